using System;
namespace Song.Entities
{
	/// <summary>
	/// Define LotteryArrayList Class
	/// </summary>
	[Serializable()]
	public class LotteryArrayList:NBear.Common.EntityArrayList<Lottery>
	{
		/// <summary>
		/// Typed list of Lottery entities; adds no members of its own.
		/// </summary>
		public LotteryArrayList():base(){}
	}
}
