using System;
namespace Song.Entities
{
	/// <summary>
	/// Define LogsArrayList Class
	/// </summary>
	[Serializable()]
	public class LogsArrayList:NBear.Common.EntityArrayList<Logs>
	{
		/// <summary>
		/// Typed list of Logs entities; adds no members of its own.
		/// </summary>
		public LogsArrayList():base(){}
	}
}
