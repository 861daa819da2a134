/*
 * Serializable typed list of NewsSpecial entities, adding nothing beyond EntityArrayList.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
    [Serializable]
    public class NewsSpecialArrayList : EntityArrayList<NewsSpecial>
    {
    }
}
