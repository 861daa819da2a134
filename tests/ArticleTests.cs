/*
 * Checks the article service that ServiceFactory gives for IArticle, one job per test. Each test
 * builds categories, department grants and articles through the helpers below, calls the job, then
 * reads the outcome back through the service's own lookups. The exact counts and orders asserted,
 * such as ColumnAll() returning exactly two rows, hold only when each test starts from empty
 * tables. Tests about IsArticlePurview pass WithSetting a function that fetches its own service
 * and returns a string, so that service is created and called inside the WithSetting call, and the
 * test compares the string.
 */
using System;
using System.Data;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NBear.IoC.Service;
using Song.Entities;
using Song.ServiceInterfaces;

namespace Song.Tests
{
    /// <summary>The article jobs (ArticleCom), called as the site's pages call them.</summary>
    [TestClass]
    public class ArticleTests : TestDatabase
    {
        private static IArticle Service
        {
            // Each read of Service asks the factory again, so no test keeps one service object
            // across its calls.
            get { return ServiceFactory.Create().GetService<IArticle>(); }
        }

        private static int Column(string name, int tax, bool show = true, bool use = true)
        {
            // Categories are shown and in use unless a test says otherwise, and the id that
            // ColumnAdd returns is what later lookups use. Ac_Tax is the sort key, so Column("B",
            // 1) sorts ahead of Column("A", 2).
            return Service.ColumnAdd(new ArticleColumn { Ac_Name = name, Ac_Tax = tax, Ac_IsShow = show, Ac_IsUse = use });
        }

        private static void Grant(int depId, int acId)
        {
            // No Dac_State is given, so a grant only links department and category, which is all
            // GetArtColumnPur and ColumnTree4Depart are checked on.
            Service.ColumnAdd4Depart(new Depart_ArtColumn { Dep_Id = depId, Ac_Id = acId });
        }

        /// <summary>Adds an article, then dates it minutesAgo before now.</summary>
        private static int Add(string title, int acId = 0, int depId = 0, int minutesAgo = 0)
        {
            Article a = new Article { Art_Title = title, Ac_Id = acId, Dep_Id = depId };
            int id = Service.ArticleAdd(a);
            // ArticleAdd replaces any given creation time with the current time (see the
            // ArticleAdd test), so the backdating is applied by saving the same object again. For
            // example, minutesAgo 3, 1 and 2 for old, new and mid give the newest-first order new,
            // mid, old.
            a.Art_CrtTime = DateTime.Now.AddMinutes(-minutesAgo);
            Service.ArticleSave(a);
            return id;
        }

        private static string Titles(Article[] articles)
        {
            // The titles are joined in the order the service returned them, so an expected string
            // like "t3,t2" checks both which rows came back and their order.
            return string.Join(",", articles.Select(a => a.Art_Title));
        }

        private static string Names(DataTable table)
        {
            // The AC_NAME column name, in capitals, is how the DataTable from ColumnTree4Depart is
            // read here.
            return string.Join(",", table.Rows.Cast<DataRow>().Select(r => r["AC_NAME"]));
        }

        // ---- categories ----

        [TestMethod]
        public void ColumnAdd()
        {
            int id = Column("News", 2);
            // A positive id shows the row got a database key. The fields are then checked on a
            // fresh read, not on the object that was passed in.
            Assert.IsTrue(id > 0);
            ArticleColumn c = Service.ColumnSingle(id);
            Assert.AreEqual("News", c.Ac_Name);
            Assert.AreEqual(2, c.Ac_Tax);
        }

        [TestMethod]
        public void ColumnSaveCarriesNameToArticles()
        {
            int id = Column("News", 1);
            int other = Column("Other", 2);
            // Articles carry their own copy of the category name in Ac_Name. The article in the
            // "Other" category shows that renaming one category reaches only the articles filed
            // under that category's id.
            int art = Add("a", id);
            int keep = Add("b", other);
            ArticleColumn c = Service.ColumnSingle(id);
            c.Ac_Name = "Press";
            Service.ColumnSave(c);
            Assert.AreEqual("Press", Service.ColumnSingle(id).Ac_Name);
            Assert.AreEqual("Press", Service.ArticleSingle(art).Ac_Name);
            Assert.AreEqual("Other", Service.ArticleSingle(keep).Ac_Name);
        }

