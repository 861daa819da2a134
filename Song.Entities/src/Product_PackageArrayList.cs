/*
 * Serializable typed list of Product_Package entities, built on EntityArrayList<Product_Package>.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
    [Serializable]
    public class Product_PackageArrayList : EntityArrayList<Product_Package> { }
}
