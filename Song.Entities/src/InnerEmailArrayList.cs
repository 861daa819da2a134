using System;
namespace Song.Entities
{
	/// <summary>
	/// Define InnerEmailArrayList Class
	/// </summary>
	[Serializable()]
	public class InnerEmailArrayList:NBear.Common.EntityArrayList<InnerEmail>
	{
		/// <summary>
		/// Typed list of InnerEmail entities; adds no members of its own.
		/// </summary>
		public InnerEmailArrayList():base(){}
	}
}
