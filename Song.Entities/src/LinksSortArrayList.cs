using System;
namespace Song.Entities
{
	/// <summary>
	/// Define LinksSortArrayList Class
	/// </summary>
	[Serializable()]
	public class LinksSortArrayList:NBear.Common.EntityArrayList<LinksSort>
	{
		/// <summary>
		/// Typed list of LinksSort entities; adds no members of its own.
		/// </summary>
		public LinksSortArrayList():base(){}
	}
}
