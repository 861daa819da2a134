/*
 * Serializable typed list of NewsSpecial_Article entities built on EntityArrayList.
 */
using System;
using NBear.Common;

namespace Song.Entities
{
	[Serializable]
	public class NewsSpecial_ArticleArrayList : EntityArrayList<NewsSpecial_Article>
	{
	}
}
