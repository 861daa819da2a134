using System;
namespace Song.Entities
{
	/// <summary>
	/// Define EmpInfoArrayList Class
	/// </summary>
	[Serializable()]
	public class EmpInfoArrayList:NBear.Common.EntityArrayList<EmpInfo>
	{
		/// <summary>
		/// Typed list of EmpInfo entities; adds no members of its own.
		/// </summary>
		public EmpInfoArrayList():base(){}
	}
}
