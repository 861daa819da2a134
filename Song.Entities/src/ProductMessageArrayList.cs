/*
 * Serializable typed list of ProductMessage entities, built on EntityArrayList<ProductMessage>.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
    [Serializable]
    public class ProductMessageArrayList : EntityArrayList<ProductMessage> { }
}
