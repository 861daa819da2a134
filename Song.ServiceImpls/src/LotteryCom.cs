/*
 * Runs lottery activities through NBear's default gateway: it creates, saves, toggles, lists and
 * deletes lotteries, their prizes and the records of prizes won, and it performs a draw. Whenever
 * a lottery is saved or switched on as active, every lottery is first switched off in the same
 * transaction, so after that save only this lottery is active. A draw starts in LotteryStart,
 * which checks the activity's dates and prizes, finds or creates the visitor log for the phone
 * number and cookie id, enforces the configured draw limit and counts the attempt. It then calls
 * _lottery, which tries prizes from last to first with isLotteryWon and records the first win.
 */
using System;
using System.Data;
using NBear.Common;
using NBear.Data;
using NBear.IoC.Service;
using Song.Entities;
using Song.ServiceInterfaces;
using Song.Parameters;
using Song.CustomControl;

namespace Song.ServiceImpls
{
    public class LotteryCom : ILottery
    {
        /// <summary>
        /// Upload folder for prize photos; _PrizeDelete removes a prize's photo file from it.
        /// </summary>
        private string _uppath = "Lottery";

        #region 通用方法

        public void LotteryAdd(Lottery entity)
        {
            // The creation time is set here on every add, overwriting any value the caller gave.
            // The list and pager methods sort by it.
            entity.Lott_CrtTime = DateTime.Now;

            //如果启动，先把活动中的其他活动状态置否，实现一个时间段里只有一个抽奖活动
            if (entity.Lott_IsUse)
            {
                var transaction = Gateway.Default.BeginTransaction();

                try
                {
                    // Lott_ID > -1 matches every row with a non-negative id, so all lotteries are
                    // switched off before the new one is saved as active. Both steps share one
                    // transaction, so a failed save also rolls back the switch-off.
                    Gateway.Default.Update<Lottery>(
                        new PropertyItem[] { Lottery._.Lott_IsUse },
                        new object[] { false },
                        Lottery._.Lott_ID > -1, transaction);

                    Gateway.Default.Save<Lottery>(entity, transaction);

                    transaction.Commit();
                }
                catch
                {
                    // Rethrown after rollback so callers see the original error. The finally block
                    // closes the transaction in both outcomes.
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    Gateway.Default.CloseTransaction(transaction);
                }
            }
            else
                Gateway.Default.Save<Lottery>(entity);
        }

        /// <summary>
        /// Same sequence as LotteryAdd, but the existing Lott_CrtTime is kept.
        /// </summary>
        public void LotterySave(Lottery entity)
        {
            //如果启动，先把活动中的其他活动状态置否，实现一个时间段里只有一个抽奖活动
            if (entity.Lott_IsUse)
            {
                var transaction = Gateway.Default.BeginTransaction();

                try
                {
                    Gateway.Default.Update<Lottery>(
                        new PropertyItem[] { Lottery._.Lott_IsUse },
                        new object[] { false },
                        Lottery._.Lott_ID > -1, transaction);

                    Gateway.Default.Save<Lottery>(entity, transaction);

                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    Gateway.Default.CloseTransaction(transaction);
                }
            }
            else
                Gateway.Default.Save<Lottery>(entity);
        }

        public void LotteryDelete(Lottery entity)
        {
            // A null entity is ignored, for example one returned by LotteryDelete(int) for an
            // unknown id.
            if (entity == null) return;

            //删除该抽奖活动下的奖品
            LotteryPrize[] pWins = PrizeAll(null, entity.Lott_Uid);
            // Prizes are removed first, each with its photo file, through _PrizeDelete. PrizeAll
            // with null takes prizes whether in use or not. These deletions do not share a
            // transaction with the lottery delete.
            foreach (LotteryPrize p in pWins)
                this._PrizeDelete(p);

            Gateway.Default.Delete<Lottery>(entity);
        }