        [TestMethod]
        public void ColumnSaveOrder()
        {
            int a = Column("A", 1), b = Column("B", 2);
            // Each node gives a column id, its new parent pid and its new tax, with pid 0 meaning
            // top level. Here A moves under B with tax 5, and B stays at the top with tax 3. A
            // keeps its name, so only parent and tax are written.
            Service.ColumnSaveOrder("<nodes><node id=\"" + a + "\" pid=\"" + b + "\" tax=\"5\"/><node id=\"" + b + "\" pid=\"0\" tax=\"3\"/></nodes>");
            ArticleColumn ca = Service.ColumnSingle(a);
            Assert.AreEqual(b, ca.Ac_PatId);
            Assert.AreEqual(5, ca.Ac_Tax);
            Assert.AreEqual("A", ca.Ac_Name);
            Assert.AreEqual(3, Service.ColumnSingle(b).Ac_Tax);
        }

        [TestMethod]
        public void ColumnSaveOrderSkipsUnknownIdsAndRollsBackOnBadAttribute()
        {
            int a = Column("A", 1), b = Column("B", 2);
            // Id 999 matches no column, so that node is skipped without adding a row, and the
            // column count stays at 2. The known node after it is still applied, so A ends with
            // tax 7.
            Service.ColumnSaveOrder("<nodes><node id=\"999\" pid=\"0\" tax=\"9\"/><node id=\"" + a + "\" pid=\"0\" tax=\"7\"/></nodes>");
            Assert.AreEqual(7, Service.ColumnSingle(a).Ac_Tax);
            Assert.AreEqual(2, Service.ColumnAll().Length);

            string first = "<node id=\"" + a + "\" pid=\"0\" tax=\"8\"/>";
            // Each bad batch puts a valid node first, setting A to tax 8, followed by a node for B
            // whose tax is either not a number or missing. Because A stays at 7 after the
            // exception, the test confirms that the valid node is undone along with the bad one.
            foreach (string bad in new[] { "<node id=\"" + b + "\" pid=\"0\" tax=\"x\"/>", "<node id=\"" + b + "\" pid=\"0\"/>" })
            {
                try
                {
                    Service.ColumnSaveOrder("<nodes>" + first + bad + "</nodes>");
                    Assert.Fail("no exception for " + bad);
                }
                catch (AssertFailedException) { throw; }
                catch (Exception) { }
                Assert.AreEqual(7, Service.ColumnSingle(a).Ac_Tax, "the whole batch rolls back");
                Assert.AreEqual(2, Service.ColumnSingle(b).Ac_Tax);
            }
        }

        [TestMethod]
        public void ColumnDelete()
        {
            int a = Column("A", 1), b = Column("B", 2), c = Column("C", 3);
            // Both delete overloads are covered, one taking the entity and one taking the id.
            // Column C surviving shows that each call removes only its target.
            Service.ColumnDelete(Service.ColumnSingle(a));
            Service.ColumnDelete(b);
            Assert.IsNull(Service.ColumnSingle(a));
            Assert.IsNull(Service.ColumnSingle(b));
            Assert.IsNotNull(Service.ColumnSingle(c));
        }

        [TestMethod]
        public void ColumnSingle()
        {
            int a = Column("A", 1);
            Column("B", 2);
            Assert.AreEqual("A", Service.ColumnSingle(a).Ac_Name);
            // A lookup by name finds the exact name. An unknown id or name returns null rather
            // than throwing.
            Assert.AreEqual(a, Service.ColumnSingle("A").Ac_Id);
            Assert.IsNull(Service.ColumnSingle(a + 100));
            Assert.IsNull(Service.ColumnSingle("Z"));
        }

