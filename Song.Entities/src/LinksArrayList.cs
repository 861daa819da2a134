using System;
namespace Song.Entities
{
	/// <summary>
	/// Define LinksArrayList Class
	/// </summary>
	[Serializable()]
	public class LinksArrayList:NBear.Common.EntityArrayList<Links>
	{
		/// <summary>
		/// Typed list of Links entities; adds no members of its own.
		/// </summary>
		public LinksArrayList():base(){}
	}
}