        public void LotteryDelete(int identify)
        {
            Lottery entity = this.LotterySingle(identify);
            this.LotteryDelete(entity);
        }

        /// <summary>
        /// 更改是否启动状态
        /// </summary>
        /// <param name="identify"></param>
        public void LotteryChangeIsUse(int identify)
        {
            Lottery entity = this.LotterySingle(identify);
            // Flips the stored flag. Switching on also switches every other lottery off in the
            // transaction, while switching off saves only this lottery.
            entity.Lott_IsUse = !entity.Lott_IsUse;

            var transaction = Gateway.Default.BeginTransaction();

            try
            {
                if (entity.Lott_IsUse)
                    Gateway.Default.Update<Lottery>(
                       new PropertyItem[] { Lottery._.Lott_IsUse },
                       new object[] { false },
                       Lottery._.Lott_ID > -1, transaction);

                Gateway.Default.Save<Lottery>(entity, transaction);

                transaction.Commit();
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                Gateway.Default.CloseTransaction(transaction);
            }
        }

        public Lottery LotterySingle(int identify)
        {
            return Gateway.Default.From<Lottery>()
                .Where(Lottery._.Lott_ID == identify)
                .ToFirst<Lottery>();
        }

        public Lottery LotterySingle(string uid)
        {
            return Gateway.Default.From<Lottery>()
                .Where(Lottery._.Lott_Uid == uid)
                .ToFirst<Lottery>();
        }


        /// <summary>
        /// A null isUse leaves the condition empty, so every lottery is returned, newest created
        /// first.
        /// </summary>
        public Lottery[] LotteryAll(bool? isUse)
        {
            WhereClip where = new WhereClip();
            if (isUse.HasValue)
                where.And(Lottery._.Lott_IsUse == isUse.Value);

            return Gateway.Default.From<Lottery>()
                .Where(where)
                .OrderBy(Lottery._.Lott_CrtTime.Desc)
                .ToArray<Lottery>();
        }

        #endregion

        /// <summary>
        /// 返回当前激活的抽奖活动
        /// </summary>
        /// <returns></returns>
        public Lottery CurrentLottery()
        {
            // A lottery counts as active when it is flagged in use, has already started, and has
            // Lott_EndTime no earlier than midnight today. Formatting now as yyyy/MM/dd and
            // converting it back drops the time, so a lottery ending at 00:00 today still counts
            // all day. When several match, the first row returned is taken.
            WhereClip where = new WhereClip();
            where.And(Lottery._.Lott_IsUse == true);
            where.And(Lottery._.Lott_StartTime <= DateTime.Now);
            where.And(Lottery._.Lott_EndTime >= Convert.ToDateTime(DateTime.Now.ToString("yyyy/MM/dd")));

            return Gateway.Default.From<Lottery>()
                .Where(where)
                .ToFirst<Lottery>();
        }

        public Lottery[] LotteryPager(string name, int? theme, bool? isUse
            , DateTime? crtTime1, DateTime? crtTime2
            , int size, int index, out int countSum)
        {
            WhereClip where = new WhereClip();

            // The name matches anywhere in Lott_Name, and theme filters only when above 0.
            // crtTime1 is an exclusive lower bound and crtTime2 an inclusive upper bound.
            if (!String.IsNullOrEmpty(name)
                && name.Trim() != "")
                where.And(Lottery._.Lott_Name.Like("%" + name + "%"));

            if (theme != null
                && theme.HasValue
                && theme > 0)
                where.And(Lottery._.Lott_Theme == theme.Value);

            if (isUse.HasValue)
                where.And(Lottery._.Lott_IsUse == isUse.Value);

            if (crtTime1.HasValue)
                where.And(Lottery._.Lott_CrtTime > crtTime1.Value);

            if (crtTime2.HasValue)
                where.And(Lottery._.Lott_CrtTime <= crtTime2.Value);

            // The total is counted with the same filter before paging, so countSum covers all
            // matching rows, not just this page.
            countSum = Gateway.Default.Count<Lottery>(where);

            // index is 1-based: size 20 and index 3 skip 40 rows and return rows 41 to 60.
            return Gateway.Default.From<Lottery>()
                .Where(where)
                .OrderBy(Lottery._.Lott_CrtTime.Desc)
                .ToArray<Lottery>(size, (index - 1) * size);
        }

