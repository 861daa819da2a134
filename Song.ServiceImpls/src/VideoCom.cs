/*
 * Implements IVideo on top of NBear's Gateway.Default for three linked tables: VideoSort,
 * VideoAlbum and VideoInfo. An album points to its sort through Vs_Id and keeps a copy of the
 * sort's Vs_Name. A video points to its album through Va_Id and Va_UniqueId and keeps a copy of
 * Va_Name. The rename methods update those copies inside the same transaction as the rename. Each
 * table has its own tax column: add methods assign the current maximum plus one, and the move
 * up/down methods swap tax values with the nearest neighbour. Every method with several writes
 * uses the same sequence of begin transaction, commit, rollback and rethrow, then close.
 */
using System;
using Song.ServiceInterfaces;
using Song.Entities;
using System.Data.Common;
using Song.CustomControl;
using System.Xml;
using NBear.Data;
using NBear.Common;

namespace Song.ServiceImpls
{
    public class VideoCom : IVideo
    {
        /// <summary>
        /// Video ordering shared by GetVideo and GetVideoPager: first by Vi_IsCover ascending, then
        /// by Vi_Tax descending. Because VideoAdd gives each new video the highest tax, later-added
        /// videos come first within each Vi_IsCover group.
        /// </summary>
        private OrderByClip viOrder = Entities.VideoInfo._.Vi_IsCover.Asc && Entities.VideoInfo._.Vi_Tax.Desc;

        public int SortAdd(VideoSort entity)
        {
            // When the table is empty, Max does not return an int, so max stays 0 and the first
            // sort gets tax 1. With existing taxes 1, 2 and 5, the new sort gets 6. Save's return
            // value is passed straight back to the caller.
            object o = Gateway.Default.Max<VideoSort>(Entities.VideoSort._.Vs_Tax > -1, Entities.VideoSort._.Vs_Tax);
            int max = 0;
            if (o is int) { max = (int)o; }
            entity.Vs_Tax = max + 1;
            return Gateway.Default.Save<VideoSort>(entity);
        }

        public void SortSave(VideoSort entity)
        {
            // The sort row and the Vs_Name copies on its albums are written in one transaction, so
            // a failed album update also undoes the sort save.
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                Gateway.Default.Save<VideoSort>(entity, tran);
                Gateway.Default.Update<VideoAlbum>(new PropertyItem[] { Entities.VideoAlbum._.Vs_Name }, new object[] { entity.Vs_Name }, Entities.VideoAlbum._.Vs_Id == entity.Vs_Id, tran);
                tran.Commit();
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }
        }

