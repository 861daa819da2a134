/*
 * Serializable typed list of ProductPackage entities, built on EntityArrayList<ProductPackage>.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
    [Serializable]
    public class ProductPackageArrayList : EntityArrayList<ProductPackage> { }
}