        #region 抽奖部分 获得奖品对象，添加抽奖记录 更新奖品数量，更新获奖明细

        public LotteryPrize LotteryStart(int lottId, string mobile)
        {
            Lottery lott = this.LotterySingle(lottId);
            if (lott == null)
                throw new Exception("当前抽奖活动不存在");

            if (lott.Lott_StartTime > DateTime.Now)
                throw new Exception("当前抽奖活动还未开始");

            // The cut-off is Lott_EndTime plus one day, so an end time at midnight keeps the draw
            // open through that whole day.
            if (lott.Lott_EndTime.AddDays(1) < DateTime.Now)
                throw new Exception("当前抽奖活动已经结束");

            // Takes all prizes of this lottery, in use or not, ordered by level ascending;
            // _lottery skips the unused ones.
            LotteryPrize[] pWins = this.PrizeAll(null, lott.Lott_Uid);
            if (pWins.Length < 1)
                throw new Exception("当前抽奖活动没有奖品");

            // Reads the cookie id, the card id and the configured maximum number of draws. A
            // missing card id or setting becomes 0, and a limit of 0 refuses every draw below.
            string cookieUId = Request.Cookies["CardUID"].String;
            int cardId = Request.QueryString["cardid"].Int16 ?? 0;
            int lotteryTimes = App.Get["LotteryCount"].Int16 ?? 0;

            //根据手机号查询，看不是是重复了
            CardVisitorLogs log = Gateway.Default.From<CardVisitorLogs>()
                .Where(CardVisitorLogs._.Clog_Mobile == mobile)
                .OrderBy(CardVisitorLogs._.Clog_Id.Desc)
                .ToFirst<CardVisitorLogs>();

            // When no log has this mobile yet, the latest log of the cookie id is reused, and one
            // without a mobile is created if none exists. If that log's mobile differs, a new
            // visit carrying this mobile is added and used instead.
            if (log == null)
            {
                //重用cookie中的用户id,cookie中标识是就一个帐号。
                log = Gateway.Default.From<CardVisitorLogs>()
                   .Where(CardVisitorLogs._.Clog_UniqueId == cookieUId)
                   .OrderBy(CardVisitorLogs._.Clog_Id.Desc)
                   .ToFirst<CardVisitorLogs>();

                if (log == null)
                    log = ServiceFactory.Create().GetService<ICard>().VisitAdd(cookieUId,cardId);

                if (log.Clog_Mobile != mobile)
                    log = ServiceFactory.Create().GetService<ICard>().VisitAdd(cookieUId,cardId, mobile);
            }

            //一个用户可以参加多次,最多次数由配置项决定
            object cntObj = Gateway.Default.Sum<CardVisitorLogs>(CardVisitorLogs._.Clog_UniqueId == cookieUId, CardVisitorLogs._.Clog_LotteryCount);
            // cntObj is the sum of Clog_LotteryCount over all logs of the cookie id. With a limit
            // of 3 and a sum of 3, the draw is refused.
            int cnt = Convert.ToInt32(cntObj);
            if (cnt >= lotteryTimes)
                throw new Exception("一个手机用户，最多抽" + lotteryTimes + "次");

            //标记日志中为抽奖用户
            log.Clog_Mobile = mobile;
            // The attempt is counted and saved before the draw, so it uses up one draw even when
            // nothing is won.
            log.Clog_LotteryCount += 1;
            log.Lott_ID = lottId;

            Gateway.Default.Save<CardVisitorLogs>(log);
            //执行抽，返回中奖奖品，没有中奖就为NULL,
            return _lottery(pWins, lottId, mobile, cookieUId, cardId, log);
        }