        [TestMethod]
        public void ColumnAllOrdersByTaxAndFilters()
        {
            Column("C", 3, show: false, use: true);
            Column("A", 1, show: true, use: false);
            Column("B", 2, show: true, use: true);
            Func<ArticleColumn[], string> names = cs => string.Join(",", cs.Select(c => c.Ac_Name));
            // The rows were added in the order C, A, B, but their taxes 1, 2, 3 put them in the
            // order A, B, C. The first argument filters on shown and the second on in use, and
            // null means no filter on that flag. So (true, true) leaves only B, (false, null)
            // leaves C, the one hidden column, and (null, false) leaves A, the one column not in
            // use.
            Assert.AreEqual("A,B,C", names(Service.ColumnAll()));
            Assert.AreEqual("A,B", names(Service.ColumnAll(true)));
            Assert.AreEqual("A,B,C", names(Service.ColumnAll(null)));
            Assert.AreEqual("B", names(Service.ColumnAll(true, true)));
            Assert.AreEqual("C", names(Service.ColumnAll(false, null)));
            Assert.AreEqual("A", names(Service.ColumnAll(null, false)));
            Assert.AreEqual("A,B,C", names(Service.ColumnAll(null, null)));
        }

        // ---- department access ----

        [TestMethod]
        public void ColumnAdd4Depart()
        {
            int a = Column("A", 1);
            // Dac_State is stored as given and comes back unchanged through GetArtColumnPur.
            Service.ColumnAdd4Depart(new Depart_ArtColumn { Dep_Id = 7, Ac_Id = a, Dac_State = "rw" });
            Depart_ArtColumn[] pur = Service.GetArtColumnPur(7);
            Assert.AreEqual(1, pur.Length);
            Assert.AreEqual(a, pur[0].Ac_Id);
            Assert.AreEqual("rw", pur[0].Dac_State);
        }

        [TestMethod]
        public void GetArtColumnPurGivesOnlyThatDepartment()
        {
            int a = Column("A", 1), b = Column("B", 2);
            Grant(7, a); Grant(7, b); Grant(8, b);
            // AreEquivalent ignores order, so only the set of granted category ids for department
            // 7 is checked. A department with no grants gets an empty array, not null.
            CollectionAssert.AreEquivalent(new[] { a, b }, Service.GetArtColumnPur(7).Select(p => p.Ac_Id).ToArray());
            Assert.AreEqual(0, Service.GetArtColumnPur(9).Length);
        }

        [TestMethod]
        public void ColumnDelete4Depart()
        {
            int a = Column("A", 1), b = Column("B", 2);
            Grant(7, a); Grant(7, b); Grant(8, a);
            // ColumnDelete4Depart removes every grant of department 7 and leaves department 8's
            // grant in place.
            Service.ColumnDelete4Depart(7);
            Assert.AreEqual(0, Service.GetArtColumnPur(7).Length);
            Assert.AreEqual(1, Service.GetArtColumnPur(8).Length);
        }

        [TestMethod]
        public void ColumnTree4DepartFollowsIsArticlePurview()
        {
            int a = Column("A", 2), b = Column("B", 1);
            Column("C", 3);
            Grant(7, a); Grant(7, b); Grant(8, a);
            // With IsArticlePurview unset, department 7 sees only its granted categories, B (tax
            // 1) then A (tax 2), and not the ungranted C, so an unset value behaves like "true".
            // With "false", every category is listed, B, A, C, regardless of grants.
            DataTable unset = Service.ColumnTree4Depart(7);
            Assert.AreEqual("B,A", Names(unset));
            // AC_ID is read through Convert.ToInt32, so the test does not depend on the integer
            // type the table uses for ids.
            Assert.AreEqual(b, Convert.ToInt32(unset.Rows[0]["AC_ID"]));
            Assert.AreEqual("B,A", WithSetting("IsArticlePurview", "true", () => Names(ServiceFactory.Create().GetService<IArticle>().ColumnTree4Depart(7))));
            Assert.AreEqual("B,A,C", WithSetting("IsArticlePurview", "false", () => Names(ServiceFactory.Create().GetService<IArticle>().ColumnTree4Depart(7))));
            // Under the unset setting, a department with no grants gets an empty table.
            Assert.AreEqual(0, Service.ColumnTree4Depart(9).Rows.Count);
        }

        // ---- articles ----

