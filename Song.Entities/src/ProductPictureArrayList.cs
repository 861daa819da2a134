/*
 * Serializable typed list of ProductPicture entities, built on EntityArrayList<ProductPicture>.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
    [Serializable]
    public class ProductPictureArrayList : EntityArrayList<ProductPicture> { }
}
