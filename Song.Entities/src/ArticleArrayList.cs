namespace Song.Entities
{
	using System;
	
	using NBear.Common ;
	
	/// <summary>
	///<para>ArticleArrayList repsents a collection of Article entities with extened functionalities of ArrayList and data binding supporting to ASP.NET UI.</para>
	///<para>具有附加功能,并支持绑定ASP.NET UI数据绑定的Article实体集合类。</para>
	/// </summary>
	[Serializable]
	public class ArticleArrayList : EntityArrayList<Article>
	{
	}
}
