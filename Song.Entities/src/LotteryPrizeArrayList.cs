using System;
namespace Song.Entities
{
	/// <summary>
	/// Define LotteryPrizeArrayList Class
	/// </summary>
	[Serializable()]
	public class LotteryPrizeArrayList:NBear.Common.EntityArrayList<LotteryPrize>
	{
		/// <summary>
		/// Typed list of LotteryPrize entities; adds no members of its own.
		/// </summary>
		public LotteryPrizeArrayList():base(){}
	}
}
