/*
 * Declares the operations a class must offer to serve as ILottery, over three entity kinds:
 * Lottery, LotteryPrize and LotteryWon. A lottery is looked up by int identify or by string uid,
 * prize lists can be narrowed by a lottUid string, and won records are paged by an int? lottid.
 */
using System;
using System.Data;
using Song.Entities;

namespace Song.ServiceInterfaces
{
    /// <summary>
    /// 抽奖活动、奖项及获奖的服务接口，由 LotteryCom 实现
    /// </summary>
    public interface ILottery
    {
        void LotteryAdd(Lottery entity);
        void LotterySave(Lottery entity);
        void LotteryDelete(Lottery entity);
        void LotteryDelete(int identify);
        void LotteryChangeIsUse(int identify);
        Lottery LotterySingle(int identify);
        Lottery LotterySingle(string uid);
        Lottery[] LotteryAll(bool? isUse);
        /// <summary>
        /// CurrentLottery takes no argument, so which lottery it returns rests wholly with the
        /// implementation.
        /// </summary>
        Lottery CurrentLottery();
        Lottery[] LotteryPager(string name, int? theme, bool? isUse
            , DateTime? crtTime1, DateTime? crtTime2
            , int size, int index, out int countSum);
        /// <summary>
        /// LotteryStart takes a lottery id and a mobile string and returns a LotteryPrize.
        /// </summary>
        LotteryPrize LotteryStart(int lottId, string mobile);
        void PrizeAdd(LotteryPrize entity);
        void PrizeSave(LotteryPrize entity);
        void PrizeDelete(LotteryPrize entity);
        void PrizeDelete(int identify);
        LotteryPrize PrizeSingle(int identify);
        LotteryPrize[] PrizeAll(Boolean? isUse);
        LotteryPrize[] PrizeAll(Boolean? isUse, string lottUid);
        DataTable PrizeDataTable(Boolean? isUse, string lottUid);
        void WonAdd(LotteryWon entity);
        void WonSave(LotteryWon entity);
        void WonDelete(LotteryWon entity);
        void WonDelete(int identify);
        LotteryWon WonSingle(int identify);
        /// <summary>
        /// Each WonPager overload adds one filter to the one before: isAward after lottid in the
        /// second, then accid at the front in the third; all end with size, index and out countSum.
        /// </summary>
        LotteryWon[] WonPager(string mobile, int? level, int? lottid, int size, int index, out int countSum);
        LotteryWon[] WonPager(string mobile, int? level, int? lottid, bool? isAward, int size, int index, out int countSum);
        LotteryWon[] WonPager(int? accid, string mobile, int? level, int? lottid, bool? isAward, int size, int index, out int countSum);
    }
}