        [TestMethod]
        public void ArticleAdd()
        {
            int ac = Column("News", 1);
            DateTime before = DateTime.Now.AddSeconds(-1);
            // Both the wrong Ac_Name and the date in 2000 are expected to be overwritten. The name
            // comes from category "News" and the creation time becomes the current time, checked
            // within one second either side. The "o" format puts the stored time in the failure
            // message.
            Article a = new Article { Art_Title = "t", Ac_Id = ac, Ac_Name = "wrong", Art_CrtTime = new DateTime(2000, 1, 1) };
            int id = Service.ArticleAdd(a);
            Article saved = Service.ArticleSingle(id);
            Assert.AreEqual(id, saved.Art_Id);
            Assert.AreEqual("t", saved.Art_Title);
            Assert.AreEqual("News", saved.Ac_Name);
            Assert.IsTrue(saved.Art_CrtTime >= before && saved.Art_CrtTime <= DateTime.Now.AddSeconds(1), saved.Art_CrtTime.ToString("o"));
        }

        [TestMethod]
        public void ArticleAddAndSaveKeepGivenNameWithoutCategory()
        {
            // Category 55 does not exist, so there is no name to copy over, and the Ac_Name passed
            // in is kept on add and on save.
            int id = Service.ArticleAdd(new Article { Art_Title = "t", Ac_Id = 55, Ac_Name = "Given" });
            Assert.AreEqual("Given", Service.ArticleSingle(id).Ac_Name);
            Article a = Service.ArticleSingle(id);
            a.Ac_Name = "Other";
            Service.ArticleSave(a);
            Assert.AreEqual("Other", Service.ArticleSingle(id).Ac_Name);
        }

        [TestMethod]
        public void ArticleSave()
        {
            int ac = Column("News", 1), ac2 = Column("Sport", 2);
            int id = Add("t", ac);
            int other = Add("u", ac);
            Article a = Service.ArticleSingle(id);
            a.Art_Title = "changed";
            a.Ac_Id = ac2;
            // Moving the article to category ac2 refreshes its Ac_Name to "Sport". The other
            // article's title checks that the update touched only this row.
            Service.ArticleSave(a);
            Article saved = Service.ArticleSingle(id);
            Assert.AreEqual("changed", saved.Art_Title);
            Assert.AreEqual("Sport", saved.Ac_Name);
            Assert.AreEqual("u", Service.ArticleSingle(other).Art_Title);
        }

        [TestMethod]
        public void ArticleAddNumber()
        {
            int id = Add("t");
            int other = Add("u");
            // ArticleAddNumber adds to Art_Number and returns the new total: 0 + 1 = 1, then 1 + 3
            // = 4. The second article stays at 0.
            Assert.AreEqual(1, Service.ArticleAddNumber(id, 1));
            Assert.AreEqual(4, Service.ArticleAddNumber(id, 3));
            Assert.AreEqual(4, Service.ArticleSingle(id).Art_Number);
            Assert.AreEqual(0, Service.ArticleSingle(other).Art_Number);
        }

        [TestMethod]
        public void ArticleAddNumberBelowOneOnlyReads()
        {
            int id = Add("t");
            Service.ArticleAddNumber(id, 5);
            // An increment below 1 changes nothing and returns the current count, here 5. An id
            // with no article returns 0.
            Assert.AreEqual(5, Service.ArticleAddNumber(id, 0));
            Assert.AreEqual(5, Service.ArticleAddNumber(id, -2));
            Assert.AreEqual(5, Service.ArticleSingle(id).Art_Number);
            Assert.AreEqual(0, Service.ArticleAddNumber(id + 100, 0), "a missing article counts 0");
        }

        [TestMethod]
        public void ArticleDelete()
        {
            int a = Add("a"), b = Add("b"), c = Add("c");
            // Both overloads remove the row itself, so ArticleSingle returns null afterwards.
            // ArticleIsDelete, by contrast, only flags the row.
            Service.ArticleDelete(Service.ArticleSingle(a));
            Service.ArticleDelete(b);
            Assert.IsNull(Service.ArticleSingle(a));
            Assert.IsNull(Service.ArticleSingle(b));
            Assert.IsNotNull(Service.ArticleSingle(c));
        }

