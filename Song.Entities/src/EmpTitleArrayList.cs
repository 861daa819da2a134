using System;
namespace Song.Entities
{
	/// <summary>
	/// Define EmpTitleArrayList Class
	/// </summary>
	[Serializable()]
	public class EmpTitleArrayList:NBear.Common.EntityArrayList<EmpTitle>
	{
		/// <summary>
		/// Typed list of EmpTitle entities; adds no members of its own.
		/// </summary>
		public EmpTitleArrayList():base(){}
	}
}
