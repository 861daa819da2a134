using System;
namespace Song.Entities
{
	/// <summary>
	/// Define EmpAccountArrayList Class
	/// </summary>
	[Serializable()]
	public class EmpAccountArrayList:NBear.Common.EntityArrayList<EmpAccount>
	{
		/// <summary>
		/// Typed list of EmpAccount entities; adds no members of its own.
		/// </summary>
		public EmpAccountArrayList():base(){}
	}
}
