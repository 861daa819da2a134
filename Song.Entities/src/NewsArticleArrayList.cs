/*
 * Serializable typed list of NewsArticle entities, built on NBear's EntityArrayList.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
    [Serializable]
	public class NewsArticleArrayList : NBear.Common.EntityArrayList<NewsArticle>
	{
		#region real constructor
		public NewsArticleArrayList()
		{
		}

		#endregion
	}
}
