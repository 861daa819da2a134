/*
 * Tests the lottery service: activities, prizes, winners and the draw, LotteryStart. Helpers add
 * entities through the service and return the same object, whose id fields the service fills in.
 * Prizes link to a lottery by its Lott_Uid, while winners link by Lott_ID. Visit must run before a
 * draw, because LotteryStart reads the card id from the request's query and the visitor uid from a
 * cookie. With those it writes visitor logs, prize success counts and winner rows. LeaveSite
 * clears the request after each test.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Mono.Data.Sqlite;
using NBear.Data;
using NBear.IoC.Service;
using Song.Entities;
using Song.ServiceInterfaces;

namespace Song.Tests
{
    [TestClass]
    public class LotteryTests : TestDatabase
    {
        private static ILottery Service
        {
            // The service is resolved again on every access.
            get { return ServiceFactory.Create().GetService<ILottery>(); }
        }

        private static Lottery AddLottery(string name, bool isUse, DateTime start, DateTime end, int theme = 0)
        {
            Lottery l = new Lottery();
            l.Lott_Name = name; l.Lott_IsUse = isUse; l.Lott_Theme = theme;
            // A fresh GUID string per lottery keeps uids distinct, because prizes are found by
            // this uid.
            l.Lott_StartTime = start; l.Lott_EndTime = end; l.Lott_Uid = Guid.NewGuid().ToString();
            Service.LotteryAdd(l);
            return l;
        }

        private static Lottery Running(string name = "Spring")
        {
            // Active, and today lies between its start and end, so a draw on it passes the date
            // checks.
            return AddLottery(name, true, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
        }

        private static LotteryPrize AddPrize(string lottUid, int level, double rate, int count = 5, bool isUse = true, string photo = null)
        {
            LotteryPrize p = new LotteryPrize();
            // The name is "P" plus the level, which PrizeDataTable_ checks by name. The tests pass
            // a rate of 20000 where a draw must win and 0 where it must miss.
            p.Lott_Uid = lottUid; p.LPri_Level = level; p.LPri_Name = "P" + level; p.LPri_SuccessRate = rate;
            p.LPri_Count = count; p.LPri_IsUse = isUse; p.LPri_Photo = photo;
            Service.PrizeAdd(p);
            return p;
        }

        private static LotteryWon AddWon(int lottId, int level, string mobile, int accId = 0, bool isAward = false)
        {
            LotteryWon w = new LotteryWon();
            w.Lott_ID = lottId; w.LPri_Level = level; w.LWon_Mobile = mobile; w.Acc_Id = accId; w.LWon_IsAward = isAward;
            w.LWon_SuccessTime = DateTime.Now;
            Service.WonAdd(w);
            return w;
        }

        private static int SaveCard(int accId)
        {
            Card c = new Card();
            c.Card_Name = "card"; c.Acc_Id = accId;
            // Saved straight through the gateway, not the service; the returned id goes into the
            // request as cardid.
            return Gateway.Default.Save<Card>(c);
        }

        /// <summary>
        /// Plays the site: a request to the lottery page by the visitor uid, from the card cardId.
        /// Once a request is made, Mono's System.Web reads the settings of the application's
        /// web.config (a hosted one's, as the flag says; the test domain has no entry assembly to
        /// read them from), so the site gets a web.config alike the tests' App.config.
        /// </summary>
        private static void Visit(string uid, int cardId)
        {
            string config = File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            string web = Path.Combine(BaseDir, "web.config");
            // The file is rewritten only when missing or different, so repeated visits in one run
            // reuse it.
            if (!File.Exists(web) || File.ReadAllText(web) != config) File.WriteAllText(web, config);
            AppDomain.CurrentDomain.SetData(".:!MonoAspNetHostedApp!:.", "yes");
            AppDomain.CurrentDomain.SetData(".appPath", BaseDir);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            // The query carries cardid, which the draw stores as the log's Card_Id; a card id of 0
            // gives a winner with no account.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/lottery.aspx", "cardid=" + cardId), new HttpResponse(TextWriter.Null));
            // The CardUID cookie supplies the visitor uid that appears as Clog_UniqueId in logs
            // and winner rows.
            HttpContext.Current.Request.Cookies.Add(new HttpCookie("CardUID", uid));
        }

        private static CardVisitorLogs[] Logs(string uid)
        {
            // Ascending id puts the most recent log last, which tests read with Last().
            return Gateway.Default.From<CardVisitorLogs>().Where(CardVisitorLogs._.Clog_UniqueId == uid)
                .OrderBy(CardVisitorLogs._.Clog_Id.Asc).ToArray<CardVisitorLogs>();
        }

        [TestCleanup]
        public void LeaveSite()
        {
            // Without this, the fake request would leak into later tests that never call Visit.
            HttpContext.Current = null;
        }

        // Lottery activities

        [TestMethod]
        public void LotteryAddAndSaveLeaveOneActive()
        {
            Lottery a = AddLottery("A", true, DateTime.Today, DateTime.Today);
            Lottery b = AddLottery("B", false, DateTime.Today, DateTime.Today);
            Assert.IsTrue(a.Lott_ID > 0);
            Assert.AreEqual(DateTime.Today, Service.LotterySingle(a.Lott_ID).Lott_CrtTime.Date);
            // Adding an active lottery turns the others off, so only C is active.
            Lottery c = AddLottery("C", true, DateTime.Today, DateTime.Today);
            CollectionAssert.AreEqual(new[] { "C" }, Service.LotteryAll(true).Select(l => l.Lott_Name).ToArray());
            b.Lott_IsUse = true; b.Lott_Name = "B2";
            Service.LotterySave(b);
            // Saving B as active turns C off in turn.
            CollectionAssert.AreEqual(new[] { "B2" }, Service.LotteryAll(true).Select(l => l.Lott_Name).ToArray());
            a.Lott_IsUse = false; a.Lott_Name = "A2";
            Service.LotterySave(a);
            // Saving A as inactive must not touch B, which stays active.
            Assert.AreEqual("A2", Service.LotterySingle(a.Lott_ID).Lott_Name);
            Assert.IsTrue(Service.LotterySingle(b.Lott_ID).Lott_IsUse, "saving an inactive one leaves the others");
        }

        [TestMethod]
        public void LotteryChangeIsUseTurnsOthersOff()
        {
            Lottery a = AddLottery("A", true, DateTime.Today, DateTime.Today);
            Lottery b = AddLottery("B", false, DateTime.Today, DateTime.Today);
            // Turning B on turns A off. Toggling B again turns it off, and no lottery is left
            // active.
            Service.LotteryChangeIsUse(b.Lott_ID);
            Assert.IsTrue(Service.LotterySingle(b.Lott_ID).Lott_IsUse);
            Assert.IsFalse(Service.LotterySingle(a.Lott_ID).Lott_IsUse);
            Service.LotteryChangeIsUse(b.Lott_ID);
            Assert.AreEqual(0, Service.LotteryAll(true).Length);
        }

        [TestMethod]
        public void LotteryDeleteTakesItsPrizesAndPhotos()
        {
            Lottery a = Running("A"), b = Running("B"), other = Running("Other");
            string photoA = Upload("Lottery", "a.jpg"), photoB = Upload("Lottery", "b.jpg");
            AddPrize(a.Lott_Uid, 1, 10, photo: "a.jpg");
            AddPrize(b.Lott_Uid, 1, 10, photo: "b.jpg");
            LotteryPrize kept = AddPrize(other.Lott_Uid, 1, 10);
            // Both delete overloads remove the lottery, its prizes (found by uid) and their
            // photos. An unknown id changes nothing and does not throw; Other's prize remains.
            Service.LotteryDelete(a);
            Service.LotteryDelete(b.Lott_ID);
            Service.LotteryDelete(12345);
            Assert.IsNull(Service.LotterySingle(a.Lott_ID));
            Assert.IsNull(Service.LotterySingle(b.Lott_ID));
            Assert.IsFalse(File.Exists(photoA) || File.Exists(photoB));
            CollectionAssert.AreEqual(new[] { kept.LPri_ID }, Service.PrizeAll(null).Select(p => p.LPri_ID).ToArray());
        }

        [TestMethod]
        public void LotterySingleByIdAndUid()
        {
            Lottery a = Running("A");
            Running("B");
            Assert.AreEqual("A", Service.LotterySingle(a.Lott_ID).Lott_Name);
            Assert.AreEqual(a.Lott_ID, Service.LotterySingle(a.Lott_Uid).Lott_ID);
            Assert.IsNull(Service.LotterySingle("none"));
        }

        [TestMethod]
        public void LotteryAllByActiveFlag()
        {
            AddLottery("A", false, DateTime.Today, DateTime.Today);
            AddLottery("B", true, DateTime.Today, DateTime.Today);
            Assert.AreEqual(2, Service.LotteryAll(null).Length);
            Assert.AreEqual("A", Service.LotteryAll(false).Single().Lott_Name);
            Assert.AreEqual("B", Service.LotteryAll(true).Single().Lott_Name);
        }

        [TestMethod]
        public void CurrentLotteryIsActiveStartedAndNotPastItsEndDay()
        {
            Lottery l = AddLottery("A", true, DateTime.Now.AddMinutes(-1), DateTime.Today);
            // A lottery is current when it is active, has started, and today is not past its end
            // day. Here the end is today at midnight and still counts.
            Assert.AreEqual(l.Lott_ID, Service.CurrentLottery().Lott_ID);
            l.Lott_EndTime = DateTime.Today.AddDays(-1);
            Service.LotterySave(l);
            Assert.IsNull(Service.CurrentLottery(), "ended yesterday");
            l.Lott_EndTime = DateTime.Today.AddDays(3); l.Lott_StartTime = DateTime.Now.AddHours(1);
            Service.LotterySave(l);
            Assert.IsNull(Service.CurrentLottery(), "not started");
            l.Lott_StartTime = DateTime.Today; l.Lott_IsUse = false;
            Service.LotterySave(l);
            Assert.IsNull(Service.CurrentLottery(), "not active");
        }

        [TestMethod]
        public void LotteryPagerFiltersAndPages()
        {
            for (int i = 1; i <= 5; i++)
            {
                // Only Spring 5 is active. The theme i % 2 + 1 gives 2, 1, 2, 1, 2, so theme 1
                // holds Spring 2, Spring 4 and Autumn.
                Lottery l = AddLottery("Spring " + i, i == 5, DateTime.Today, DateTime.Today, i % 2 + 1);
                // Saving writes the creation time, giving Spring i the creation day i.
                l.Lott_CrtTime = new DateTime(2024, 1, i);
                Service.LotterySave(l);
            }
            AddLottery("Autumn", false, DateTime.Today, DateTime.Today, 1);
            int count;
            // "Spring" matches 5 rows, newest first: 5, 4 on page 1, then 3, 2 on page 2.
            Lottery[] page = Service.LotteryPager("Spring", null, null, null, null, 2, 2, out count);
            Assert.AreEqual(5, count);
            CollectionAssert.AreEqual(new[] { "Spring 3", "Spring 2" }, page.Select(l => l.Lott_Name).ToArray());
            // A blank search and theme 0 are no filters, so all 6 rows come back.
            Assert.AreEqual(6, Service.LotteryPager(" ", 0, null, null, null, 10, 1, out count).Length);
            Service.LotteryPager(null, 1, null, null, null, 10, 1, out count);
            Assert.AreEqual(3, count, "theme 1: Spring 2, Spring 4, Autumn");
            Assert.AreEqual("Spring 5", Service.LotteryPager(null, null, true, null, null, 10, 1, out count).Single().Lott_Name);
            // The range runs from day 1 at noon to day 3 at noon. Day 1's midnight falls before
            // the start, and day 3's midnight falls inside, so only Spring 3 and Spring 2 match.
            page = Service.LotteryPager(null, null, null, new DateTime(2024, 1, 1, 12, 0, 0), new DateTime(2024, 1, 3, 12, 0, 0), 10, 1, out count);
            CollectionAssert.AreEqual(new[] { "Spring 3", "Spring 2" }, page.Select(l => l.Lott_Name).ToArray());
        }

        // The draw

        [TestMethod]
        public void LotteryStartWinsAndRecordsIt()
        {
            Lottery l = Running();
            LotteryPrize prize = AddPrize(l.Lott_Uid, 1, 20000);
            int cardId = SaveCard(7);
            Visit("u1", cardId);
            // The draw wins the only prize and raises its success count to 1.
            LotteryPrize won = Service.LotteryStart(l.Lott_ID, "13800000001");
            Assert.AreEqual(prize.LPri_ID, won.LPri_ID);
            Assert.AreEqual(1, Service.PrizeSingle(prize.LPri_ID).LPri_SuccessCount);
            int count;
            // The winner row takes account 7 from the card passed in the request; this
            // seven-argument overload filters by account, mobile, level, lottery and award flag.
            LotteryWon row = Service.WonPager(7, "13800000001", 1, l.Lott_ID, false, 10, 1, out count).Single();
            Assert.AreEqual(prize.LPri_ID, row.LPri_ID);
            Assert.AreEqual("u1", row.Clog_UniqueId);
            CardVisitorLogs log = Logs("u1").Last();
            Assert.AreEqual("13800000001", log.Clog_Mobile);
            Assert.AreEqual(cardId, log.Card_Id);
            Assert.AreEqual(1, log.Clog_LotteryCount);
            Assert.AreEqual(l.Lott_ID, log.Lott_ID);
            Assert.IsTrue(log.Clog_IsLotteryWon);
            Assert.AreEqual(prize.LPri_ID, log.LPri_ID);
        }

        [TestMethod]
        public void LotteryStartFailsWhenTheWinCannotBeStored()
        {
            Lottery l = Running();
            LotteryPrize prize = AddPrize(l.Lott_Uid, 1, 20000);
            Visit("u1", 0);
            // With the winner table gone, storing the win fails.
            Execute("DROP TABLE LOTTERYWON");
            // The database exception reaches the caller unwrapped, and the prize's success count
            // is left at 0.
            Assert.ThrowsException<SqliteException>(() => Service.LotteryStart(l.Lott_ID, "13800000001"));
            Assert.AreEqual(0, Service.PrizeSingle(prize.LPri_ID).LPri_SuccessCount);
        }

        [TestMethod]
        public void LotteryStartErrors()
        {
            Visit("u1", 0);
            // None of these three is active, so the messages below come from the existence, date
            // and prize checks, not from the active flag.
            Lottery early = AddLottery("early", false, DateTime.Now.AddHours(1), DateTime.Today.AddDays(2));
            Lottery ended = AddLottery("ended", false, DateTime.Today.AddDays(-5), DateTime.Today.AddDays(-1));
            Lottery empty = AddLottery("empty", false, DateTime.Today.AddDays(-1), DateTime.Today);
            AddPrize(early.Lott_Uid, 1, 20000);
            AddPrize(ended.Lott_Uid, 1, 20000);
            // Each refusal is a plain Exception whose message contains the given text.
            StringAssert.Contains(Assert.ThrowsException<Exception>(() => Service.LotteryStart(999, "1")).Message, "不存在");
            StringAssert.Contains(Assert.ThrowsException<Exception>(() => Service.LotteryStart(early.Lott_ID, "1")).Message, "未开始");
            StringAssert.Contains(Assert.ThrowsException<Exception>(() => Service.LotteryStart(ended.Lott_ID, "1")).Message, "已经结束");
            StringAssert.Contains(Assert.ThrowsException<Exception>(() => Service.LotteryStart(empty.Lott_ID, "1")).Message, "没有奖品");
            // No log is written for a refused draw.
            Assert.AreEqual(0, Logs("u1").Length, "a refused draw is not counted");
        }

        [TestMethod]
        public void LotteryStartAllowsLotteryCountDrawsPerVisitor()
        {
            Lottery l = Running();
            AddPrize(l.Lott_Uid, 1, 0);
            Visit("u1", 0);
            // A rate of 0 never wins, so each of the three allowed draws returns null.
            for (int i = 0; i < 3; i++) Assert.IsNull(Service.LotteryStart(l.Lott_ID, "13800000001"));
            // The fourth draw by the same uid is refused; the logs for u1 add up to exactly 3
            // draws.
            StringAssert.Contains(Assert.ThrowsException<Exception>(() => Service.LotteryStart(l.Lott_ID, "13800000001")).Message, "最多抽3次");
            Assert.AreEqual(3, Logs("u1").Sum(g => g.Clog_LotteryCount));
            Visit("u2", 0);
            // The limit is per visitor uid, so a new uid can draw again.
            Assert.IsNull(Service.LotteryStart(l.Lott_ID, "13800000002"));
        }

        [TestMethod]
        public void LotteryStartFindsOrMakesTheVisitorsLog()
        {
            Lottery l = Running();
            AddPrize(l.Lott_Uid, 1, 0);
            int cardId = SaveCard(7);
            Visit("u1", cardId);
            Service.LotteryStart(l.Lott_ID, "13800000001");
            CardVisitorLogs[] logs = Logs("u1");
            // The first draw leaves two logs: the plain visit without a mobile, then one carrying
            // the mobile.
            Assert.AreEqual(2, logs.Length, "the visit, then the visit with the mobile");
            Assert.IsNull(logs[0].Clog_Mobile);
            Service.LotteryStart(l.Lott_ID, "13800000001");
            logs = Logs("u1");
            Assert.AreEqual(2, logs.Length, "the log of the mobile is found again");
            // The second draw reuses the mobile's log, raising its count to 2, with no win and the
            // card id kept.
            Assert.AreEqual(2, logs[1].Clog_LotteryCount);
            Assert.IsFalse(logs[1].Clog_IsLotteryWon);
            Assert.AreEqual(cardId, logs[1].Card_Id);
        }

        [TestMethod]
        public void LotteryStartDrawsLastLevelFirstAmongActivePrizesWithStock()
        {
            Lottery l = Running();
            // Levels: 1 sure, stock 5; 2 sure, stock 1; 3 disabled; 4 never wins; 5 no stock.
            LotteryPrize first = AddPrize(l.Lott_Uid, 1, 20000);
            LotteryPrize second = AddPrize(l.Lott_Uid, 2, 20000, count: 1);
            AddPrize(l.Lott_Uid, 3, 20000, isUse: false);
            AddPrize(l.Lott_Uid, 4, 0);
            AddPrize(l.Lott_Uid, 5, 20000, count: 0);
            Visit("u1", 0);
            // The first draw lands on level 2. That fits a draw that walks levels from the highest
            // number down: 5 has no stock, 4 misses, 3 is disabled and 2 wins.
            Assert.AreEqual(second.LPri_ID, Service.LotteryStart(l.Lott_ID, "13800000001").LPri_ID);
            // Level 2's single unit is used up, so the next draw falls through to level 1.
            Assert.AreEqual(first.LPri_ID, Service.LotteryStart(l.Lott_ID, "13800000001").LPri_ID, "level 2 is out of stock now");
            int count;
            LotteryWon[] rows = Service.WonPager(null, null, l.Lott_ID, 10, 1, out count);
            // Winner rows come newest first, so the second draw's level 1 precedes level 2.
            CollectionAssert.AreEqual(new[] { 1, 2 }, rows.Select(w => w.LPri_Level).ToArray());
            Assert.AreEqual(0, rows[0].Acc_Id, "no card, no account");
        }

        // Prizes

        [TestMethod]
        public void PrizeAddGivesItsId()
        {
            // "L" needs no matching lottery; prizes are stored by whatever uid they carry.
            LotteryPrize p = AddPrize("L", 1, 10);
            Assert.IsTrue(p.LPri_ID > 0);
            Assert.AreEqual("L", Service.PrizeSingle(p.LPri_ID).Lott_Uid);
        }

        [TestMethod]
        public void PrizeSaveUpdatesIt()
        {
            LotteryPrize p = AddPrize("L", 1, 10);
            p.LPri_Name = "Car"; p.LPri_SuccessRate = 0.5;
            Service.PrizeSave(p);
            Assert.AreEqual("Car", Service.PrizeSingle(p.LPri_ID).LPri_Name);
            // The rate is a double and 0.5 comes back exactly; the save updates the row and does
            // not add one.
            Assert.AreEqual(0.5, Service.PrizeSingle(p.LPri_ID).LPri_SuccessRate);
            Assert.AreEqual(1, Service.PrizeAll(null).Length);
        }

        [TestMethod]
        public void PrizeDeleteTakesItsPhoto()
        {
            string photo1 = Upload("Lottery", "1.jpg"), photo2 = Upload("Lottery", "2.jpg");
            LotteryPrize p1 = AddPrize("L", 1, 10, photo: "1.jpg"), p2 = AddPrize("L", 2, 10, photo: "2.jpg");
            AddPrize("L", 3, 10);
            // Both overloads also delete the prize's photo; an unknown id does nothing.
            Service.PrizeDelete(p1);
            Service.PrizeDelete(p2.LPri_ID);
            Service.PrizeDelete(999);
            Assert.IsFalse(File.Exists(photo1) || File.Exists(photo2));
            Assert.AreEqual(3, Service.PrizeAll(null).Single().LPri_Level);
        }

        [TestMethod]
        public void PrizeSingleById()
        {
            AddPrize("L", 1, 10);
            LotteryPrize p = AddPrize("L", 2, 10);
            Assert.AreEqual(2, Service.PrizeSingle(p.LPri_ID).LPri_Level);
            Assert.IsNull(Service.PrizeSingle(999));
        }

        [TestMethod]
        public void PrizeAllByLevelBothOverloads()
        {
            AddPrize("A", 3, 10);
            AddPrize("B", 2, 10);
            AddPrize("A", 1, 10, isUse: false);
            AddPrize("A", 2, 10);
            // Across lotteries, prizes are sorted by level ascending; the true filter drops the
            // one disabled prize.
            CollectionAssert.AreEqual(new[] { 1, 2, 2, 3 }, Service.PrizeAll(null).Select(p => p.LPri_Level).ToArray());
            Assert.AreEqual(3, Service.PrizeAll(true).Length);
            // The uid overload keeps only lottery A's levels 1, 2 and 3. Of these, true leaves 2
            // and 3, and false leaves level 1.
            CollectionAssert.AreEqual(new[] { 1, 2, 3 }, Service.PrizeAll(null, "A").Select(p => p.LPri_Level).ToArray());
            CollectionAssert.AreEqual(new[] { 2, 3 }, Service.PrizeAll(true, "A").Select(p => p.LPri_Level).ToArray());
            Assert.AreEqual(1, Service.PrizeAll(false, "A").Length);
        }

        [TestMethod]
        public void PrizeDataTableOfALottery()
        {
            AddPrize("A", 2, 10);
            AddPrize("A", 1, 10);
            AddPrize("A", 3, 10, isUse: false);
            AddPrize("B", 1, 10);
            System.Data.DataTable table = Service.PrizeDataTable(true, "A");
            // Column names come back upper case. Rows are ordered by level, and the disabled level
            // 3 is left out unless the filter is null.
            CollectionAssert.AreEqual(new object[] { "P1", "P2" }, table.Rows.Cast<System.Data.DataRow>().Select(r => r["LPRI_NAME"]).ToArray());
            Assert.AreEqual(3, Service.PrizeDataTable(null, "A").Rows.Count);
        }

        // Winners

        [TestMethod]
        public void WonAddGivesItsId()
        {
            LotteryWon w = AddWon(1, 2, "138");
            // WonAdd fills in the new id on the object passed in.
            Assert.IsTrue(w.LWon_ID > 0);
            Assert.AreEqual("138", Service.WonSingle(w.LWon_ID).LWon_Mobile);
        }

        [TestMethod]
        public void WonSaveUpdatesIt()
        {
            LotteryWon w = AddWon(1, 2, "138");
            w.LWon_IsAward = true; w.LWon_AwardIntro = "given";
            Service.WonSave(w);
            Assert.IsTrue(Service.WonSingle(w.LWon_ID).LWon_IsAward);
            Assert.AreEqual("given", Service.WonSingle(w.LWon_ID).LWon_AwardIntro);
        }

        [TestMethod]
        public void WonDeleteByEntityAndId()
        {
            LotteryWon a = AddWon(1, 1, "1"), b = AddWon(1, 1, "2"), c = AddWon(1, 1, "3");
            // Both delete overloads remove only their own row.
            Service.WonDelete(a);
            Service.WonDelete(b.LWon_ID);
            Assert.IsNull(Service.WonSingle(a.LWon_ID));
            Assert.IsNull(Service.WonSingle(b.LWon_ID));
            Assert.IsNotNull(Service.WonSingle(c.LWon_ID));
        }

        [TestMethod]
        public void WonSingleById()
        {
            AddWon(1, 1, "1");
            LotteryWon w = AddWon(2, 3, "2");
            Assert.AreEqual(3, Service.WonSingle(w.LWon_ID).LPri_Level);
            Assert.IsNull(Service.WonSingle(999));
        }

        [TestMethod]
        public void WonPagerOverloadsFilterOnlyWhenGivenNewestFirst()
        {
            // Rows: w1 (lottery 1, level 1, mobile A, account 7), w2 (1, 2, B, 7, awarded), w3 (2,
            // 1, A, 8, awarded), w4 (1, 1, A, 8); w4 is the newest.
            LotteryWon w1 = AddWon(1, 1, "A", 7), w2 = AddWon(1, 2, "B", 7, true), w3 = AddWon(2, 1, "A", 8, true), w4 = AddWon(1, 1, "A", 8);
            Func<LotteryWon[], int[]> ids = rows => rows.Select(w => w.LWon_ID).ToArray();
            int count;
            // A blank mobile and zero level and lottery are no filters, so count is 4 and page 1
            // of size 2 holds w4 and w3.
            CollectionAssert.AreEqual(new[] { w4.LWon_ID, w3.LWon_ID }, ids(Service.WonPager(" ", 0, 0, 2, 1, out count)));
            Assert.AreEqual(4, count);
            // Mobile A, level 1 and lottery 1 exclude w3, which is in lottery 2.
            CollectionAssert.AreEqual(new[] { w4.LWon_ID, w1.LWon_ID }, ids(Service.WonPager("A", 1, 1, 10, 1, out count)));
            // This overload adds the award flag; true keeps only w3 and w2.
            CollectionAssert.AreEqual(new[] { w3.LWon_ID, w2.LWon_ID }, ids(Service.WonPager(null, null, null, true, 10, 1, out count)));
            CollectionAssert.AreEqual(new[] { w4.LWon_ID, w1.LWon_ID }, ids(Service.WonPager("A", 1, null, false, 10, 1, out count)));
            Service.WonPager(null, null, null, null, 10, 1, out count);
            Assert.AreEqual(4, count);
            // This overload adds the account id first; 7 keeps w2 and w1.
            CollectionAssert.AreEqual(new[] { w2.LWon_ID, w1.LWon_ID }, ids(Service.WonPager(7, null, null, null, null, 10, 1, out count)));
            CollectionAssert.AreEqual(new[] { w4.LWon_ID }, ids(Service.WonPager(8, "A", 1, 1, false, 10, 1, out count)));
            // Zero account, empty mobile and zero level and lottery filter nothing, so count stays
            // 4 even with a page size of 1.
            Service.WonPager(0, "", 0, 0, null, 1, 1, out count);
            Assert.AreEqual(4, count);
        }
    }
}
