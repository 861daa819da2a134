using System;
namespace Song.Entities
{
	/// <summary>
	/// Define FuncPointArrayList Class
	/// </summary>
	[Serializable()]
	public class FuncPointArrayList:NBear.Common.EntityArrayList<FuncPoint>
	{
		/// <summary>
		/// Typed list of FuncPoint entities; adds no members of its own.
		/// </summary>
		public FuncPointArrayList():base(){}
	}
}