        /// <summary>
        /// Expects XML with a root element "nodes" whose children carry id, pid and tax attributes.
        /// Each listed sort gets its parent id and tax overwritten, and the whole batch commits or
        /// rolls back together.
        /// </summary>
        public void SortSaveOrder(string xml)
        {
            XmlDocument doc = new XmlDocument();
            // With no resolver, LoadXml does not fetch any external resource that the XML refers
            // to.
            doc.XmlResolver = null;
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                doc.LoadXml(xml);
                // If the root is not "nodes", SelectSingleNode returns null and this line throws,
                // which rolls back the transaction.
                XmlNodeList ns = doc.SelectSingleNode("nodes").ChildNodes;

                foreach (XmlNode n in ns)
                {
                    // A child that is not an element, such as a comment or text node, makes this
                    // cast throw and aborts the whole batch.
                    XmlElement cnode = (XmlElement)n;
                    // A missing attribute throws a null reference error, and a non-numeric value
                    // throws a FormatException. Either one rolls back every save made earlier in
                    // the loop.
                    int id = Convert.ToInt32(cnode.Attributes["id"].Value);
                    int pid = Convert.ToInt32(cnode.Attributes["pid"].Value);
                    int tax = Convert.ToInt32(cnode.Attributes["tax"].Value);

                    // SortSingle reads outside the transaction. Ids that match no row are skipped
                    // without error.
                    VideoSort info = SortSingle(id);
                    if (info != null)
                    {
                        info.Vs_PatId = pid;
                        info.Vs_Tax = tax;
                        Gateway.Default.Save<VideoSort>(info, tran);
                    }
                }
                tran.Commit();
            }
            catch (Exception ex)
            {
                tran.Rollback();
                throw ex;
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }
        }

        public void SortDelete(VideoSort entity)
        {
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                // Albums in the deleted sort are kept. Their Vs_Id is set to 0, and AlbumAll
                // treats 0 as "no filter", so these albums still appear in unfiltered listings.
                Gateway.Default.Delete<VideoSort>(Entities.VideoSort._.Vs_Id == entity.Vs_Id, tran);
                Gateway.Default.Update<VideoAlbum>(new PropertyItem[] { Entities.VideoAlbum._.Vs_Id }, new object[] { 0 }, Entities.VideoAlbum._.Vs_Id == entity.Vs_Id, tran);
                tran.Commit();
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }
        }

        public void SortDelete(int identify)
        {
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                // Same as the entity overload, keyed by id alone.
                Gateway.Default.Delete<VideoSort>(Entities.VideoSort._.Vs_Id == identify, tran);
                Gateway.Default.Update<VideoAlbum>(new PropertyItem[] { Entities.VideoAlbum._.Vs_Id }, new object[] { 0 }, Entities.VideoAlbum._.Vs_Id == identify, tran);
                tran.Commit();
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }
        }

        public VideoSort SortSingle(int identify)
        {
            return Gateway.Default.From<VideoSort>().Where(VideoSort._.Vs_Id == identify).ToFirst<VideoSort>();
        }

        public bool SortRemoveUp(int id)
        {
            // The id must exist. If it does not, current_info is null and the next line throws.
            VideoSort current_info = Gateway.Default.From<VideoSort>().Where(VideoSort._.Vs_Id == id).ToFirst<VideoSort>();
            int current_tax = current_info.Vs_Tax;

            // Finds the row with the largest tax below the current one, which is its predecessor
            // in ascending tax order. With taxes A=3, B=5, C=8, moving C up picks B, so C becomes
            // 5 and B becomes 8. If no row has a lower tax, the method returns false and writes
            // nothing.
            VideoSort next_info = Gateway.Default.From<VideoSort>().Where(Entities.VideoSort._.Vs_Tax < current_tax).OrderBy(VideoSort._.Vs_Tax.Desc).ToFirst<VideoSort>();
            if (next_info == null) return false;
            current_info.Vs_Tax = next_info.Vs_Tax;
            next_info.Vs_Tax = current_tax;
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                Gateway.Default.Save<VideoSort>(current_info, tran);
                Gateway.Default.Save<VideoSort>(next_info, tran);
                tran.Commit();
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }
            return true;
        }

        public bool SortRemoveDown(int id)
        {
            VideoSort current_info = Gateway.Default.From<VideoSort>().Where(VideoSort._.Vs_Id == id).ToFirst<VideoSort>();
            int current_tax = current_info.Vs_Tax;
            // Mirror of SortRemoveUp: picks the row with the smallest tax above the current one
            // and swaps the two values. Returns false when the row is already last.
            VideoSort next_info = Gateway.Default.From<VideoSort>().Where(VideoSort._.Vs_Tax > current_tax).OrderBy(VideoSort._.Vs_Tax.Asc).ToFirst<VideoSort>();

            if (next_info == null) return false;
            current_info.Vs_Tax = next_info.Vs_Tax;
            next_info.Vs_Tax = current_tax;
            

            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                Gateway.Default.Save<VideoSort>(current_info, tran);
                Gateway.Default.Save<VideoSort>(next_info, tran);
                tran.Commit();
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }
            return true;
        }

        public VideoSort[] SortAll()
        {
            return Gateway.Default.From<VideoSort>().OrderBy(VideoSort._.Vs_Tax.Asc).ToArray<VideoSort>();
        }

        public VideoSort[] SortAll(bool? isShow, bool? isUse)
        {
            // Vs_Id > -1 is a base condition that every non-negative id meets, so the optional
            // filters have a clip to be added to. A null argument means that column is not
            // filtered.
            WhereClip wc = Entities.VideoSort._.Vs_Id > -1;
            if (isShow.HasValue)
            {
                wc.And(Entities.VideoSort._.Vs_IsShow == isShow);
            }

            if (isUse.HasValue)
            {
                wc.And(Entities.VideoSort._.Vs_IsUse == isUse);
            }

            return Gateway.Default.From<VideoSort>().Where(wc).OrderBy(VideoSort._.Vs_Tax.Asc).ToArray<VideoSort>();
        }

        public VideoSort[] SortAll(bool? isShow, bool? isUse, int count)
        {
            WhereClip wc = Entities.VideoSort._.Vs_Id > -1;
            if (isShow.HasValue)
            {
                wc.And(Entities.VideoSort._.Vs_IsShow == isShow);
            }

            if (isUse.HasValue)
            {
                wc.And(Entities.VideoSort._.Vs_IsUse == isUse);
            }

            // A count of 0 or less returns every matching sort. A positive count returns only the
            // first count rows in tax order.
            if (count < 1)
            {
                return Gateway.Default.From<VideoSort>().Where(wc).OrderBy(VideoSort._.Vs_Tax.Asc).ToArray<VideoSort>();
            }
            return Gateway.Default.From<VideoSort>().Where(wc).OrderBy(VideoSort._.Vs_Tax.Asc).ToArray<VideoSort>(count);
        }

        public int AlbumAdd(VideoAlbum entity)
        {
            object o = Gateway.Default.Max<VideoAlbum>(Entities.VideoAlbum._.Va_Tax > -1, Entities.VideoAlbum._.Va_Tax);
            // Same numbering rule as SortAdd: an empty table gives 1, otherwise the maximum plus
            // one.
            entity.Va_Tax = o is int ? (int)o + 1 : 1;
            // Copies the name of the sort the album belongs to. If Vs_Id matches no sort, the
            // entity's own Vs_Name is saved unchanged.
            VideoSort vs = Gateway.Default.From<VideoSort>().Where(Entities.VideoSort._.Vs_Id == entity.Vs_Id).ToFirst<VideoSort>();
            if (vs != null) { entity.Vs_Name = vs.Vs_Name; }

            return Gateway.Default.Save<VideoAlbum>(entity);
        }

        public void AlbumSave(VideoAlbum entity)
        {
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                Gateway.Default.Save<VideoAlbum>(entity, tran);
                // Renaming an album rewrites Va_Name on all of its videos, matched by Va_Id,
                // within the same transaction.
                Gateway.Default.Update<VideoInfo>(new PropertyItem[] { Entities.VideoInfo._.Va_Name }, new object[] { entity.Va_Name }, Entities.VideoInfo._.Va_Id == entity.Va_Id, tran);
                tran.Commit();
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }
        }

        public void AlbumDelete(int identify)
        {
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                // The album row is deleted first, then its videos. GetVideo is called with no
                // isDel or isShow filter and a count of -1, so soft-deleted and hidden videos are
                // also removed, each through _Delete along with its file. An identify of 0 or less
                // adds no album filter in GetVideo, so every video would be listed.
                Gateway.Default.Delete<VideoAlbum>(Entities.VideoAlbum._.Va_Id == identify, tran);
                VideoInfo[] videos = GetVideo(identify, null, null, "", -1);
                foreach (VideoInfo info in videos)
                {
                    _Delete(info, tran);
                }
                tran.Commit();
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }
        }

        public VideoAlbum AlbumSingle(int identify)
        {
            return Gateway.Default.From<VideoAlbum>().Where(VideoAlbum._.Va_Id == identify).ToFirst<VideoAlbum>();
        }

        public VideoAlbum AlbumSingle(string name, bool? isShow)
        {
            // Starts from an empty clip and adds an exact name match, plus a visibility match when
            // isShow has a value. If several albums share the name, the first row returned is
            // used.
            WhereClip wc = new WhereClip();
            if (isShow.HasValue)
            {
                wc.And(Entities.VideoAlbum._.Va_IsShow == isShow.Value);
            }

            wc.And(Entities.VideoAlbum._.Va_Name == name);
            return Gateway.Default.From<VideoAlbum>().Where(wc).ToFirst<VideoAlbum>();
        }

        public VideoAlbum AlbumSingle(string uniqueId)
        {
            // Looks up an album by its Va_UniqueId string. This is the same key VideoAdd and
            // VideoSave use to find a video's album.
            return Gateway.Default.From<VideoAlbum>().Where(Entities.VideoAlbum._.Va_UniqueId == uniqueId).ToFirst<VideoAlbum>();
        }

        public bool AlbumRemoveUp(int id)
        {
            // Same swap as SortRemoveUp, applied to Va_Tax. The neighbour is taken from all
            // albums, whatever their sort.
            VideoAlbum current_info = Gateway.Default.From<VideoAlbum>().Where(Entities.VideoAlbum._.Va_Id == id).ToFirst<VideoAlbum>();
            int current_tax = current_info.Va_Tax;
            VideoAlbum next_info = Gateway.Default.From<VideoAlbum>().Where(Entities.VideoAlbum._.Va_Tax < current_tax).OrderBy(VideoAlbum._.Va_Tax.Desc).ToFirst<VideoAlbum>();
            if (next_info == null) return false;
            current_info.Va_Tax = next_info.Va_Tax;
            next_info.Va_Tax = current_tax;
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                Gateway.Default.Save<VideoAlbum>(current_info, tran);
                Gateway.Default.Save<VideoAlbum>(next_info, tran);
                tran.Commit();
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }
            return true;
        }

        public bool AlbumRemoveDown(int id)
        {
            // Swaps Va_Tax with the album that has the next higher value. Returns false when none
            // exists.
            VideoAlbum current_info = Gateway.Default.From<VideoAlbum>().Where(Entities.VideoAlbum._.Va_Id == id).ToFirst<VideoAlbum>();
            int current_tax = current_info.Va_Tax;
            VideoAlbum next_info = Gateway.Default.From<VideoAlbum>().Where(Entities.VideoAlbum._.Va_Tax > current_tax).OrderBy(VideoAlbum._.Va_Tax.Asc).ToFirst<VideoAlbum>();
            if (next_info == null) return false;
            current_info.Va_Tax = next_info.Va_Tax;
            next_info.Va_Tax = current_tax;
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                Gateway.Default.Save<VideoAlbum>(current_info, tran);
                Gateway.Default.Save<VideoAlbum>(next_info, tran);
                tran.Commit();
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }
            return true;
        }
        //按照Id和是否显示来获得专辑列表

        public VideoAlbum[] AlbumAll(int? pcid, bool? isShow)
        {
            // A count of 0 means no row limit.
            return AlbumAll(pcid, isShow, 0);
        }

        public VideoAlbum[] AlbumAll(int? pcid, bool? isShow, int count)
        {
            WhereClip wc = Entities.VideoAlbum._.Va_Id > -1;
            // A null or non-positive pcid leaves albums unfiltered by sort. This includes albums
            // whose Vs_Id was reset to 0 by SortDelete.
            if (pcid != null)
            {
                if (pcid > 0 && pcid != null)
                {
                    wc.And(VideoAlbum._.Vs_Id == pcid);
                }
            }

            if (isShow != null)
            {
                wc.And(VideoAlbum._.Va_IsShow == isShow);
            }

            if (count < 1)
            {
                return Gateway.Default.From<VideoAlbum>().Where(wc).OrderBy(VideoAlbum._.Va_Tax.Asc).ToArray<VideoAlbum>();
            }
            return Gateway.Default.From<VideoAlbum>().Where(wc).OrderBy(VideoAlbum._.Va_Tax.Asc).ToArray<VideoAlbum>(count);
        }

        public int VideoAdd(VideoInfo entity)
        {
            // Gives the new video the highest Vi_Tax, which places it first among non-cover videos
            // in viOrder.
            object o = Gateway.Default.Max<VideoInfo>(Entities.VideoInfo._.Vi_Tax > -1, Entities.VideoInfo._.Vi_Tax);
            entity.Vi_Tax = o is int ? (int)o + 1 : 1;

            // The album is found by Va_UniqueId, not Va_Id. If none matches, the caller's Va_Name
            // is kept.
            VideoAlbum va = Gateway.Default.From<VideoAlbum>().Where(Entities.VideoAlbum._.Va_UniqueId == entity.Va_UniqueId).ToFirst<VideoAlbum>();

            if (va != null) { 
                 entity.Va_Name = va.Va_Name;
            }
            return Gateway.Default.Save<VideoInfo>(entity);
        }

        public void VideoSave(VideoInfo entity)
        {
            // The album name is filled in only when Va_Name is an empty string. A null Va_Name is
            // saved as it is.
            if (entity.Va_Name == "")
            {
                VideoAlbum va = Gateway.Default.From<VideoAlbum>().Where(Entities.VideoAlbum._.Va_UniqueId == entity.Va_UniqueId).ToFirst<VideoAlbum>();
                if (va != null)
                {
                    entity.Va_Name = va.Va_Name;
                }
            }
            Gateway.Default.Save<VideoInfo>(entity);
        }

        public void VideoDelete(VideoInfo entity)
        {
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                // _Delete removes the file and then the row. Only the row delete takes part in the
                // transaction.
                _Delete(entity, tran);
                tran.Commit();
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }
        }

        public void VideoDelete(int identify)
        {
            // An unknown id returns without doing anything.
            VideoInfo info = VideoSingle(identify);
            if (info == null) { return; }

            VideoDelete(info);
        }

        public void VideoIsDelete(int identify)
        {
            // Soft delete: only Vi_IsDel is set, and the row and file stay. VideoRecover clears
            // the flag, and GetVideo or GetVideoPager with isDel=false hide flagged rows.
            Gateway.Default.Update<VideoInfo>(
                new PropertyItem[] { Entities.VideoInfo._.Vi_IsDel },
                new object[] { true },
                Entities.VideoInfo._.Vi_Id == identify
                );
        }

        public void VideoRecover(int identify)
        {
            Gateway.Default.Update<VideoInfo>(
                new PropertyItem[] { Entities.VideoInfo._.Vi_IsDel },
                new object[] { false },
                Entities.VideoInfo._.Vi_Id == identify
                );
        }

        public VideoInfo VideoSingle(int identify)
        {
            return Gateway.Default.From<VideoInfo>().Where(VideoInfo._.Vi_Id == identify).ToFirst<VideoInfo>();
        }

        /// <summary>
        /// paid is an album id and pid is a video id. All videos in the album are unflagged first
        /// and then pid is flagged, so if pid belongs to the album it ends up as the only cover.
        /// The album's cover paths are then copied from that video.
        /// </summary>
        public void VideoSetCover(int paid, int pid)
        {
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                Gateway.Default.Update<VideoInfo>(
                    new PropertyItem[] { Entities.VideoInfo._.Vi_IsCover },
                    new object[] { false },
                    Entities.VideoInfo._.Va_Id == paid,
                    tran
                    );
                Gateway.Default.Update<VideoInfo>(
                    new PropertyItem[] { Entities.VideoInfo._.Vi_IsCover },
                    new object[] { true },
                    Entities.VideoInfo._.Vi_Id == pid,
                    tran
                    );
                // These reads run outside the transaction. If either id is missing, the property
                // access below throws and both flag updates roll back.
                VideoInfo vi = VideoSingle(pid);
                VideoAlbum va = AlbumSingle(paid);
                va.Va_Cover = vi.Vi_FilePath;
                va.Va_CoverSmall = vi.Vi_FilePathSmall;

                Gateway.Default.Save<VideoAlbum>(va, tran);
                tran.Commit();

            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }
        }


        public VideoInfo[] GetVideo(int? va_id, bool? isDel, bool? isShow, string searTxt, int count)
        {
            // Vi_Id > 0 is the base condition. A va_id of null or 0 or less means videos from
            // every album.
            WhereClip wc = Entities.VideoInfo._.Vi_Id > 0;
            if (va_id != null)
            {
                if (va_id > 0 && va_id != null)
                {
                    wc.And(VideoInfo._.Va_Id == va_id);
                }
            }

            if (isDel != null)
            {
                wc.And(VideoInfo._.Vi_IsDel == isDel);
            }

            if (isShow != null)
            {
                wc.And(VideoInfo._.Vi_IsShow == isShow);
            }

            // A blank or whitespace-only searTxt adds no filter. Otherwise the name must contain
            // the text, for example "cat" matches "my cat video".
            if (searTxt != null && searTxt.Trim() != "")
            {
                wc.And(VideoInfo._.Vi_Name.Like("%" + searTxt + "%"));
            }


            // A count of 0 or less, such as the -1 passed by AlbumDelete, returns all rows.
            if (count < 1)
            {
                return Gateway.Default.From<VideoInfo>().Where(wc).OrderBy(viOrder).OrderBy(VideoInfo._.Vi_CrtTime.Desc).ToArray<VideoInfo>();
            }
            return Gateway.Default.From<VideoInfo>().Where(wc).OrderBy(viOrder).OrderBy(VideoInfo._.Vi_CrtTime.Desc).ToArray<VideoInfo>(count);
        }

        public VideoInfo[] GetVideoPager(int? pa_id, int size, int index, out int countSum)
        {
            // No isDel or isShow filter and no search text: pages through every video in the
            // album, or through all videos when pa_id is null.
            return GetVideoPager(pa_id, null, null, "", size, index, out countSum);
        }

        public VideoInfo[] GetVideoPager(int? pa_id, bool? isDel, string searTxt, int size, int index, out int countSum)
        {
            return GetVideoPager(pa_id, isDel, null, searTxt, size, index, out countSum);
        }

        public VideoInfo[] GetVideoPager(int? pa_id, bool? isDel, bool? isShow, string searTxt, int size, int index, out int countSum)
        {
            // Unlike GetVideo, any non-null pa_id filters here, including 0, which matches only
            // videos with Va_Id 0.
            WhereClip wc = VideoInfo._.Vi_Id > 0;
            if (pa_id != null)
            {
                wc.And(VideoInfo._.Va_Id == pa_id);
            }

            if (isDel != null)
            {
                wc.And(VideoInfo._.Vi_IsDel == isDel);
            }

            if (isShow != null)
            {
                wc.And(VideoInfo._.Vi_IsShow == isShow);
            }

            if (searTxt != null && searTxt.Trim() != "")
            {
                wc.And(VideoInfo._.Vi_Name.Like("%" + searTxt + "%"));
            }
            // The total count uses the same clip as the page query, so callers can compute the
            // page count from countSum and size.
            countSum = Gateway.Default.Count<VideoInfo>(wc);

            // index is 1-based: the number of rows skipped is (index - 1) * size. With size 10 and
            // index 3, rows 21 to 30 are returned.
            return Gateway.Default.From<VideoInfo>().Where(wc).OrderBy(viOrder).ToArray<VideoInfo>(size, (index - 1) * size);
        }

        private void _Delete(VideoInfo entity)
        {
            // Passes a null transaction, so the delete runs on its own.
            _Delete(entity, null);
        }

        private void _Delete(VideoInfo entity, DbTransaction tran)
        {
            // A null entity is ignored. This lets callers pass the result of a lookup that found
            // nothing.
            if (entity == null) { return; }
            // Asks FileUpload to delete the stored file at Vi_FilePath under the "Video" category
            // before the database row is removed.
            FileUpload.Delete("Video", entity.Vi_FilePath);
            Gateway.Default.Delete<VideoInfo>(entity, tran);
        }
    }
}
