/*
 * Serializable typed list of NewsColumn entities, adding nothing beyond EntityArrayList.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
    [Serializable]
    public class NewsColumnArrayList : EntityArrayList<NewsColumn>
    {
    }
}
