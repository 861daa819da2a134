using System;
namespace Song.Entities
{
	/// <summary>
	/// Define EmpGroupArrayList Class
	/// </summary>
	[Serializable()]
	public class EmpGroupArrayList:NBear.Common.EntityArrayList<EmpGroup>
	{
		/// <summary>
		/// Typed list of EmpGroup entities; adds no members of its own.
		/// </summary>
		public EmpGroupArrayList():base(){}
	}
}