        /// <summary>
        /// 抽奖处理，从最后一个奖项开始依次按中奖率抽取，抽中即保存记录
        /// </summary>
        /// <param name="prizes"></param>
        /// <param name="lottId"></param>
        /// <param name="mobile"></param>
        /// <param name="uid"></param>
        /// <param name="cardid"></param>
        /// <param name="log"></param>
        /// <returns></returns>
        private LotteryPrize _lottery(LotteryPrize[] prizes, int lottId, string mobile, string uid, int cardid, CardVisitorLogs log)
        {
            LotteryPrize pw = null;

            // Walks from the last prize, which has the highest LPri_Level given PrizeAll's
            // ascending order, down to the first. The first prize won ends the loop, so a draw
            // yields at most one prize, or null when none hits.
            for (int i = prizes.Length - 1; i >= 0; i--)
            {
                LotteryPrize prize = prizes[i];
                if (!prize.LPri_IsUse) continue;
                // Skips prizes that are not in use, have no stock, have used up their stock (count
                // 5 and success 5 leaves 0), or have no positive rate.
                if (prize.LPri_Count < 1) continue;
                if (prize.LPri_Count - prize.LPri_SuccessCount < 1) continue;
                if (prize.LPri_SuccessRate <= 0) continue;

                // Each remaining prize gets its own independent chance, so a lower-index prize is
                // tried only after every later one has missed.
                bool isLotted = isLotteryWon(prize.LPri_SuccessRate, i + 1);

                if (isLotted)
                {
                    prize.LPri_SuccessCount += 1;

                    //LotteryWon
                    LotteryWon won = new LotteryWon();
                    won.Lott_ID = lottId;
                    won.LPri_Level = prize.LPri_Level;
                    won.LPri_ID = prize.LPri_ID;
                    won.LWon_SuccessTime = DateTime.Now;
                    won.LWon_Mobile = mobile;

                    // The card's account and the visitor's id go on the win record only when the
                    // card exists.
                    Card c = ServiceFactory.Create().GetService<ICard>().CardSingle(cardid);
                    if (c != null)
                    {
                        won.Acc_Id = c.Acc_Id;
                        won.Clog_UniqueId = uid;
                    }
                    //日志
                    log.Clog_IsLotteryWon = true;
                    log.LPri_ID = prize.LPri_ID;

                    // Prize stock, win record and visitor log are written in one transaction, so a
                    // failure rolls back all three rows. The prize object's LPri_SuccessCount has
                    // already been raised in memory.
                    var transaction = Gateway.Default.BeginTransaction();

                    try
                    {
                        Gateway.Default.Save<LotteryPrize>(prize, transaction);
                        Gateway.Default.Save<LotteryWon>(won, transaction);
                        Gateway.Default.Save<CardVisitorLogs>(log, transaction);

                        transaction.Commit();
                    }
                    catch
                    {
                        transaction.Rollback();
                        throw;
                    }
                    finally
                    {
                        Gateway.Default.CloseTransaction(transaction);
                    }

                    pw = prize;

                    break;
                }
            }

            return pw;
        }


        private bool isLotteryWon(double rate, int seed)
        {
            // Scales rate to a whole number by multiplying rate and maxnum by 10 until the
            // invariant-culture string of rate has no decimal point. For example, 2.5 becomes 25
            // out of 100000, while 5 stays 5 out of 10000.
            int maxnum = 10000;
            int rateint = (int)rate;
            while (rate.ToString(System.Globalization.CultureInfo.InvariantCulture).IndexOf(".") > -1)
            {
                rate = rate * 10.0;
                maxnum *= 10;
                rateint = (int)rate;
            }

            byte[] buffer = new byte[4];
            using (var rng = new System.Security.Cryptography.RNGCryptoServiceProvider())
                rng.GetBytes(buffer);
            // A cryptographic random 32-bit value taken modulo maxnum gives curint from 0 to
            // maxnum - 1.
            int curint = maxnum > 0 ? (int)(BitConverter.ToUInt32(buffer, 0) % (uint)maxnum) : 0;

            // A win needs curint strictly inside a window centred on maxnum / 2. For rate 5 the
            // bounds are 4997 and 5002, which admit 4998 to 5001, four values in 10000. For rate
            // 2.5 the bounds 49987 and 50012 admit 24 values in 100000.
            return curint > (maxnum - rateint) / 2
                && curint < (maxnum + rateint) / 2;
        }

