/*
 * Exercises the download service as the pages call it. Small helpers build categories and entries
 * through the service and return their ids. The tests then check the sort position Dc_Tax, the
 * category name copied onto entries, and cascading deletes of rows and uploaded files. They also
 * cover view and download counters, the trash flag, and the filters and sort keys of the list and
 * pager calls. The expected name strings count on the tables holding only what each test adds.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NBear.IoC.Service;
using Song.Entities;
using Song.ServiceInterfaces;

namespace Song.Tests
{
    /// <summary>The download jobs (DownloadCom), called as the site's pages call them.</summary>
    [TestClass]
    public class DownloadTests : TestDatabase
    {
        /// <summary>
        /// Asks the factory for the service on every access instead of keeping one.
        /// </summary>
        private static IDownload Svc
        {
            get { return ServiceFactory.Create().GetService<IDownload>(); }
        }

        /// <summary>
        /// show and use default to true, so filter tests only flip the flag they test.
        /// </summary>
        private static int Cat(string name, bool show = true, bool use = true)
        {
            DownloadCategory c = new DownloadCategory();
            c.Dc_Name = name; c.Dc_IsShow = show; c.Dc_IsUse = use;
            return Svc.CategoryAdd(c);
        }

        /// <summary>
        /// Not saved here. The creation time is a fixed base time plus minutes, so the minutes
        /// argument fixes the newest-first order exactly.
        /// </summary>
        private static DownloadInfo Info(int dcId, string name, int minutes = 0)
        {
            DownloadInfo d = new DownloadInfo();
            d.Dc_Id = dcId; d.Di_Name = name; d.Di_IsShow = true;
            d.Di_CrtTime = new DateTime(2024, 1, 1).AddMinutes(minutes);
            return d;
        }

        private static int Add(DownloadInfo d)
        {
            return Svc.DownloadAdd(d);
        }

        /// <summary>
        /// Joining names with commas lets one string assertion check both membership and order.
        /// </summary>
        private static string Names(DownloadInfo[] list)
        {
            return string.Join(",", list.Select(d => d.Di_Name));
        }

        private static string Names(DownloadCategory[] list)
        {
            return string.Join(",", list.Select(c => c.Dc_Name));
        }

        // ---- one test per job ----

        [TestMethod]
        public void CategoryAdd_GoesLast()
        {
            int a = Cat("a");
            // The first category gets tax 1. After it is raised to 7, the next category gets 8, so
            // a new category goes one past the largest tax, not one past the count (which would
            // give 2).
            Assert.AreEqual(1, Svc.CategorySingle(a).Dc_Tax);
            DownloadCategory c = Svc.CategorySingle(a);
            c.Dc_Tax = 7;
            Svc.CategorySave(c);
            Assert.AreEqual(8, Svc.CategorySingle(Cat("b")).Dc_Tax);
        }

        [TestMethod]
        public void CategorySave_RenameCarriedToEntries()
        {
            int a = Cat("a"), b = Cat("b");
            int d1 = Add(Info(a, "x")), d2 = Add(Info(b, "y"));
            DownloadCategory c = Svc.CategorySingle(a);
            c.Dc_Name = "renamed";
            Svc.CategorySave(c);
            Assert.AreEqual("renamed", Svc.CategorySingle(a).Dc_Name);
            // The rename reaches entries of category a only; the entry in b keeps "b".
            Assert.AreEqual("renamed", Svc.DownloadSingle(d1).Dc_Name);
            Assert.AreEqual("b", Svc.DownloadSingle(d2).Dc_Name);
        }

        [TestMethod]
        public void CategoryDelete_ByEntityAndById_RemovesEntriesAndFiles()
        {
            int a = Cat("a"), b = Cat("b"), keep = Cat("keep");
            // Each entry uses a pair of slots, logo at 2*i and file at 2*i+1, so files[0..3]
            // belong to a and b and files[4..5] to keep.
            string[] files = new string[6];
            int[] ids = new int[3];
            int[] cats = { a, b, keep };
            for (int i = 0; i < 3; i++)
            {
                DownloadInfo d = Info(cats[i], "d" + i);
                // The assignment inside the call both sets the entry's field and passes the same
                // name to Upload, whose returned path is checked after the delete.
                files[2 * i] = Upload("DownloadInfo", d.Di_Logo = "logo" + i + ".png");
                files[2 * i + 1] = Upload("DownloadInfo", d.Di_FilePath = "file" + i + ".zip");
                ids[i] = Add(d);
            }
            // Both overloads are used, one per category, and both must cascade to entries and
            // files.
            Svc.CategoryDelete(Svc.CategorySingle(a));
            Svc.CategoryDelete(b);
            Assert.IsNull(Svc.CategorySingle(a));
            Assert.IsNull(Svc.CategorySingle(b));
            Assert.IsNull(Svc.DownloadSingle(ids[0]));
            Assert.IsNull(Svc.DownloadSingle(ids[1]));
            for (int i = 0; i < 4; i++) Assert.IsFalse(File.Exists(files[i]), files[i]);
            Assert.IsNotNull(Svc.CategorySingle(keep));
            Assert.IsNotNull(Svc.DownloadSingle(ids[2]));
            Assert.IsTrue(File.Exists(files[4]) && File.Exists(files[5]));
        }

        [TestMethod]
        public void CategorySingle_ByIdOrNull()
        {
            int a = Cat("a");
            Cat("b");
            Assert.AreEqual("a", Svc.CategorySingle(a).Dc_Name);
            Assert.IsNull(Svc.CategorySingle(999));
        }

        [TestMethod]
        public void CategoryRemoveUp_SwapsWithNeighbour_FalseWhenFirst()
        {
            int a = Cat("a"), b = Cat("b"), c = Cat("c");
            // a,b,c becomes a,c,b; moving the first category up returns false and changes nothing.
            Assert.IsTrue(Svc.CategoryRemoveUp(c));
            Assert.AreEqual("a,c,b", Names(Svc.CategoryAll()));
            Assert.IsFalse(Svc.CategoryRemoveUp(a));
            Assert.AreEqual("a,c,b", Names(Svc.CategoryAll()));
        }

        [TestMethod]
        public void CategoryRemoveDown_SwapsWithNeighbour_FalseWhenLast()
        {
            int a = Cat("a"), b = Cat("b"), c = Cat("c");
            // a,b,c becomes b,a,c; the last category cannot move down.
            Assert.IsTrue(Svc.CategoryRemoveDown(a));
            Assert.AreEqual("b,a,c", Names(Svc.CategoryAll()));
            Assert.IsFalse(Svc.CategoryRemoveDown(c));
            Assert.AreEqual("b,a,c", Names(Svc.CategoryAll()));
        }

        [TestMethod]
        public void CategoryAll_BothOverloads_FilterAndSortByTax()
        {
            Cat("a", show: true, use: false);
            Cat("b", show: false, use: true);
            Cat("c", show: true, use: true);
            // The parameterless overload and (null, null) ignore both flags; each non-null flag
            // filters, so only c passes (true, true).
            Assert.AreEqual("a,b,c", Names(Svc.CategoryAll()));
            Assert.AreEqual("a,b,c", Names(Svc.CategoryAll(null, null)));
            Assert.AreEqual("a,c", Names(Svc.CategoryAll(true, null)));
            Assert.AreEqual("b,c", Names(Svc.CategoryAll(null, true)));
            Assert.AreEqual("c", Names(Svc.CategoryAll(true, true)));
        }

        [TestMethod]
        public void GetCategoryPager_SearchesAndPages()
        {
            Cat("tool1"); Cat("game"); Cat("tool2"); Cat("tool3");
            int count;
            // "tool" matches 3 of the 4 categories; page 2 with size 2 holds only the third match,
            // and count is the total number of matches, not the page length.
            Assert.AreEqual("tool3", Names(Svc.GetCategoryPager("tool", 2, 2, out count)));
            Assert.AreEqual(3, count);
            // A blank search is no filter: count is 4, and page 1 holds the first two in tax
            // order.
            Assert.AreEqual("tool1,game", Names(Svc.GetCategoryPager(" ", 2, 1, out count)));
            Assert.AreEqual(4, count);
        }

        [TestMethod]
        public void GetCategory_TopCountFiltered_NullBelowOne()
        {
            Cat("a", show: false); Cat("b"); Cat("c"); Cat("d");
            // With show required, hidden a drops out and the first two left are b and c. A count
            // above the row count returns all rows, and a count of 0 returns null, not an empty
            // array.
            Assert.AreEqual("b,c", Names(Svc.GetCategory(2, true, true)));
            Assert.AreEqual("a,b,c,d", Names(Svc.GetCategory(9, null, null)));
            Assert.IsNull(Svc.GetCategory(0, null, null));
        }

        [TestMethod]
        public void DownloadAdd_TakesCategoryName()
        {
            int a = Cat("Tools");
            DownloadInfo d = Info(a, "x");
            // On add, a stale Dc_Name is replaced by the category's name. With an unknown category
            // id (999), the name given by the caller is kept.
            d.Dc_Name = "stale";
            int id = Add(d);
            Assert.AreEqual("Tools", Svc.DownloadSingle(id).Dc_Name);
            DownloadInfo orphan = Info(999, "y");
            orphan.Dc_Name = "given";
            Assert.AreEqual("given", Svc.DownloadSingle(Add(orphan)).Dc_Name);
        }

        [TestMethod]
        public void DownloadSave_LooksNameUpOnlyWhenEmpty()
        {
            int a = Cat("Tools"), b = Cat("Games");
            int id = Add(Info(a, "x"));
            DownloadInfo d = Svc.DownloadSingle(id);
            d.Dc_Id = b; d.Di_Name = "x2";
            Svc.DownloadSave(d);
            Assert.AreEqual("x2", Svc.DownloadSingle(id).Di_Name);
            // A non-empty name is kept on save even though the entry moved to Games; only the
            // emptied name below makes the save look it up again.
            Assert.AreEqual("Tools", Svc.DownloadSingle(id).Dc_Name);
            d.Dc_Name = "";
            Svc.DownloadSave(d);
            Assert.AreEqual("Games", Svc.DownloadSingle(id).Dc_Name);
        }

        [TestMethod]
        public void AddLookNumber_AddsAndReturnsTotal()
        {
            DownloadInfo d = Info(Cat("a"), "x");
            d.Di_LookNumber = 41;
            int id = Add(d);
            // The step is added to the stored count and the new total is returned: 41 + 1 = 42.
            Assert.AreEqual(42, Svc.AddLookNumber(id, 1));
            Assert.AreEqual(42, Svc.DownloadSingle(id).Di_LookNumber);
        }

        [TestMethod]
        public void GetDownNumber_ReadsCountById()
        {
            DownloadInfo d = Info(Cat("a"), "x");
            d.Di_DownNumber = 5;
            int id = Add(d);
            Assert.AreEqual(5, Svc.GetDownNumber(id));
            // An unknown id reads as 0.
            Assert.AreEqual(0, Svc.GetDownNumber(999));
        }

        [TestMethod]
        public void AddDownNumber_EveryRowWithThePath()
        {
            int a = Cat("a");
            DownloadInfo d1 = Info(a, "x"), d2 = Info(a, "y"), d3 = Info(a, "z");
            d1.Di_FilePath = d2.Di_FilePath = "same.zip"; d3.Di_FilePath = "other.zip";
            d1.Di_DownNumber = 3; d2.Di_DownNumber = 7; d3.Di_DownNumber = 1;
            int i1 = Add(d1), i2 = Add(d2), i3 = Add(d3);
            // The count is raised for every row with the path: both rows end at 9 (7 + 2), the
            // returned value, rather than 5 and 9; other.zip stays at 1.
            Assert.AreEqual(9, Svc.AddDownNumber("same.zip", 2));
            Assert.AreEqual(9, Svc.GetDownNumber(i1));
            Assert.AreEqual(9, Svc.GetDownNumber(i2));
            Assert.AreEqual(1, Svc.GetDownNumber(i3));
        }

        [TestMethod]
        public void DownloadDelete_ByEntityAndById_RemovesRowLogoAndFile()
        {
            int a = Cat("a");
            string[] files = new string[4];
            int[] ids = new int[2];
            for (int i = 0; i < 2; i++)
            {
                DownloadInfo d = Info(a, "d" + i);
                files[2 * i] = Upload("DownloadInfo", d.Di_Logo = "logo" + i + ".png");
                files[2 * i + 1] = Upload("DownloadInfo", d.Di_FilePath = "file" + i + ".zip");
                ids[i] = Add(d);
            }
            Svc.DownloadDelete(Svc.DownloadSingle(ids[0]));
            Svc.DownloadDelete(ids[1]);
            Assert.IsNull(Svc.DownloadSingle(ids[0]));
            Assert.IsNull(Svc.DownloadSingle(ids[1]));
            // Both logos and both files are gone, while the category itself stays.
            foreach (string f in files) Assert.IsFalse(File.Exists(f), f);
            Assert.IsNotNull(Svc.CategorySingle(a));
        }

        [TestMethod]
        public void DownloadIsDeleteAndRecover_ToggleTheTrashFlagOnly()
        {
            int a = Cat("a");
            DownloadInfo d = Info(a, "x");
            string file = Upload("DownloadInfo", d.Di_FilePath = "kept.zip");
            int id = Add(d), other = Add(Info(a, "y"));
            // Only Di_IsDel changes; the other row and the uploaded file are untouched, and
            // Recover clears the flag again.
            Svc.DownloadIsDelete(id);
            Assert.IsTrue(Svc.DownloadSingle(id).Di_IsDel);
            Assert.IsFalse(Svc.DownloadSingle(other).Di_IsDel);
            Assert.IsTrue(File.Exists(file));
            Svc.DownloadRecover(id);
            Assert.IsFalse(Svc.DownloadSingle(id).Di_IsDel);
        }

        [TestMethod]
        public void DownloadSingle_ReadsTheRowBack()
        {
            DownloadInfo d = Info(Cat("a"), "x", 5);
            d.Di_FilePath = "f.zip"; d.Di_IsTop = true; d.Di_Size = 12;
            int id = Add(d);
            DownloadInfo r = Svc.DownloadSingle(id);
            Assert.AreEqual(id, r.Di_Id);
            Assert.AreEqual("f.zip", r.Di_FilePath);
            Assert.IsTrue(r.Di_IsTop);
            Assert.AreEqual(12, r.Di_Size);
            // The creation time must round-trip exactly.
            Assert.AreEqual(d.Di_CrtTime, r.Di_CrtTime);
            Assert.IsNull(Svc.DownloadSingle(999));
        }

        [TestMethod]
        public void GetDownloadPager_ThreeOverloads_NewestFirstAndPaged()
        {
            int a = Cat("a"), b = Cat("b");
            Add(Info(a, "old", 1)); Add(Info(a, "mid", 2)); Add(Info(a, "new", 3)); Add(Info(b, "other", 4));
            int count;
            // The three-argument overload filters by category only. Category a has 3 rows, newest
            // first: page 1 of size 2 holds new and mid, and page 2 holds old.
            Assert.AreEqual("new,mid", Names(Svc.GetDownloadPager(a, 2, 1, out count)));
            Assert.AreEqual(3, count);
            Assert.AreEqual("old", Names(Svc.GetDownloadPager(a, 2, 2, out count)));
            // Category 0 means every category, and the null and "" filters are skipped, so all 4
            // rows count.
            Assert.AreEqual("other,new", Names(Svc.GetDownloadPager(0, null, "", 2, 1, out count)));
            Assert.AreEqual(4, count);
            // In this overload the arguments after the order are the trash flag and then the shown
            // flag. Null for both leaves all 3 rows of a.
            Assert.AreEqual("old", Names(Svc.GetDownloadPager(a, "new", null, null, 2, 2, out count)));
            Assert.AreEqual(3, count);
        }

        [TestMethod]
        public void GetDownload_TopCountOrderedAndFiltered()
        {
            int a = Cat("a"), b = Cat("b");
            Add(Info(a, "old", 1)); Add(Info(a, "new", 2)); Add(Info(b, "other", 5));
            DownloadInfo hidden = Info(a, "hidden", 3);
            hidden.Di_IsShow = false;
            Add(hidden);
            Svc.DownloadIsDelete(Add(Info(a, "trashed", 4)));
            // The trash flag false and the shown flag true leave old and new, and with the "new"
            // order and a top count of 1 only new remains.
            Assert.AreEqual("new", Names(Svc.GetDownload(a, "new", false, true, 1)));
            // Category 0 with both flags null keeps the trashed and hidden rows, and the top 3 by
            // creation time are other, trashed and hidden.
            Assert.AreEqual("other,trashed,hidden", Names(Svc.GetDownload(0, "new", null, null, 3)));
        }

        // ---- rules the jobs rest on ----

        [TestMethod]
        public void Orders_EachTypeAnyCase_ElsePinnedThenNewest()
        {
            int a = Cat("a");
            DownloadInfo plain = Info(a, "plain", 0), hot = Info(a, "hot", 1), rec = Info(a, "rec", 2),
                top = Info(a, "top", 3), flux = Info(a, "flux", 4), newest = Info(a, "newest", 5);
            hot.Di_IsHot = true; rec.Di_IsRec = true; top.Di_IsTop = true; flux.Di_DownNumber = 10;
            foreach (DownloadInfo d in new[] { plain, hot, rec, top, flux, newest }) Add(d);
            // Each pair is an order key in mixed case and the row it must put first. "hot", "rec"
            // and "top" select by their flags. "new" is newest by time, ahead of the pinned row.
            // "flux" means the largest download count.
            string[][] cases = { new[] { "HOT", "hot" }, new[] { "Rec", "rec" }, new[] { "tOp", "top" },
                new[] { "NEW", "newest" }, new[] { "Flux", "flux" } };
            int count;
            foreach (string[] c in cases)
            {
                Assert.AreEqual(c[1], Svc.GetDownload(a, c[0], null, null, 1)[0].Di_Name, c[0]);
                Assert.AreEqual(c[1], Svc.GetDownloadPager(a, c[0], null, null, 1, 1, out count)[0].Di_Name, c[0]);
            }
            // An unknown or null order puts pinned rows first, then newest by time: top (3), then
            // newest (5), flux (4), rec (2), hot (1), plain (0).
            const string pinned = "top,newest,flux,rec,hot,plain";
            Assert.AreEqual(pinned, Names(Svc.GetDownload(a, "other", null, null, 9)));
            Assert.AreEqual(pinned, Names(Svc.GetDownload(a, null, null, null, 9)));
            // Page 2 of size 2 under that order holds flux and rec, and count stays 6.
            Assert.AreEqual("flux,rec", Names(Svc.GetDownloadPager(a, null, null, null, 2, 2, out count)));
            Assert.AreEqual(6, count);
        }

        [TestMethod]
        public void Pagers_FilterByCategoryTrashShownAndSearch()
        {
            int a = Cat("a"), b = Cat("b");
            int trashed = Add(Info(a, "trashed tool", 1));
            Svc.DownloadIsDelete(trashed);
            DownloadInfo hidden = Info(a, "hidden", 2);
            hidden.Di_IsShow = false;
            Add(hidden); Add(Info(a, "tool", 3)); Add(Info(b, "other tool", 4));
            int count;
            // Without filters the trashed and hidden rows of a are listed, newest first.
            Assert.AreEqual("tool,hidden,trashed tool", Names(Svc.GetDownloadPager(a, 9, 1, out count)));
            // A null category means every category. With the trash flag false the trashed row
            // goes, and "tool" matches two names, so count is 2.
            Assert.AreEqual("other tool,tool", Names(Svc.GetDownloadPager(null, false, "tool", 9, 1, out count)));
            Assert.AreEqual(2, count);
            Assert.AreEqual("trashed tool", Names(Svc.GetDownloadPager(a, true, null, 9, 1, out count)));
            // Category -1 also means every category. The shown flag true drops the hidden row
            // while the trashed one stays.
            Assert.AreEqual("other tool,tool,trashed tool", Names(Svc.GetDownloadPager(-1, "new", null, true, 9, 1, out count)));
            Assert.AreEqual(3, count);
            // The trash flag false, with the shown flag unset, keeps the hidden row and drops the
            // trashed one.
            Assert.AreEqual("tool,hidden", Names(Svc.GetDownloadPager(a, "new", false, null, 9, 1, out count)));
        }

        [TestMethod]
        public void Counters_AddBelowOneOnlyReads_UnknownRowsStayUnwritten()
        {
            DownloadInfo d = Info(Cat("a"), "x");
            d.Di_LookNumber = 4; d.Di_DownNumber = 6; d.Di_FilePath = "f.zip";
            int id = Add(d);
            // A step of 0 or below writes nothing and returns the stored value.
            Assert.AreEqual(4, Svc.AddLookNumber(id, 0));
            Assert.AreEqual(6, Svc.AddDownNumber("f.zip", -1));
            Assert.AreEqual(4, Svc.DownloadSingle(id).Di_LookNumber);
            Assert.AreEqual(6, Svc.GetDownNumber(id));
            // An unknown path reads as 0.
            Assert.AreEqual(0, Svc.AddDownNumber("none.zip", 0));
            // For an unknown id the step is returned as if added to 0, yet no row is created.
            Assert.AreEqual(2, Svc.AddLookNumber(999, 2));
            Assert.IsNull(Svc.DownloadSingle(999));
        }

        [TestMethod]
        public void Deletes_UnknownIdsChangeNothing()
        {
            int a = Cat("a");
            DownloadInfo d = Info(a, "x");
            string file = Upload("DownloadInfo", d.Di_FilePath = "f.zip");
            int id = Add(d);
            // Unknown ids are ignored without an exception and without touching the existing row,
            // category or file.
            Svc.DownloadDelete(999);
            Svc.CategoryDelete(999);
            Assert.IsNotNull(Svc.DownloadSingle(id));
            Assert.IsNotNull(Svc.CategorySingle(a));
            Assert.IsTrue(File.Exists(file));
        }
    }
}
