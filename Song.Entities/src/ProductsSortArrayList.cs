/*
 * Serializable typed list of ProductsSort entities, built on EntityArrayList<ProductsSort>.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
    [Serializable]
    public class ProductsSortArrayList : EntityArrayList<ProductsSort> { }
}