        #endregion


        #region LotteryPrize -- 奖项部分的方法

        /// <summary>
        /// Add and save make the same Save call.
        /// </summary>
        public void PrizeAdd(LotteryPrize entity)
        {
            Gateway.Default.Save<LotteryPrize>(entity);
        }

        public void PrizeSave(LotteryPrize entity)
        {
            Gateway.Default.Save<LotteryPrize>(entity);
        }

        public void PrizeDelete(LotteryPrize entity)
        {
            this._PrizeDelete(entity);
        }

        public void PrizeDelete(int identify)
        {
            LotteryPrize entity = this.PrizeSingle(identify);
            this.PrizeDelete(entity);
        }

        public LotteryPrize PrizeSingle(int identify)
        {
            return Gateway.Default.From<LotteryPrize>()
                .Where(LotteryPrize._.LPri_ID == identify)
                .ToFirst<LotteryPrize>();
        }

        public LotteryPrize[] PrizeAll(Boolean? isUse)
        {
            WhereClip where = new WhereClip();
            if (isUse.HasValue)
                where.And(LotteryPrize._.LPri_IsUse == isUse.Value);

            return Gateway.Default.From<LotteryPrize>()
                .Where(where)
                .OrderBy(LotteryPrize._.LPri_Level.Asc)
                .ToArray<LotteryPrize>();
        }

        public LotteryPrize[] PrizeAll(Boolean? isUse, string lottUid)
        {
            // Always restricted to one lottery by Lott_Uid, and isUse optionally narrows the
            // result further. Prizes come back ordered by level ascending, the order that _lottery
            // walks in reverse.
            WhereClip where = LotteryPrize._.Lott_Uid == lottUid;
            if (isUse.HasValue)
                where.And(LotteryPrize._.LPri_IsUse == isUse.Value);

            return Gateway.Default.From<LotteryPrize>()
                .Where(where)
                .OrderBy(LotteryPrize._.LPri_Level.Asc)
                .ToArray<LotteryPrize>();
        }

        /// <summary>
        /// 用于前台绑定奖品
        /// </summary>
        /// <returns></returns>
        public DataTable PrizeDataTable(Boolean? isUse, string lottUid)
        {
            WhereClip where = LotteryPrize._.Lott_Uid == lottUid;
            if (isUse.HasValue)
                where.And(LotteryPrize._.LPri_IsUse == isUse.Value);

            DataSet ds = Gateway.Default.From<LotteryPrize>()
                .Where(where)
                .OrderBy(LotteryPrize._.LPri_Level.Asc)
                .ToDataSet();

            // Returns only the first table of the data set.
            return ds.Tables[0];
        }

        private void _PrizeDelete(LotteryPrize entity)
        {
            if (entity == null) return;

            // The photo file is removed before the row. FileUpload.Delete ignores an empty name or
            // a missing file.
            FileUpload.Delete(_uppath, entity.LPri_Photo);
            Gateway.Default.Delete<LotteryPrize>(entity);
        }

        #endregion


        #region LotteryWon 获奖部分 -- 统计结果

