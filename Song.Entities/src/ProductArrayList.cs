/*
 * Serializable typed list of Product entities, built on EntityArrayList<Product>.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
    [Serializable]
    public class ProductArrayList : EntityArrayList<Product> { }
}
