/*
 * Runs the video service against the fresh database that TestDatabase builds before each test,
 * covering sorts, albums and videos in turn. The helpers add rows through the service with default
 * flags and return the new ids. The tests then read those rows back, reorder, filter or delete
 * them. Some tests also make files under the upload root so that deletes can be checked on disk.
 * Order matters inside a test, since order numbers, newest-first listings and swaps all depend on
 * the sequence of adds.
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
    /// <summary>The jobs of VideoCom (sorts, albums, videos) and the rules they rest on.</summary>
    [TestClass]
    public class VideoTests : TestDatabase
    {
        /// <summary>
        /// Asks the factory for the service on every use, so no service object is held between
        /// calls; state carried from one call to the next lives in the database.
        /// </summary>
        private static IVideo Svc
        {
            get { return ServiceFactory.Create().GetService<IVideo>(); }
        }

        /// <summary>
        /// Adds a sort that is shown and in use unless told otherwise, and returns the id that
        /// SortAdd gives back.
        /// </summary>
        private static int Sort(string name, bool show = true, bool use = true)
        {
            return Svc.SortAdd(new VideoSort { Vs_Name = name, Vs_IsShow = show, Vs_IsUse = use });
        }

        /// <summary>
        /// The sort id is stored on the album, and the unique id lets a video point at it. Passing
        /// 0 puts the album in no sort.
        /// </summary>
        private static int Album(int sortId, string name, string uid, bool show = true)
        {
            return Svc.AlbumAdd(new VideoAlbum { Vs_Id = sortId, Va_Name = name, Va_UniqueId = uid, Va_IsShow = show, Va_CrtTime = DateTime.Now });
        }

        /// <summary>
        /// When a file is given, the small path is the same name with "s_" in front, for example
        /// "2.flv" and "s_2.flv". This lets cover tests tell the two paths apart.
        /// </summary>
        private static int Video(int albumId, string uid, string name, string file = null, bool show = true)
        {
            return Svc.VideoAdd(new VideoInfo { Va_Id = albumId, Va_UniqueId = uid, Vi_Name = name, Vi_FilePath = file, Vi_FilePathSmall = file == null ? null : "s_" + file, Vi_IsShow = show, Vi_CrtTime = DateTime.Now });
        }

        /// <summary>
        /// Joins names with commas so that both membership and order of a result fit in one
        /// assertion.
        /// </summary>
        private static string Names(VideoInfo[] videos)
        {
            return string.Join(",", videos.Select(v => v.Vi_Name));
        }

        // ---- Sorts ----

        [TestMethod]
        public void SortAddGoesLast()
        {
            // New sorts go after the last one, so on an empty table the first gets order 1 and the
            // next gets 2.
            int a = Sort("A"), b = Sort("B");
            Assert.AreEqual(1, Svc.SortSingle(a).Vs_Tax);
            Assert.AreEqual(2, Svc.SortSingle(b).Vs_Tax);
        }

        [TestMethod]
        public void SortSaveCarriesRenameToItsAlbums()
        {
            int s = Sort("A"), other = Sort("B");
            // One album under each sort shows that a rename reaches only the albums of the renamed
            // sort.
            int mine = Album(s, "x", "u1"), theirs = Album(other, "y", "u2");
            VideoSort sort = Svc.SortSingle(s);
            sort.Vs_Name = "A2";
            Svc.SortSave(sort);
            Assert.AreEqual("A2", Svc.SortSingle(s).Vs_Name);
            Assert.AreEqual("A2", Svc.AlbumSingle(mine).Vs_Name);
            Assert.AreEqual("B", Svc.AlbumSingle(theirs).Vs_Name);
        }

        [TestMethod]
        public void SortSaveOrderSetsParentAndOrder()
        {
            int a = Sort("A"), b = Sort("B");
            // Each node gives an id, a parent id and an order. The node for id 999 matches no sort
            // and raises no error. B is not listed, so its order stays at 2.
            Svc.SortSaveOrder("<nodes><n id=\"" + a + "\" pid=\"" + b + "\" tax=\"7\"/><n id=\"999\" pid=\"0\" tax=\"1\"/></nodes>");
            Assert.AreEqual(b, Svc.SortSingle(a).Vs_PatId);
            Assert.AreEqual(7, Svc.SortSingle(a).Vs_Tax);
            Assert.AreEqual(2, Svc.SortSingle(b).Vs_Tax);
        }

        [TestMethod]
        public void SortSaveOrderBadNodeRollsBackAllAndThrows()
        {
            int a = Sort("A"), b = Sort("B");
            // The second node's tax is not a number. A's order of 9 from the first node must not
            // stay either, so the nodes are saved as one unit.
            Assert.ThrowsException<FormatException>(() => Svc.SortSaveOrder(
                "<nodes><n id=\"" + a + "\" pid=\"0\" tax=\"9\"/><n id=\"" + b + "\" pid=\"0\" tax=\"x\"/></nodes>"));
            Assert.AreEqual(1, Svc.SortSingle(a).Vs_Tax);
            Assert.AreEqual(2, Svc.SortSingle(b).Vs_Tax);
        }

        [TestMethod]
        public void SortDeleteByEntityAndByIdMovesItsAlbumsToSortZero()
        {
            int a = Sort("A"), b = Sort("B"), c = Sort("C");
            int albumA = Album(a, "x", "u1"), albumB = Album(b, "y", "u2"), albumC = Album(c, "z", "u3");
            // Deletes once by entity and once by id. The albums of both deleted sorts fall back to
            // sort 0, while C's album keeps its sort.
            Svc.SortDelete(Svc.SortSingle(a));
            Svc.SortDelete(b);
            Assert.IsNull(Svc.SortSingle(a));
            Assert.IsNull(Svc.SortSingle(b));
            Assert.AreEqual(0, Svc.AlbumSingle(albumA).Vs_Id);
            Assert.AreEqual(0, Svc.AlbumSingle(albumB).Vs_Id);
            Assert.AreEqual(c, Svc.AlbumSingle(albumC).Vs_Id);
            Assert.AreEqual(1, Svc.SortAll().Length);
        }

        [TestMethod]
        public void SortSingleById()
        {
            int a = Sort("A");
            Assert.AreEqual("A", Svc.SortSingle(a).Vs_Name);
            // Only one sort exists, so a + 1 names no row and the lookup gives null rather than
            // throwing.
            Assert.IsNull(Svc.SortSingle(a + 1));
        }

        [TestMethod]
        public void SortRemoveUpDownSwapWithNeighbourFalseAtTheEnd()
        {
            int a = Sort("A"), b = Sort("B"), c = Sort("C");
            // Orders start as a=1, b=2, c=3. Moving c up swaps its order with b, giving c=2 and
            // b=3.
            Assert.IsTrue(Svc.SortRemoveUp(c));
            Assert.AreEqual(2, Svc.SortSingle(c).Vs_Tax);
            Assert.AreEqual(3, Svc.SortSingle(b).Vs_Tax);
            // A is first, so it has no upper neighbour and the call returns false. Moving it down
            // then swaps it with c, and SortAll lists by order as C,A,B.
            Assert.IsFalse(Svc.SortRemoveUp(a));
            Assert.IsTrue(Svc.SortRemoveDown(a));
            Assert.AreEqual("C,A,B", string.Join(",", Svc.SortAll().Select(s => s.Vs_Name)));
            Assert.IsFalse(Svc.SortRemoveDown(b));
        }

        [TestMethod]
        public void SortAllThreeOverloads()
        {
            // B is hidden and C is not in use. This lets each filter drop a different row.
            Sort("A"); Sort("B", show: false); Sort("C", use: false);
            Func<VideoSort[], string> names = all => string.Join(",", all.Select(s => s.Vs_Name));
            Assert.AreEqual("A,B,C", names(Svc.SortAll()));
            // The first flag filters on shown, so only B is dropped. The second flag filters on in
            // use, so adding it drops C as well.
            Assert.AreEqual("A,C", names(Svc.SortAll(true, null)));
            Assert.AreEqual("A", names(Svc.SortAll(true, true)));
            // A count of 2 keeps the first two in order. With a false use flag, only C matches.
            Assert.AreEqual("A,B", names(Svc.SortAll(null, null, 2)));
            Assert.AreEqual("C", names(Svc.SortAll(null, false, 0)));
        }

        // ---- Albums ----

        [TestMethod]
        public void AlbumAddGoesLastTakesItsSortName()
        {
            int s = Sort("Films");
            // Album orders count from 1 within the table, and each new album copies the name of
            // the sort it joins.
            int a = Album(s, "x", "u1"), b = Album(s, "y", "u2");
            Assert.AreEqual(1, Svc.AlbumSingle(a).Va_Tax);
            Assert.AreEqual(2, Svc.AlbumSingle(b).Va_Tax);
            Assert.AreEqual("Films", Svc.AlbumSingle(b).Vs_Name);
        }

        [TestMethod]
        public void AlbumSaveCarriesNameToItsVideos()
        {
            // Albums with sort 0 need no sort row to exist. One video per album shows that the new
            // name reaches only videos of the renamed album.
            int a = Album(0, "x", "u1"), b = Album(0, "y", "u2");
            int mine = Video(a, "u1", "v1"), theirs = Video(b, "u2", "v2");
            VideoAlbum album = Svc.AlbumSingle(a);
            album.Va_Name = "x2";
            Svc.AlbumSave(album);
            Assert.AreEqual("x2", Svc.AlbumSingle(a).Va_Name);
            Assert.AreEqual("x2", Svc.VideoSingle(mine).Va_Name);
            Assert.AreEqual("y", Svc.VideoSingle(theirs).Va_Name);
        }

        [TestMethod]
        public void AlbumDeleteRemovesItsVideosAndTheirFiles()
        {
            int a = Album(0, "x", "u1"), b = Album(0, "y", "u2");
            string f1 = Upload("Video", "a1.flv"), f2 = Upload("Video", "a2.flv"), f3 = Upload("Video", "b1.flv");
            Video(a, "u1", "v1", "a1.flv");
            // The second video is soft-deleted first. Deleting the album must still remove it and
            // its file, not just the rows shown as live.
            Svc.VideoIsDelete(Video(a, "u1", "v2", "a2.flv"));
            int kept = Video(b, "u2", "v3", "b1.flv");
            Svc.AlbumDelete(a);
            Assert.IsNull(Svc.AlbumSingle(a));
            // With no filters and a count of -1, GetVideo lists every remaining video, so only the
            // other album's v3 should be left.
            Assert.AreEqual("v3", Names(Svc.GetVideo(null, null, null, "", -1)));
            Assert.IsFalse(File.Exists(f1));
            Assert.IsFalse(File.Exists(f2));
            Assert.IsTrue(File.Exists(f3));
            Assert.IsNotNull(Svc.AlbumSingle(b));
            Assert.AreEqual(b, Svc.VideoSingle(kept).Va_Id);
        }

        [TestMethod]
        public void AlbumSingleByIdByNameAndShownByUniqueId()
        {
            // The album is hidden. Lookups by id and by unique id ignore that, while the name
            // lookup applies the shown filter only when the flag is not null.
            int a = Album(0, "x", "u1", show: false);
            Assert.AreEqual("x", Svc.AlbumSingle(a).Va_Name);
            Assert.IsNull(Svc.AlbumSingle("x", true));
            Assert.AreEqual(a, Svc.AlbumSingle("x", false).Va_Id);
            Assert.AreEqual(a, Svc.AlbumSingle("x", null).Va_Id);
            Assert.IsNull(Svc.AlbumSingle("y", null));
            Assert.AreEqual(a, Svc.AlbumSingle("u1").Va_Id);
        }

        [TestMethod]
        public void AlbumRemoveUpDownSwapWithNeighbourFalseAtTheEnd()
        {
            int a = Album(0, "x", "u1"), b = Album(0, "y", "u2"), c = Album(0, "z", "u3");
            // Same swap rules as sorts, here on album order: x=1, y=2, z=3 becomes z,x,y after the
            // two successful moves.
            Assert.IsTrue(Svc.AlbumRemoveUp(c));
            Assert.AreEqual(2, Svc.AlbumSingle(c).Va_Tax);
            Assert.AreEqual(3, Svc.AlbumSingle(b).Va_Tax);
            Assert.IsFalse(Svc.AlbumRemoveUp(a));
            Assert.IsTrue(Svc.AlbumRemoveDown(a));
            Assert.AreEqual("z,x,y", string.Join(",", Svc.AlbumAll(null, null).Select(v => v.Va_Name)));
            Assert.IsFalse(Svc.AlbumRemoveDown(b));
        }

        [TestMethod]
        public void AlbumAllBySortShownAndCount()
        {
            int s = Sort("A"), t = Sort("B");
            Album(s, "x", "u1"); Album(s, "y", "u2", show: false); Album(t, "z", "u3");
            Func<VideoAlbum[], string> names = all => string.Join(",", all.Select(v => v.Va_Name));
            Assert.AreEqual("x,y,z", names(Svc.AlbumAll(null, null)));
            // Sort id 0 acts like null here and returns albums of every sort.
            Assert.AreEqual("x,y,z", names(Svc.AlbumAll(0, null)));
            Assert.AreEqual("x,y", names(Svc.AlbumAll(s, null)));
            Assert.AreEqual("x", names(Svc.AlbumAll(s, true)));
            // A count of 0 does not limit, since both shown albums come back. A count of 1 keeps
            // only the first in order.
            Assert.AreEqual("x,z", names(Svc.AlbumAll(null, true, 0)));
            Assert.AreEqual("x", names(Svc.AlbumAll(null, true, 1)));
        }

        // ---- Videos ----

        [TestMethod]
        public void VideoAddGoesLastTakesItsAlbumName()
        {
            int s = Sort("Films");
            int a = Album(s, "Holiday", "u1");
            // Video orders count from 1, and each video takes the name of its album.
            int v1 = Video(a, "u1", "v1"), v2 = Video(a, "u1", "v2");
            Assert.AreEqual(1, Svc.VideoSingle(v1).Vi_Tax);
            Assert.AreEqual(2, Svc.VideoSingle(v2).Vi_Tax);
            Assert.AreEqual("Holiday", Svc.VideoSingle(v2).Va_Name);
        }

        [TestMethod]
        public void VideoSaveSavesAndFillsAnEmptyAlbumName()
        {
            int a = Album(Sort("Films"), "Holiday", "u1");
            int v = Video(a, "u1", "v1");
            VideoInfo info = Svc.VideoSingle(v);
            info.Vi_Name = "v1b";
            // An empty album name on save is filled back from the album, while the new video name
            // is kept.
            info.Va_Name = "";
            Svc.VideoSave(info);
            Assert.AreEqual("v1b", Svc.VideoSingle(v).Vi_Name);
            Assert.AreEqual("Holiday", Svc.VideoSingle(v).Va_Name);
        }

        [TestMethod]
        public void OwnerNamesAreCopiedOnlyFromAnOwnerThatExistsOrIntoAnEmptyName()
        {
            // Sort 99 does not exist, so the album keeps the sort name it was given instead of
            // losing it.
            VideoAlbum album = new VideoAlbum { Vs_Id = 99, Vs_Name = "own", Va_Name = "x" };
            Assert.AreEqual("own", Svc.AlbumSingle(Svc.AlbumAdd(album)).Vs_Name);
            // No album has the unique id "none", so the video keeps its own album name.
            int lone = Svc.VideoAdd(new VideoInfo { Va_UniqueId = "none", Va_Name = "mine", Vi_Name = "v" });
            Assert.AreEqual("mine", Svc.VideoSingle(lone).Va_Name);
            Album(0, "Holiday", "u1");
            VideoInfo info = Svc.VideoSingle(lone);
            // The video now points at an existing album, but its album name is not empty, so save
            // leaves "mine" in place.
            info.Va_UniqueId = "u1";
            Svc.VideoSave(info);
            Assert.AreEqual("mine", Svc.VideoSingle(lone).Va_Name);
        }

        [TestMethod]
        public void VideoDeleteByEntityAndByIdRemovesRowAndFile()
        {
            int a = Album(0, "x", "u1");
            string f1 = Upload("Video", "v1.flv"), f2 = Upload("Video", "v2.flv");
            int v1 = Video(a, "u1", "v1", "v1.flv"), v2 = Video(a, "u1", "v2", "v2.flv");
            Svc.VideoDelete(Svc.VideoSingle(v1));
            Svc.VideoDelete(v2);
            // A second delete of the same id raises no error.
            Svc.VideoDelete(v2);
            Assert.IsNull(Svc.VideoSingle(v1));
            Assert.IsNull(Svc.VideoSingle(v2));
            Assert.IsFalse(File.Exists(f1));
            Assert.IsFalse(File.Exists(f2));
        }

        [TestMethod]
        public void VideoIsDeleteAndRecoverOnlyFlipTheFlag()
        {
            int a = Album(0, "x", "u1");
            string f = Upload("Video", "v1.flv");
            int v = Video(a, "u1", "v1", "v1.flv"), other = Video(a, "u1", "v2");
            // The soft delete sets the flag on this video only and leaves its file on disk.
            // Recover clears the flag again.
            Svc.VideoIsDelete(v);
            Assert.IsTrue(Svc.VideoSingle(v).Vi_IsDel);
            Assert.IsFalse(Svc.VideoSingle(other).Vi_IsDel);
            Assert.IsTrue(File.Exists(f));
            Svc.VideoRecover(v);
            Assert.IsFalse(Svc.VideoSingle(v).Vi_IsDel);
        }

        [TestMethod]
        public void VideoSingleById()
        {
            int v = Video(Album(0, "x", "u1"), "u1", "v1", "v1.flv");
            // The stored file path comes back as given, with no upload root added.
            Assert.AreEqual("v1.flv", Svc.VideoSingle(v).Vi_FilePath);
            Assert.IsNull(Svc.VideoSingle(v + 1));
        }

        [TestMethod]
        public void VideoSetCoverOneCoverPerAlbumAlbumTakesItsPaths()
        {
            int a = Album(0, "x", "u1"), b = Album(0, "y", "u2");
            int v1 = Video(a, "u1", "v1", "1.flv"), v2 = Video(a, "u1", "v2", "2.flv"), w = Video(b, "u2", "w", "3.flv");
            // A cover set in album b must survive covers set in album a. Setting v2 after v1
            // leaves v2 as the only cover in a.
            Svc.VideoSetCover(b, w);
            Svc.VideoSetCover(a, v1);
            Svc.VideoSetCover(a, v2);
            Assert.IsFalse(Svc.VideoSingle(v1).Vi_IsCover);
            Assert.IsTrue(Svc.VideoSingle(v2).Vi_IsCover);
            Assert.IsTrue(Svc.VideoSingle(w).Vi_IsCover);
            // The album copies both paths of its cover video, so the small path carries the "s_"
            // prefix.
            Assert.AreEqual("2.flv", Svc.AlbumSingle(a).Va_Cover);
            Assert.AreEqual("s_2.flv", Svc.AlbumSingle(a).Va_CoverSmall);
            Assert.AreEqual("3.flv", Svc.AlbumSingle(b).Va_Cover);
        }

        [TestMethod]
        public void GetVideoByAlbum()
        {
            int a = Album(0, "x", "u1"), b = Album(0, "y", "u2");
            Video(a, "u1", "v1"); Video(b, "u2", "w"); Video(a, "u1", "v2");
            // Results come newest first, so the later v2 comes before v1, and b's video is left
            // out.
            Assert.AreEqual("v2,v1", Names(Svc.GetVideo(a, null, null, "", -1)));
        }

        [TestMethod]
        public void GetVideoFiltersCountAndOrder()
        {
            int a = Album(0, "x", "u1"), b = Album(0, "y", "u2");
            int v1 = Video(a, "u1", "apple"), v2 = Video(a, "u1", "banana");
            // Rows are apple and banana in a, then cherry (hidden) and date in b. Banana is then
            // soft-deleted and apple made the cover.
            Video(b, "u2", "cherry", show: false); Video(b, "u2", "date");
            Svc.VideoIsDelete(v2);
            Svc.VideoSetCover(a, v1);
            // Album 0, a null search and a count of 0 all mean no filter, so all four rows come
            // back newest first, deleted and hidden rows included. Apple's cover flag does not
            // move it.
            Assert.AreEqual("date,cherry,banana,apple", Names(Svc.GetVideo(0, null, null, null, 0)));
            // A false second flag drops the deleted banana. A true third flag drops the hidden
            // cherry. A search of one space filters nothing.
            Assert.AreEqual("date,cherry,apple", Names(Svc.GetVideo(null, false, null, "", -1)));
            Assert.AreEqual("date,banana,apple", Names(Svc.GetVideo(null, null, true, " ", -1)));
            // The search matches part of a name, so "nan" finds only banana. A count of 2 keeps
            // the two newest.
            Assert.AreEqual("banana", Names(Svc.GetVideo(null, null, null, "nan", -1)));
            Assert.AreEqual("date,cherry", Names(Svc.GetVideo(null, null, null, "", 2)));
        }

        [TestMethod]
        public void GetVideoPagerThreeOverloadsPageAndCount()
        {
            int a = Album(0, "x", "u1"), b = Album(0, "y", "u2");
            Video(a, "u1", "v1"); Video(a, "u1", "v2"); Video(a, "u1", "v3", show: false); Video(b, "u2", "w");
            // Finds v2 by name search and soft-deletes it, leaving a with v3 (hidden), v2
            // (deleted) and v1.
            Svc.VideoIsDelete(Svc.GetVideo(a, null, null, "v2", -1)[0].Vi_Id);
            int count;
            // Pages of two, newest first: v3,v2 | v1, so page 2 holds only v1. The count is the
            // total before paging, 3.
            Assert.AreEqual("v1", Names(Svc.GetVideoPager(a, 2, 2, out count)));
            Assert.AreEqual(3, count);
            // Not deleted and named with "v" leaves v3 and v1 in album a, so count is 2.
            Assert.AreEqual("v3,v1", Names(Svc.GetVideoPager(a, false, "v", 10, 1, out count)));
            Assert.AreEqual(2, count);
            // Only the shown flag applies here, so the deleted v2 stays and the hidden v3 goes,
            // across both albums.
            Assert.AreEqual("w,v2,v1", Names(Svc.GetVideoPager(null, null, true, "", 10, 1, out count)));
            Assert.AreEqual(3, count);
            // In this paged overload, album 0 returns no rows and a count of 0, unlike GetVideo,
            // where 0 meant any album.
            Assert.AreEqual(0, Svc.GetVideoPager(0, 10, 1, out count).Length);
            Assert.AreEqual(0, count);
        }
    }
}
