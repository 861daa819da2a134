/*
 * Tests the mobile ad service against the database through the helpers Ad and Pick. Ad inserts an
 * ad with a back-dated creation time, so a test sets "newest" simply by passing fewer minutes.
 * Pick calls the targeted GetSingle(age, sex, post, depart) and reduces the result to its name.
 * The targeted tests check the filters by birth year, sex, active flag, post and department, then
 * each fallback step down to null. The assertions assume the table holds only the rows each test
 * adds.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NBear.IoC.Service;
using Song.Entities;
using Song.ServiceInterfaces;

namespace Song.Tests
{
    [TestClass]
    public class MobileAdTests : TestDatabase
    {
        /// <summary>
        /// Resolved through ServiceFactory on every access, so each call below goes through a fresh
        /// lookup.
        /// </summary>
        private static IMobileAD Service
        {
            get { return ServiceFactory.Create().GetService<IMobileAD>(); }
        }

        /// <summary>
        /// Read once when the class loads; tests build birth-year bounds from it, so age 30 means
        /// birth year Year - 30.
        /// </summary>
        private static readonly int Year = DateTime.Now.Year;

        /// <summary>Adds an ad for birth years low to below high, made minutes ago.</summary>
        private static int Ad(string name, int minutesAgo, bool use = true, string sex = "1,2", int low = 1900, int high = 3000, string post = null, string depart = null)
        {
            MobileAD ad = new MobileAD();
            ad.Md_Name = name; ad.Md_Sex = sex; ad.Md_AgeLow = low; ad.Md_AgeHigh = high;
            ad.Md_Post = post; ad.Md_Depart = depart; ad.Md_IsUse = use;
            // Smaller minutesAgo means newer, e.g. Ad("b", 1) is newer than Ad("a", 5). The
            // defaults target both sexes ("1,2") and birth years 1900 up to 3000.
            ad.Md_CrtTime = DateTime.Now.AddMinutes(-minutesAgo);
            return Service.Add(ad);
        }

        private static string Pick(int age, int sex, string post, string depart)
        {
            MobileAD ad = Service.GetSingle(age, sex, post, depart);
            return ad == null ? null : ad.Md_Name;
        }

        [TestMethod]
        public void AddThenGetSingle()
        {
            int first = Ad("a", 5);
            int second = Ad("b", 1);
            Assert.AreNotEqual(first, second);
            MobileAD ad = Service.GetSingle(second);
            Assert.AreEqual("b", ad.Md_Name);
            Assert.AreEqual(second, ad.Md_Id);
            // No ad has this id, so the id lookup returns null rather than throwing.
            Assert.IsNull(Service.GetSingle(second + 100));
        }

        [TestMethod]
        public void SaveUpdatesTheRow()
        {
            int id = Ad("a", 1);
            MobileAD ad = Service.GetSingle(id);
            ad.Md_Name = "renamed";
            ad.Md_IsUse = false;
            Service.Save(ad);
            MobileAD again = Service.GetSingle(id);
            Assert.AreEqual("renamed", again.Md_Name);
            Assert.IsFalse(again.Md_IsUse);
            int count;
            Service.GetPager(10, 1, out count);
            // A count of 1 shows that Save updated the existing row instead of inserting a second
            // one.
            Assert.AreEqual(1, count);
        }

        [TestMethod]
        public void DeleteByEntityAndById()
        {
            int a = Ad("a", 3), b = Ad("b", 2), c = Ad("c", 1);
            Service.Delete(Service.GetSingle(a));
            Service.Delete(c);
            Assert.IsNull(Service.GetSingle(a));
            Assert.IsNull(Service.GetSingle(c));
            Assert.AreEqual("b", Service.GetSingle(b).Md_Name);
        }

        [TestMethod]
        public void GetPagerIsOneBasedNewestFirstWithTotal()
        {
            Ad("old", 30); Ad("new", 1); Ad("mid", 10); Ad("older", 40); Ad("inactive", 20, use: false);
            int count;
            // Newest first: new(1), mid(10), inactive(20), old(30), older(40). Page 1 of size 2 is
            // new and mid, and page 3 is older alone. The count of 5 shows the pager also lists
            // and counts the inactive ad.
            MobileAD[] page = Service.GetPager(2, 1, out count);
            Assert.AreEqual(5, count);
            CollectionAssert.AreEqual(new[] { "new", "mid" }, Array.ConvertAll(page, x => x.Md_Name));
            page = Service.GetPager(2, 3, out count);
            Assert.AreEqual(5, count);
            CollectionAssert.AreEqual(new[] { "older" }, Array.ConvertAll(page, x => x.Md_Name));
        }

        [TestMethod]
        public void TargetedPickTakesTheNewestMatchingAd()
        {
            Ad("other post", 1, post: "sales", depart: "east");
            // Post and department are comma lists; "manager" and "west" both appear here. The
            // newer "other post" ad fails the post, and the older match loses on age.
            Ad("match", 5, post: "engineer,manager", depart: "north,west");
            Ad("older match", 9, post: "engineer", depart: "west");
            Assert.AreEqual("match", Pick(30, 1, "manager", "west"));
        }

        [TestMethod]
        public void TargetedPickFiltersByBirthYearAndSex()
        {
            // Age 30 is born in Year - 30: at least Md_AgeLow and below Md_AgeHigh. The newest ad
            // has another post, so a miss in the first pass shows.
            Ad("other post", 0, post: "q");
            // Age 30 gives birth year Year - 30, which is not below this high, so this ad misses.
            // Age 31 gives Year - 31, which lies within [Year - 40, Year - 30), so the second
            // assert picks it.
            Ad("born before", 1, low: Year - 40, high: Year - 30, post: "p");
            Ad("women", 2, sex: "2", post: "p");
            Ad("inactive", 3, use: false, post: "p");
            Ad("born from", 4, low: Year - 30, high: Year - 29, post: "p");
            // Newest first, the candidates are: "other post" fails on post, "born before" on age,
            // "women" on sex and "inactive" on the active flag. That leaves "born from".
            Assert.AreEqual("born from", Pick(30, 1, "p", null));
            Assert.AreEqual("born before", Pick(31, 1, "p", null));
            Assert.AreEqual("women", Pick(30, 2, "p", null));
        }

        [TestMethod]
        public void TargetedPickTreatsBlankPostAndDepartAsNoFilter()
        {
            Ad("newest", 1, post: "sales", depart: "east");
            Ad("engineer", 2, post: "engineer", depart: "west");
            // Whitespace or null in either argument drops that filter. The newest ad, with
            // sales/east, still fails the other, non-blank argument.
            Assert.AreEqual("engineer", Pick(30, 1, "engineer", "  "));
            Assert.AreEqual("engineer", Pick(30, 1, " ", "west"));
            Assert.AreEqual("engineer", Pick(30, 1, null, "west"));
        }

        [TestMethod]
        public void TargetedPickFallsBackStepByStep()
        {
            // No post or department matches: the newest ad for this age and sex, whatever its post.
            Ad("wrong sex", 1, sex: "2");
            Ad("wrong age", 2, low: Year - 40, high: Year - 30);
            Ad("age and sex", 3, post: "sales", depart: "east");
            Ad("older age and sex", 4, post: "engineer", depart: "west");
            // "older age and sex" matches the post but not the department, yet it does not win.
            // Without a match on both, the newest ad for age and sex is taken.
            Assert.AreEqual("age and sex", Pick(30, 1, "engineer", "north"));
            // Nothing for this age and sex: the newest active ad.
            Assert.AreEqual("wrong sex", Pick(200, 1, "engineer", "north"));
        }

        [TestMethod]
        public void TargetedPickIsNullWhenNoAdIsActive()
        {
            Assert.IsNull(Pick(30, 1, null, null));
            Ad("off", 1, use: false);
            // The last fallback still skips inactive ads, so a table holding only an inactive ad
            // gives null.
            Assert.IsNull(Pick(30, 1, null, null));
        }
    }
}
