/*
 * Typed list of PictureInfo entities built on the library's EntityArrayList.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
    [Serializable]
    public class PictureInfoArrayList : EntityArrayList<PictureInfo>
    {
        public PictureInfoArrayList()
        {}
    }
}