        [TestMethod]
        public void ArticleIsDeleteAndRecover()
        {
            int a = Add("a"), b = Add("b");
            // ArticleIsDelete only sets Art_IsDel; the row and its title stay readable.
            // ArticleRecover clears the flag again. Article b checks that only the target row is
            // flagged.
            Service.ArticleIsDelete(a);
            Article trashed = Service.ArticleSingle(a);
            Assert.IsTrue(trashed.Art_IsDel);
            Assert.AreEqual("a", trashed.Art_Title);
            Assert.IsFalse(Service.ArticleSingle(b).Art_IsDel);
            Service.ArticleRecover(a);
            Assert.IsFalse(Service.ArticleSingle(a).Art_IsDel);
            Assert.AreEqual("a", Service.ArticleSingle(a).Art_Title);
        }

        [TestMethod]
        public void ArticlePassVerify()
        {
            int a = Add("a"), b = Add("b");
            DateTime before = DateTime.Now.AddSeconds(-1);
            // Verifying sets the flag, stores the verifier's name and stamps the current time,
            // checked within one second either side. Article b is checked to stay unverified.
            Service.ArticlePassVerify(a, "boss");
            Article v = Service.ArticleSingle(a);
            Assert.IsTrue(v.Art_IsVerify);
            Assert.AreEqual("boss", v.Art_VerifyMan);
            Assert.IsTrue(v.Art_VerifyTime >= before && v.Art_VerifyTime <= DateTime.Now.AddSeconds(1), v.Art_VerifyTime.ToString("o"));
            Assert.IsFalse(Service.ArticleSingle(b).Art_IsVerify);
        }

        [TestMethod]
        public void ArticleSingle()
        {
            int a = Add("a"), b = Add("b");
            Assert.AreEqual("b", Service.ArticleSingle(b).Art_Title);
            Assert.AreEqual(a, Service.ArticleSingle(a).Art_Id);
            // An id past the last article returns null rather than throwing.
            Assert.IsNull(Service.ArticleSingle(b + 100));
        }

        [TestMethod]
        public void GetArticle()
        {
            int ac = Column("A", 1);
            Add("old", ac, minutesAgo: 3);
            Add("new", ac, minutesAgo: 1);
            Add("mid", ac, minutesAgo: 2);
            Add("elsewhere", 0);
            // Results come newest first by creation time. A count of 2 keeps new and mid. A count
            // of 0 or -1 applies no limit. A category of null or -1 matches every category, so
            // "elsewhere" brings the total to 4.
            Assert.AreEqual("new,mid", Titles(Service.GetArticle(ac, null, null, null, 2)));
            Assert.AreEqual("new,mid,old", Titles(Service.GetArticle(ac, null, null, null, 0)));
            Assert.AreEqual(4, Service.GetArticle(null, null, null, null, -1).Length);
            Assert.AreEqual(4, Service.GetArticle(-1, null, null, null, 0).Length);
        }

        [TestMethod]
        public void GetArticleFilters()
        {
            int show = Add("show"), use = Add("use"), del = Add("del");
            foreach (int id in new[] { show, use })
            {
                Article a = Service.ArticleSingle(id);
                if (id == show) a.Art_IsShow = true; else a.Art_IsUse = true;
                Service.ArticleSave(a);
            }
            Service.ArticleIsDelete(del);
            // New articles start not shown, not in use and not deleted, so each true filter finds
            // only the one article that was changed. A trash filter of false returns show and use,
            // which makes 2.
            Assert.AreEqual("show", Titles(Service.GetArticle(null, true, null, null, 0)));
            Assert.AreEqual("use", Titles(Service.GetArticle(null, null, true, null, 0)));
            Assert.AreEqual("del", Titles(Service.GetArticle(null, null, null, true, 0)));
            Assert.AreEqual(2, Service.GetArticle(null, null, null, false, 0).Length);
        }

