/*
 * Tests the picture service's four areas against the database: categories, albums, pictures and
 * thumbnail settings. Small Add helpers insert rows with defaults. An album's unique id is "u"
 * plus its name, and a picture points at its album by that same key, so callers pass the album's
 * name. Across the areas the assertions check several shared rules. Add appends at the next Tax.
 * Renaming a parent copies its name into child rows. Move up and move down swap Tax with a
 * neighbour and return false at the ends. The All methods sort by Tax, filter on flags and treat a
 * count of 0 as no limit.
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
    [TestClass]
    public class PictureTests : TestDatabase
    {
        /// <summary>
        /// Resolved through ServiceFactory on every access.
        /// </summary>
        private static IPicture Service
        {
            get { return ServiceFactory.Create().GetService<IPicture>(); }
        }

        private static int AddCategory(string name, bool show = true, bool use = true)
        {
            return Service.CategoryAdd(new PictureCategory { Pc_Name = name, Pc_IsShow = show, Pc_IsUse = use });
        }

        private static int AddAlbum(string name, int pcId, bool show = true)
        {
            // The unique id "u" + name is the key AddPicture rebuilds from its album argument and
            // AlbumSingle(string) searches by.
            return Service.AlbumAdd(new PictureAlbum { Pa_Name = name, Pa_UniqueId = "u" + name, Pc_Id = pcId, Pa_IsShow = show, Pa_CrtTime = DateTime.Now });
        }

        private static int AddPicture(string name, int paId, string album, string file = null, bool show = true)
        {
            // The small path is "s" + file, e.g. "c2.jpg" gives "sc2.jpg", which the cover test
            // expects on the album. With no file the small path is just "s".
            return Service.PictureAdd(new PictureInfo
            {
                Pi_Name = name, Pa_Id = paId, Pa_UniqueId = "u" + album, Pi_FilePath = file, Pi_FilePathSmall = "s" + file,
                Pi_IsShow = show, Pi_CrtTime = DateTime.Now
            });
        }

        private static int AddMiniature(bool use)
        {
            return Service.MiniatureAdd(new PictMiniature { Pmin_IsUse = use });
        }

        /// <summary>
        /// Project ids in the order returned, so CollectionAssert.AreEqual checks the service's
        /// sort order as well as membership.
        /// </summary>
        private static int[] Ids(PictureCategory[] list) { return list.Select(x => x.Pc_Id).ToArray(); }
        private static int[] Ids(PictureAlbum[] list) { return list.Select(x => x.Pa_Id).ToArray(); }
        private static int[] Ids(PictureInfo[] list) { return list.Select(x => x.Pi_Id).ToArray(); }
        private static int[] Ids(PictMiniature[] list) { return list.Select(x => x.Pmin_Id).ToArray(); }

        // ---- Categories ----

        [TestMethod]
        public void CategoryAddGoesLast()
        {
            // Tax starts at 1 in an empty table and each add takes one more.
            Assert.AreEqual(1, Service.CategorySingle(AddCategory("a")).Pc_Tax);
            Assert.AreEqual(2, Service.CategorySingle(AddCategory("b")).Pc_Tax);
        }

        [TestMethod]
        public void CategorySaveCarriesTheNameToItsAlbums()
        {
            int pc = AddCategory("old"), other = AddCategory("other");
            int pa = AddAlbum("A", pc), pb = AddAlbum("B", other);
            PictureCategory c = Service.CategorySingle(pc);
            c.Pc_Name = "new";
            Service.CategorySave(c);
            Assert.AreEqual("new", Service.CategorySingle(pc).Pc_Name);
            // Only albums in the renamed category get the new Pc_Name; the album in "other" keeps
            // its copy.
            Assert.AreEqual("new", Service.AlbumSingle(pa).Pc_Name);
            Assert.AreEqual("other", Service.AlbumSingle(pb).Pc_Name);
        }

        [TestMethod]
        public void CategorSaveOrderSetsParentAndOrder()
        {
            int a = AddCategory("a"), b = AddCategory("b");
            // Each node carries id, pid (parent) and tax. After the call, b (tax 4) lists before a
            // (tax 5), so CategoryAll sorts by Pc_Tax ascending. The node for the absent id 99
            // does not raise an error.
            Service.CategorSaveOrder("<nodes><n id='" + a + "' pid='" + b + "' tax='5'/><n id='" + b + "' pid='0' tax='4'/><n id='99' pid='0' tax='1'/></nodes>");
            CollectionAssert.AreEqual(new[] { b, a }, Ids(Service.CategoryAll()));
            Assert.AreEqual(b, Service.CategorySingle(a).Pc_PatId);
        }

        [TestMethod]
        public void CategorSaveOrderWithABadNodeRollsBackAllAndThrows()
        {
            int a = AddCategory("a"), b = AddCategory("b");
            // The second node has no tax attribute and throws. a's tax of 9 from the first node is
            // undone, leaving 1, so all nodes are written in one transaction.
            Assert.ThrowsException<NullReferenceException>(() =>
                Service.CategorSaveOrder("<nodes><n id='" + a + "' pid='0' tax='9'/><n id='" + b + "' pid='0'/></nodes>"));
            Assert.AreEqual(1, Service.CategorySingle(a).Pc_Tax);
            CollectionAssert.AreEqual(new[] { a, b }, Ids(Service.CategoryAll()));
        }

        [TestMethod]
        public void CategoryDeleteMovesItsAlbumsToUncategorised()
        {
            int a = AddCategory("a"), b = AddCategory("b"), keep = AddCategory("k");
            int pa = AddAlbum("A", a), pb = AddAlbum("B", b), pk = AddAlbum("K", keep);
            Service.CategoryDelete(Service.CategorySingle(a));
            Service.CategoryDelete(b);
            Assert.IsNull(Service.CategorySingle(a));
            Assert.IsNull(Service.CategorySingle(b));
            // Deleting by entity or by id sets its albums' Pc_Id to 0. Albums of other categories
            // keep their Pc_Id.
            Assert.AreEqual(0, Service.AlbumSingle(pa).Pc_Id);
            Assert.AreEqual(0, Service.AlbumSingle(pb).Pc_Id);
            Assert.AreEqual(keep, Service.AlbumSingle(pk).Pc_Id);
        }

        [TestMethod]
        public void CategorySingleFindsById()
        {
            AddCategory("a");
            Assert.AreEqual("b", Service.CategorySingle(AddCategory("b")).Pc_Name);
            Assert.IsNull(Service.CategorySingle(99));
        }

        [TestMethod]
        public void CategoryRemoveUpAndDownSwapWithTheNeighbour()
        {
            int a = AddCategory("a"), b = AddCategory("b"), c = AddCategory("c");
            // The first item cannot move up and the last cannot move down; both return false.
            // Trace: a,b,c; up(c) gives a,c,b; down(a) gives c,a,b.
            Assert.IsFalse(Service.CategoryRemoveUp(a));
            Assert.IsFalse(Service.CategoryRemoveDown(c));
            Assert.IsTrue(Service.CategoryRemoveUp(c));
            CollectionAssert.AreEqual(new[] { a, c, b }, Ids(Service.CategoryAll()));
            Assert.IsTrue(Service.CategoryRemoveDown(a));
            CollectionAssert.AreEqual(new[] { c, a, b }, Ids(Service.CategoryAll()));
        }

        [TestMethod]
        public void CategoryAllFiltersAndLimits()
        {
            int a = AddCategory("a"), b = AddCategory("b", show: false), c = AddCategory("c", use: false);
            CollectionAssert.AreEqual(new[] { a, b, c }, Ids(Service.CategoryAll()));
            // The first argument filters Pc_IsShow (b is hidden), and the second filters Pc_IsUse
            // (c is unused). A limit of 0 returns every match, while 2 keeps the first two by Tax.
            CollectionAssert.AreEqual(new[] { a, c }, Ids(Service.CategoryAll(true, null)));
            CollectionAssert.AreEqual(new[] { a, b }, Ids(Service.CategoryAll(null, true)));
            CollectionAssert.AreEqual(new[] { a }, Ids(Service.CategoryAll(true, true, 0)));
            CollectionAssert.AreEqual(new[] { a, b }, Ids(Service.CategoryAll(null, null, 2)));
        }

        // ---- Albums ----

        [TestMethod]
        public void AlbumAddGoesLastWithTheCategoryName()
        {
            int pc = AddCategory("Cat");
            PictureAlbum first = Service.AlbumSingle(AddAlbum("A", pc));
            Assert.AreEqual(1, first.Pa_Tax);
            // The album's Pc_Name is filled from its category row when added.
            Assert.AreEqual("Cat", first.Pc_Name);
            Assert.AreEqual(2, Service.AlbumSingle(AddAlbum("B", pc)).Pa_Tax);
        }

        [TestMethod]
        public void AlbumSaveCarriesTheNameToItsPictures()
        {
            // Category id 0 stands for an album with no category.
            int pa = AddAlbum("A", 0), pb = AddAlbum("B", 0);
            int p1 = AddPicture("p1", pa, "A"), p2 = AddPicture("p2", pb, "B");
            PictureAlbum album = Service.AlbumSingle(pa);
            album.Pa_Name = "Renamed";
            Service.AlbumSave(album);
            Assert.AreEqual("Renamed", Service.AlbumSingle(pa).Pa_Name);
            Assert.AreEqual("Renamed", Service.PictureSingle(p1).Pa_Name);
            Assert.AreEqual("B", Service.PictureSingle(p2).Pa_Name);
        }

        [TestMethod]
        public void AlbumDeleteRemovesItsPicturesAndFiles()
        {
            int pa = AddAlbum("A", 0), pb = AddAlbum("B", 0);
            string f1 = Upload("PictureInfo", "ad1.jpg"), f2 = Upload("PictureInfo", "ad2.jpg"), f3 = Upload("PictureInfo", "ad3.jpg");
            int p1 = AddPicture("p1", pa, "A", "ad1.jpg"), p2 = AddPicture("p2", pa, "A", "ad2.jpg", show: false);
            int p3 = AddPicture("p3", pb, "B", "ad3.jpg");
            Service.PictureIsDelete(p2);
            // AlbumDelete removes every picture of the album, the soft-deleted p2 included,
            // together with their uploaded files. Album B's picture and file survive.
            Service.AlbumDelete(pa);
            Assert.IsNull(Service.AlbumSingle(pa));
            Assert.IsNull(Service.PictureSingle(p1));
            Assert.IsNull(Service.PictureSingle(p2));
            Assert.IsFalse(File.Exists(f1) || File.Exists(f2));
            Assert.IsNotNull(Service.PictureSingle(p3));
            Assert.IsTrue(File.Exists(f3));
        }

        [TestMethod]
        public void AlbumSingleFindsByIdAndByUniqueId()
        {
            AddAlbum("A", 0);
            int pb = AddAlbum("B", 0);
            Assert.AreEqual("B", Service.AlbumSingle(pb).Pa_Name);
            // The string overload looks up by Pa_UniqueId, and an unknown key gives null.
            Assert.AreEqual(pb, Service.AlbumSingle("uB").Pa_Id);
            Assert.IsNull(Service.AlbumSingle("none"));
        }

        [TestMethod]
        public void AlbumRemoveUpAndDownSwapWithTheNeighbour()
        {
            int a = AddAlbum("A", 0), b = AddAlbum("B", 0), c = AddAlbum("C", 0);
            Assert.IsFalse(Service.AlbumRemoveUp(a));
            Assert.IsFalse(Service.AlbumRemoveDown(c));
            Assert.IsTrue(Service.AlbumRemoveUp(c));
            CollectionAssert.AreEqual(new[] { a, c, b }, Ids(Service.AlbumAll(null, null)));
            Assert.IsTrue(Service.AlbumRemoveDown(a));
            CollectionAssert.AreEqual(new[] { c, a, b }, Ids(Service.AlbumAll(null, null)));
        }

        [TestMethod]
        public void AlbumAllFiltersByCategoryAndShowAndLimits()
        {
            int pc = AddCategory("c");
            int a = AddAlbum("A", pc), b = AddAlbum("B", pc, show: false), c = AddAlbum("C", 0);
            CollectionAssert.AreEqual(new[] { a, b }, Ids(Service.AlbumAll(pc, null)));
            CollectionAssert.AreEqual(new[] { a, c }, Ids(Service.AlbumAll(null, true)));
            // pcid 0 means every category, not "uncategorised".
            CollectionAssert.AreEqual(new[] { a, b, c }, Ids(Service.AlbumAll(0, null, 0)));
            CollectionAssert.AreEqual(new[] { a, b }, Ids(Service.AlbumAll(null, null, 2)));
        }

        // ---- Pictures ----

        [TestMethod]
        public void PictureAddGoesLastWithItsAlbumName()
        {
            int pa = AddAlbum("Album", AddCategory("Cat"));
            PictureInfo first = Service.PictureSingle(AddPicture("p1", pa, "Album"));
            Assert.AreEqual(1, first.Pi_Tax);
            // The album name is copied onto the picture when it is added.
            Assert.AreEqual("Album", first.Pa_Name);
            Assert.AreEqual(2, Service.PictureSingle(AddPicture("p2", pa, "Album")).Pi_Tax);
        }

        [TestMethod]
        public void PictureSaveWritesTheRowAndFillsAnEmptyAlbumName()
        {
            int pa = AddAlbum("Album", AddCategory("Cat"));
            PictureInfo pi = Service.PictureSingle(AddPicture("p1", pa, "Album"));
            pi.Pi_Name = "changed";
            pi.Pa_Name = "";
            Service.PictureSave(pi);
            PictureInfo saved = Service.PictureSingle(pi.Pi_Id);
            Assert.AreEqual("changed", saved.Pi_Name);
            // Saving with an empty Pa_Name refills it from the album.
            Assert.AreEqual("Album", saved.Pa_Name);
        }

        [TestMethod]
        public void ParentNamesAreCopiedOnlyFromARowFound()
        {
            PictureAlbum album = Service.AlbumSingle(Service.AlbumAdd(new PictureAlbum { Pa_Name = "A", Pa_UniqueId = "uA", Pc_Id = 0, Pc_Name = "own" }));
            Assert.AreEqual("own", album.Pc_Name);
            // Unique id "none" finds no album, so the Pa_Name passed in is stored as given.
            // Likewise, category 0 left the album's own Pc_Name.
            PictureInfo pi = Service.PictureSingle(Service.PictureAdd(new PictureInfo { Pi_Name = "p", Pa_UniqueId = "none", Pa_Name = "kept" }));
            Assert.AreEqual("kept", pi.Pa_Name);
            pi.Pa_UniqueId = "uA";
            Service.PictureSave(pi);
            // Now the album exists, but Pa_Name is not empty, so the save keeps "kept".
            Assert.AreEqual("kept", Service.PictureSingle(pi.Pi_Id).Pa_Name);
        }

        [TestMethod]
        public void PictureDeleteRemovesRowAndFile()
        {
            int pa = AddAlbum("A", 0);
            string f1 = Upload("PictureInfo", "pd1.jpg"), f2 = Upload("PictureInfo", "pd2.jpg");
            int p1 = AddPicture("p1", pa, "A", "pd1.jpg"), p2 = AddPicture("p2", pa, "A", "pd2.jpg");
            Service.PictureDelete(Service.PictureSingle(p1));
            Service.PictureDelete(p2);
            // Deleting by entity and by id removes the row and its file. An unknown id does
            // nothing and does not throw.
            Service.PictureDelete(99);
            Assert.IsNull(Service.PictureSingle(p1));
            Assert.IsNull(Service.PictureSingle(p2));
            Assert.IsFalse(File.Exists(f1) || File.Exists(f2));
        }

        [TestMethod]
        public void PictureIsDeleteAndRecoverToggleTheFlagOnly()
        {
            int pa = AddAlbum("A", 0);
            string f = Upload("PictureInfo", "sd.jpg");
            int p = AddPicture("p", pa, "A", "sd.jpg"), other = AddPicture("o", pa, "A");
            Service.PictureIsDelete(p);
            Assert.IsTrue(Service.PictureSingle(p).Pi_IsDel);
            Assert.IsFalse(Service.PictureSingle(other).Pi_IsDel);
            // The soft delete sets only Pi_IsDel; the row and file stay, and PictureRecover clears
            // the flag.
            Assert.IsTrue(File.Exists(f));
            Service.PictureRecover(p);
            Assert.IsFalse(Service.PictureSingle(p).Pi_IsDel);
        }

        [TestMethod]
        public void PictureSingleFindsById()
        {
            int pa = AddAlbum("A", 0);
            AddPicture("p1", pa, "A");
            Assert.AreEqual("p2", Service.PictureSingle(AddPicture("p2", pa, "A")).Pi_Name);
            Assert.IsNull(Service.PictureSingle(99));
        }

        [TestMethod]
        public void PictureSetCoverKeepsOneCoverAndGivesTheAlbumItsPaths()
        {
            int pa = AddAlbum("A", 0), pb = AddAlbum("B", 0);
            int p1 = AddPicture("p1", pa, "A", "c1.jpg"), p2 = AddPicture("p2", pa, "A", "c2.jpg"), q = AddPicture("q", pb, "B", "q.jpg");
            Service.PictureSetCover(pb, q);
            Service.PictureSetCover(pa, p1);
            // Setting p2 clears p1 as cover in the same album, while q in album B keeps its flag.
            // The album copies the cover's two paths.
            Service.PictureSetCover(pa, p2);
            Assert.IsFalse(Service.PictureSingle(p1).Pi_IsCover);
            Assert.IsTrue(Service.PictureSingle(p2).Pi_IsCover);
            Assert.IsTrue(Service.PictureSingle(q).Pi_IsCover);
            PictureAlbum album = Service.AlbumSingle(pa);
            Assert.AreEqual("c2.jpg", album.Pa_Cover);
            Assert.AreEqual("sc2.jpg", album.Pa_CoverSmall);
        }

        [TestMethod]
        public void PictureSetCoverWithAMissingPictureThrowsAndRollsBack()
        {
            int pa = AddAlbum("A", 0);
            int p = AddPicture("p", pa, "A", "c.jpg");
            Service.PictureSetCover(pa, p);
            Assert.ThrowsException<NullReferenceException>(() => Service.PictureSetCover(pa, 99));
            Assert.IsTrue(Service.PictureSingle(p).Pi_IsCover);
            // The missing picture throws after the earlier cover was set. Both p's flag and the
            // album's cover are still in place, so the clear and the set are rolled back together.
            Assert.AreEqual("c.jpg", Service.AlbumSingle(pa).Pa_Cover);
        }

        [TestMethod]
        public void GetPictureSortsByCoverThenTaxAndFilters()
        {
            int pa = AddAlbum("A", 0), pb = AddAlbum("B", 0);
            int p1 = AddPicture("red", pa, "A"), p2 = AddPicture("blue", pa, "A"), p3 = AddPicture("red2", pa, "A", show: false);
            int p4 = AddPicture("red3", pa, "A"), q = AddPicture("red", pb, "B");
            Service.PictureSetCover(pa, p4);
            Service.PictureIsDelete(p2);
            // The arguments are album, deleted filter, shown filter, name search and limit.
            // Non-cover pictures come by descending Tax, then the cover p4. Blank search means no
            // filter, and limits 0 and -1 return everything. With deleted = false p2 drops out.
            // "red" matches by substring, so red3 counts. A limit of 2 keeps p3 and p2.
            CollectionAssert.AreEqual(new[] { p3, p2, p1, p4 }, Ids(Service.GetPicture(pa, null, null, " ", 0)));
            CollectionAssert.AreEqual(new[] { q, p3, p1, p4 }, Ids(Service.GetPicture(null, false, null, null, -1)));
            CollectionAssert.AreEqual(new[] { q, p1, p4 }, Ids(Service.GetPicture(null, null, true, "red", 0)));
            CollectionAssert.AreEqual(new[] { p3, p2 }, Ids(Service.GetPicture(pa, null, null, "", 2)));
        }

        [TestMethod]
        public void GetPicturePagerGivesThePageAndTheCount()
        {
            int pa = AddAlbum("A", 0), pb = AddAlbum("B", 0);
            int p1 = AddPicture("red", pa, "A"), p2 = AddPicture("red4", pa, "A"), p3 = AddPicture("red2", pa, "A", show: false);
            int p4 = AddPicture("blue", pa, "A"), q = AddPicture("red", pb, "B");
            Service.PictureIsDelete(p2);
            int count;
            // Order within album A is p4, p3, p2, p1, and the arguments give page size before the
            // 1-based page. Size 2, page 2 is p2, p1; the count of 4 includes deleted and hidden
            // pictures. Not deleted and "red" leaves p3, p1, so size 1, page 2 is p1.
            CollectionAssert.AreEqual(new[] { p2, p1 }, Ids(Service.GetPicturePager(pa, 2, 2, out count)));
            Assert.AreEqual(4, count);
            CollectionAssert.AreEqual(new[] { p1 }, Ids(Service.GetPicturePager(pa, false, "red", 1, 2, out count)));
            Assert.AreEqual(2, count);
            // Not deleted, shown and "red" across all albums leaves q and p1 as one page of 2.
            CollectionAssert.AreEqual(new[] { q, p1 }, Ids(Service.GetPicturePager(null, false, true, "red", 2, 1, out count)));
            Assert.AreEqual(2, count);
        }

        // ---- Thumbnail settings ----

        [TestMethod]
        public void MiniatureAddGoesLast()
        {
            // Thumbnail settings also start at Tax 1 and append.
            Assert.AreEqual(1, Service.MiniatureSingle(AddMiniature(true)).Pmin_Tax);
            Assert.AreEqual(2, Service.MiniatureSingle(AddMiniature(true)).Pmin_Tax);
        }

        [TestMethod]
        public void MiniatureSaveWritesTheRow()
        {
            PictMiniature pm = Service.MiniatureSingle(AddMiniature(false));
            pm.Pmin_IsUse = true;
            pm.Pmin_Tax = 7;
            // Save writes the Tax it is given (7) instead of recalculating it.
            Service.MiniatureSave(pm);
            pm = Service.MiniatureSingle(pm.Pmin_Id);
            Assert.IsTrue(pm.Pmin_IsUse);
            Assert.AreEqual(7, pm.Pmin_Tax);
        }

        [TestMethod]
        public void MiniatureDeleteByEntityAndById()
        {
            int a = AddMiniature(true), b = AddMiniature(true), c = AddMiniature(true);
            Service.MiniatureDelete(Service.MiniatureSingle(a));
            Service.MiniatureDelete(b);
            // An unknown id does nothing.
            Service.MiniatureDelete(99);
            CollectionAssert.AreEqual(new[] { c }, Ids(Service.MiniatureAll()));
        }

        [TestMethod]
        public void MiniatureSetUseChangesOnlyThatFlag()
        {
            int a = AddMiniature(false), b = AddMiniature(false);
            // MiniatureSetUse writes only a's flag; b stays unused.
            Service.MiniatureSetUse(a, true);
            Assert.IsTrue(Service.MiniatureSingle(a).Pmin_IsUse);
            Assert.IsFalse(Service.MiniatureSingle(b).Pmin_IsUse);
            Service.MiniatureSetUse(a, false);
            Assert.IsFalse(Service.MiniatureSingle(a).Pmin_IsUse);
        }

        [TestMethod]
        public void MiniatureSingleFindsById()
        {
            AddMiniature(false);
            Assert.IsTrue(Service.MiniatureSingle(AddMiniature(true)).Pmin_IsUse);
            Assert.IsNull(Service.MiniatureSingle(99));
        }

        [TestMethod]
        public void MiniatureRemoveUpAndDownSwapWithTheNeighbour()
        {
            int a = AddMiniature(true), b = AddMiniature(true), c = AddMiniature(true);
            // The same end checks and swap trace as for categories.
            Assert.IsFalse(Service.MiniatureRemoveUp(a));
            Assert.IsFalse(Service.MiniatureRemoveDown(c));
            Assert.IsTrue(Service.MiniatureRemoveUp(c));
            CollectionAssert.AreEqual(new[] { a, c, b }, Ids(Service.MiniatureAll()));
            Assert.IsTrue(Service.MiniatureRemoveDown(a));
            CollectionAssert.AreEqual(new[] { c, a, b }, Ids(Service.MiniatureAll()));
        }

        [TestMethod]
        public void MiniatureAllFiltersByUseAndLimits()
        {
            int a = AddMiniature(true), b = AddMiniature(false), c = AddMiniature(true);
            CollectionAssert.AreEqual(new[] { a, b, c }, Ids(Service.MiniatureAll()));
            // The arguments are use filter and limit; 0 means no limit.
            CollectionAssert.AreEqual(new[] { a, c }, Ids(Service.MiniatureAll(true, 0)));
            CollectionAssert.AreEqual(new[] { a, b }, Ids(Service.MiniatureAll(null, 2)));
        }
    }
}