        public void WonAdd(LotteryWon entity)
        {
            Gateway.Default.Save<LotteryWon>(entity);
        }
        public void WonSave(LotteryWon entity)
        {
            Gateway.Default.Save<LotteryWon>(entity);
        }
        public void WonDelete(LotteryWon entity)
        {
            Gateway.Default.Delete<LotteryWon>(entity);
        }
        public void WonDelete(int identify)
        {
            // Deletes by a condition on LWon_ID without loading the record first.
            Gateway.Default.Delete<LotteryWon>(LotteryWon._.LWon_ID == identify);
        }

        public LotteryWon WonSingle(int identify)
        {
            return Gateway.Default.From<LotteryWon>()
                .Where(LotteryWon._.LWon_ID == identify)
                .ToFirst<LotteryWon>();
        }

        public LotteryWon[] WonPager(string mobile, int? level, int? lottid, int size, int index, out int countSum)
        {
            WhereClip where = new WhereClip();

            // The mobile is matched exactly, unlike the Like match on lottery names. level and
            // lottid filter only when above 0.
            if (!String.IsNullOrEmpty(mobile)
                && mobile.Trim() != "")
                where.And(LotteryWon._.LWon_Mobile == mobile);
            if (level != null
                && level.HasValue
                && level > 0)
                where.And(LotteryWon._.LPri_Level == level.Value);
            if (lottid != null
                && lottid.HasValue
                && lottid > 0)
                where.And(LotteryWon._.Lott_ID == lottid.Value);


            countSum = Gateway.Default.Count<LotteryWon>(where);

            return Gateway.Default.From<LotteryWon>()
                .Where(where)
                .OrderBy(LotteryWon._.LWon_ID.Desc)
                .ToArray<LotteryWon>(size, (index - 1) * size);
        }

        public LotteryWon[] WonPager(string mobile, int? level, int? lottid, bool? isAward, int size, int index, out int countSum)
        {
            WhereClip where = new WhereClip();

            if (!String.IsNullOrEmpty(mobile)
                && mobile.Trim() != "")
                where.And(LotteryWon._.LWon_Mobile == mobile);
            if (level != null
                && level.HasValue
                && level > 0)
                where.And(LotteryWon._.LPri_Level == level.Value);
            if (lottid != null
                && lottid.HasValue
                && lottid > 0)
                where.And(LotteryWon._.Lott_ID == lottid.Value);
            // Adds an optional award-state filter to the filters above. countSum again counts all
            // matches before paging by the 1-based index, newest id first.
            if (isAward.HasValue)
                where.And(LotteryWon._.LWon_IsAward == isAward.Value);

            countSum = Gateway.Default.Count<LotteryWon>(where);

            return Gateway.Default.From<LotteryWon>()
                .Where(where)
                .OrderBy(LotteryWon._.LWon_ID.Desc)
                .ToArray<LotteryWon>(size, (index - 1) * size);
        }

        public LotteryWon[] WonPager(int? accid, string mobile, int? level, int? lottid, bool? isAward, int size, int index, out int countSum)
        {
            WhereClip where = new WhereClip();
            // Adds an account filter, applied only when accid is above 0, to the filters of the
            // previous overload.
            if (accid != null
               && accid.HasValue
               && accid > 0)
                where.And(LotteryWon._.Acc_Id == accid.Value);
            if (!String.IsNullOrEmpty(mobile)
                && mobile.Trim() != "")
                where.And(LotteryWon._.LWon_Mobile == mobile);
            if (level != null
                && level.HasValue
                && level > 0)
                where.And(LotteryWon._.LPri_Level == level.Value);
            if (lottid != null
                && lottid.HasValue
                && lottid > 0)
                where.And(LotteryWon._.Lott_ID == lottid.Value);
            if (isAward.HasValue)
                where.And(LotteryWon._.LWon_IsAward == isAward.Value);

            countSum = Gateway.Default.Count<LotteryWon>(where);

            return Gateway.Default.From<LotteryWon>()
                .Where(where)
                .OrderBy(LotteryWon._.LWon_ID.Desc)
                 .ToArray<LotteryWon>(size, (index - 1) * size);
        }

        #endregion
    }
}
