/*
 * Serializable typed list of NewsNote entities, adding nothing beyond EntityArrayList.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
    [Serializable]
    public class NewsNoteArrayList : EntityArrayList<NewsNote>
    {
    }
}
