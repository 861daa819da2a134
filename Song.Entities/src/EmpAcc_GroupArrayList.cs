using System;
namespace Song.Entities
{
	/// <summary>
	/// Define EmpAcc_GroupArrayList Class
	/// </summary>
	[Serializable()]
	public class EmpAcc_GroupArrayList:NBear.Common.EntityArrayList<EmpAcc_Group>
	{
		/// <summary>
		/// Typed list of EmpAcc_Group entities; adds no members of its own.
		/// </summary>
		public EmpAcc_GroupArrayList():base(){}
	}
}