        [TestMethod]
        public void GetArticlePager()
        {
            int ac = Column("A", 1);
            // t1 to t5 are dated 9 down to 5 minutes ago, so the newest-first order is t5, t4, t3,
            // t2, t1, all in department 7. "x" is in department 8 and has no category.
            for (int i = 1; i <= 5; i++) Add("t" + i, ac, 7, minutesAgo: 10 - i);
            Add("x", 0, 8);
            int count;
            IArticle s = Service;
            // With a page size of 2, page 2 holds the third and fourth rows, t3 and t2. The out
            // count is the total number of matches, 5, not the page length. With search "t", page
            // 3 holds only the fifth row, t1. An empty search string filters nothing.
            Assert.AreEqual("t3,t2", Titles(s.GetArticlePager(ac, 2, 2, out count)));
            Assert.AreEqual(5, count);
            Assert.AreEqual("t1", Titles(s.GetArticlePager(ac, "t", 2, 3, out count)));
            Assert.AreEqual(5, count);
            Assert.AreEqual("t5,t4", Titles(s.GetArticlePager(ac, null, null, "", 2, 1, out count)));
            Assert.AreEqual(5, count);
            // In this longer overload, the second argument is a department, so department 8
            // returns only "x", with a count of 1.
            Assert.AreEqual("x", Titles(s.GetArticlePager(null, 8, null, null, null, 10, 1, out count)));
            Assert.AreEqual(1, count);
        }

        [TestMethod]
        public void GetArticlePagerSearchAndTrash()
        {
            Add("apple pie", minutesAgo: 2);
            Add("banana", minutesAgo: 1);
            int gone = Add("apple tart");
            Service.ArticleIsDelete(gone);
            int count;
            IArticle s = Service;
            // The shorter overloads leave trashed articles out, so "apple tart" is missing, and -1
            // as the category matches every category. A search made only of spaces acts like no
            // search.
            Assert.AreEqual("banana,apple pie", Titles(s.GetArticlePager(-1, 10, 1, out count)), "trash is left out");
            Assert.AreEqual(2, count);
            Assert.AreEqual("apple pie", Titles(s.GetArticlePager(null, "apple", 10, 1, out count)));
            Assert.AreEqual(1, count);
            Assert.AreEqual("banana,apple pie", Titles(s.GetArticlePager(null, "  ", 10, 1, out count)));
            // Passing null for the trash filter keeps trashed rows, so "apple tart", created most
            // recently, comes first. Passing true returns only that row, and false with search
            // "apple" returns only "apple pie".
            Assert.AreEqual("apple tart,apple pie", Titles(s.GetArticlePager(null, null, null, "apple", 10, 1, out count)), "trash is kept");
            Assert.AreEqual("apple tart", Titles(s.GetArticlePager(null, null, true, "apple", 10, 1, out count)));
            Assert.AreEqual(1, count);
            Assert.AreEqual("apple pie", Titles(s.GetArticlePager(null, -1, null, false, "apple", 10, 1, out count)));
            // After "apple tart" is verified, the verified filter returns only that article: the
            // second argument of the six-argument overload and the third of the seven-argument
            // one.
            s.ArticlePassVerify(gone, "boss");
            Assert.AreEqual("apple tart", Titles(s.GetArticlePager(null, true, null, null, 10, 1, out count)));
            Assert.AreEqual("apple tart", Titles(s.GetArticlePager(null, null, true, null, null, 10, 1, out count)));
        }

        [TestMethod]
        public void GetArticlePagerDepartmentFilterFollowsIsArticlePurview()
        {
            Add("mine", 0, 7, minutesAgo: 1);
            Add("theirs", 0, 8);
            int count;
            // With IsArticlePurview unset or "true", department 7 sees only its own article.
            Assert.AreEqual("mine", Titles(Service.GetArticlePager(null, 7, null, null, null, 10, 1, out count)));
            Assert.AreEqual(1, count);
            Assert.AreEqual("mine", WithSetting("IsArticlePurview", "true", () =>
            {
                int n;
                return Titles(ServiceFactory.Create().GetService<IArticle>().GetArticlePager(null, 7, null, null, null, 10, 1, out n));
            }));
            // With "false", the department argument is ignored, so both articles match and the
            // count is 2. "theirs" was created last, so it comes first.
            Assert.AreEqual("theirs,mine|2", WithSetting("IsArticlePurview", "false", () =>
            {
                int n;
                return Titles(ServiceFactory.Create().GetService<IArticle>().GetArticlePager(null, 7, null, null, null, 10, 1, out n)) + "|" + n;
            }));
        }
    }
}
