/*
 * Implements the picture service: categories, albums, pictures and thumbnail settings, all stored
 * through the NBear gateway `Gateway.Default`. The first three form a chain: albums carry a
 * category id and a copy of the category name, and pictures carry an album id, an album unique id
 * and a copy of the album name. Renames are pushed down to the copies inside the same transaction
 * as the save. Each entity type has a `Tax` column used as a manual sort key: adds append at
 * max+1, and the move-up/move-down methods swap keys with the nearest neighbour. Multi-row writes
 * share one pattern: begin a transaction, commit, roll back and rethrow on error, and always close
 * it in `finally`.
 */
using System;
using System.Web;
using System.Data;
using System.Data.Common;
using System.Xml;

using NBear.IoC.Service;
using NBear.Common;
using NBear.Data;

using Song.Entities;
using Song.ServiceInterfaces;
using Song.Parameters;
using Song.CustomControl;

namespace Song.ServiceImpls
{
    /// <summary>
    /// 图片管理接口实现
    /// </summary>
    public class PictureCom : IPicture
    {
        /// <summary>
        /// Shared sort for every picture query: `Pi_IsCover` ascending, then `Pi_Tax` descending.
        /// It is built once per instance in the constructor.
        /// </summary>
        private OrderByClip piOrder;

        public PictureCom()
        {
            piOrder = PictureInfo._.Pi_IsCover.Asc && PictureInfo._.Pi_Tax.Desc;
        }

        #region 图片分类

        /// <summary>
        /// 添加一个图片分类
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        public int CategoryAdd(PictureCategory entity)
        {
            // Finds the current highest `Pc_Tax`; the `> -1` condition only restricts the rows
            // that are scanned.
            object oMax = Gateway.Default.Max<PictureCategory>(PictureCategory._.Pc_Tax > -1, PictureCategory._.Pc_Tax);
            int iTax = 0;
            // Any non-int result leaves `iTax` at 0, so the first category gets 1. If the maximum
            // is 7, the new category gets 8.
            if (oMax is int)
            {
                iTax = (int)oMax;
            }

            entity.Pc_Tax = iTax + 1;

            return Gateway.Default.Save<PictureCategory>(entity);
        }

        /// <summary>
        /// 保存（修改）图片分类
        /// </summary>
        /// <param name="entity"></param>
        public void CategorySave(PictureCategory entity)
        {
            // The category and its albums' copied names are updated together, so a failure leaves
            // neither changed.
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                try
                {

                    Gateway.Default.Save<PictureCategory>(entity, tran);

                    // Albums store their category name in their own `Pc_Name` column, so a rename
                    // must be copied to every album with this `Pc_Id`.
                    Gateway.Default.Update<PictureAlbum>(new PropertyItem[] { PictureAlbum._.Pc_Name }, new object[] { entity.Pc_Name },
                        PictureAlbum._.Pc_Id == entity.Pc_Id, tran);

                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
            }
            finally
            {
                // Runs on success and on failure, after the commit or the rollback.
                Gateway.Default.CloseTransaction(tran);
            }
        }

        /// <summary>
        /// 保存当前分类排序
        /// </summary>
        /// <param name="xml"></param>
        public void CategorSaveOrder(string xml)
        {
            // Expects XML shaped as a root `nodes` element whose child elements carry integer
            // `id`, `pid` and `tax` attributes. Each child sets the parent and sort key of one
            // category, all in one transaction.
            XmlDocument xDoc = new XmlDocument();
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                try
                {
                    xDoc.LoadXml(xml);
                    // A missing `nodes` root makes `SelectSingleNode` return null and this line
                    // throw, which rolls back the transaction.
                    XmlNodeList nodeList = xDoc.SelectSingleNode("nodes").ChildNodes;

                    foreach (XmlNode xni in nodeList)
                    {
                        // Every child must be an element with all three attributes; a comment node
                        // or a missing or non-numeric attribute throws and undoes the whole batch.
                        XmlElement xel = (XmlElement)xni;
                        Int32 cid = Convert.ToInt32(xel.Attributes["id"].Value);
                        Int32 pid = Convert.ToInt32(xel.Attributes["pid"].Value);
                        Int32 tax = Convert.ToInt32(xel.Attributes["tax"].Value);

                        // Ids that match no category are skipped silently instead of failing the
                        // batch.
                        PictureCategory pc = CategorySingle(cid);
                        if (pc != null)
                        {
                            pc.Pc_PatId = pid;
                            pc.Pc_Tax = tax;
                            Gateway.Default.Save<PictureCategory>(pc, tran);
                        }
                    }
                    // Commits only after every node has been applied.
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    throw ex;
                }
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }
        }

        /// <summary>
        /// 删除图片分类
        /// </summary>
        /// <param name="entity"></param>
        public void CategoryDelete(PictureCategory entity)
        {
            // Deleting a category does not delete its albums; they are re-pointed to category 0 in
            // the same transaction.
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                try
                {
                    //删除分类
                    Gateway.Default.Delete<PictureCategory>(PictureCategory._.Pc_Id == entity.Pc_Id, tran);

                    //将图片相册归属于未分类
                    Gateway.Default.Update<PictureAlbum>(new PropertyItem[] { PictureAlbum._.Pc_Id }, new object[] { 0 },
                        PictureAlbum._.Pc_Id == entity.Pc_Id, tran);

                    //commit
                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }
        }

        /// <summary>
        /// 删除图片分类
        /// </summary>
        /// <param name="identify"></param>
        public void CategoryDelete(int identify)
        {
            // Same as the entity overload, but takes the category id directly.
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                try
                {
                    //删除分类
                    Gateway.Default.Delete<PictureCategory>(PictureCategory._.Pc_Id == identify, tran);

                    //将图片相册归属于未分类
                    Gateway.Default.Update<PictureAlbum>(new PropertyItem[] { PictureAlbum._.Pc_Id }, new object[] { 0 },
                        PictureAlbum._.Pc_Id == identify, tran);

                    //commit
                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }
        }

        /// <summary>
        /// 获取图片分类单体
        /// </summary>
        /// <param name="identify">分类ID</param>
        /// <returns></returns>
        public PictureCategory CategorySingle(int identify)
        {
            // Returns the first match, or whatever `ToFirst` gives when no row matches; callers
            // such as `CategorSaveOrder` test the result for null.
            return Gateway.Default.From<PictureCategory>().Where(PictureCategory._.Pc_Id == identify).ToFirst<PictureCategory>();
        }

        /// <summary>
        /// 排序上升 -- 后台列表排序
        /// </summary>
        /// <param name="id"></param>
        public bool CategoryRemoveUp(int id)
        {
            // "Up" means toward the front of `CategoryAll`, which sorts by `Pc_Tax` ascending, so
            // the target is the nearest smaller key.
            PictureCategory pc = Gateway.Default.From<PictureCategory>().Where(PictureCategory._.Pc_Id == id).ToFirst<PictureCategory>();
            int newTax = pc.Pc_Tax;

            // Nearest smaller key: the largest `Pc_Tax` below this one. With keys 1, 3 and 5 and
            // `pc` at 5, this finds 3.
            PictureCategory pcDown = Gateway.Default.From<PictureCategory>().Where(PictureCategory._.Pc_Tax < newTax)
                .OrderBy(PictureCategory._.Pc_Tax.Desc).ToFirst<PictureCategory>();
            // Already first in the list, so nothing changes and false is returned.
            if (pcDown == null)
            {
                return false;
            }

            // Swaps the two keys; in the example, `pc` becomes 3 and the neighbour becomes 5. Both
            // saves share one transaction so the keys can't end up half swapped.
            pc.Pc_Tax = pcDown.Pc_Tax;
            pcDown.Pc_Tax = newTax;

            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                try
                {
                    Gateway.Default.Save<PictureCategory>(pc, tran);
                    Gateway.Default.Save<PictureCategory>(pcDown, tran);
                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }

            return true;
        }

        /// <summary>
        /// 排序下降 -- 后台列表排序
        /// </summary>
        /// <param name="id"></param>
        public bool CategoryRemoveDown(int id)
        {
            // Mirror of `CategoryRemoveUp`: moves toward the end of the ascending list by swapping
            // with the smallest `Pc_Tax` above this one.
            PictureCategory pc = Gateway.Default.From<PictureCategory>().Where(PictureCategory._.Pc_Id == id).ToFirst<PictureCategory>();
            int newTax = pc.Pc_Tax;

            // With keys 1, 3 and 5 and `pc` at 3, this finds 5. If `pc` is already last, nothing
            // is found and false is returned.
            PictureCategory pcUp = Gateway.Default.From<PictureCategory>().Where(PictureCategory._.Pc_Tax > newTax)
                .OrderBy(PictureCategory._.Pc_Tax.Asc).ToFirst<PictureCategory>();
            if (pcUp == null)
            {
                return false;
            }

            pc.Pc_Tax = pcUp.Pc_Tax;
            pcUp.Pc_Tax = newTax;

            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                try
                {
                    Gateway.Default.Save<PictureCategory>(pc, tran);
                    Gateway.Default.Save<PictureCategory>(pcUp, tran);
                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }

            return true;
        }

        /// <summary>
        /// 获取全部图片分类
        /// </summary>
        /// <returns></returns>
        public PictureCategory[] CategoryAll()
        {
            // Returns every category with no filter, in display order.
            return Gateway.Default.From<PictureCategory>().OrderBy(PictureCategory._.Pc_Tax.Asc).ToArray<PictureCategory>();
        }

        /// <summary>
        /// 全部内容分类
        /// </summary>
        /// <param name="isShow"></param>
        /// <param name="isUse"></param>
        /// <returns></returns>
        public PictureCategory[] CategoryAll(bool? isShow, bool? isUse)
        {
            // Always-true base condition (ids above -1), so the optional filters can be ANDed onto
            // it.
            WhereClip wc = PictureCategory._.Pc_Id > -1;
            if (isShow != null)
            {
                wc.And(PictureCategory._.Pc_IsShow == isShow);
            }
            if (isUse != null)
            {
                wc.And(PictureCategory._.Pc_IsUse == isUse);
            }

            // A null `isShow` or `isUse` leaves that flag unfiltered.
            return Gateway.Default.From<PictureCategory>().Where(wc).OrderBy(PictureCategory._.Pc_Tax.Asc).ToArray<PictureCategory>();
        }

        /// <summary>
        /// 全部内容分类
        /// </summary>
        /// <param name="isShow"></param>
        /// <param name="isUse"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public PictureCategory[] CategoryAll(bool? isShow, bool? isUse, int count)
        {
            WhereClip wc = PictureCategory._.Pc_Id > -1;
            if (isShow != null)
            {
                wc.And(PictureCategory._.Pc_IsShow == isShow);
            }
            if (isUse != null)
            {
                wc.And(PictureCategory._.Pc_IsUse == isUse);
            }

            // A count of 0 or less means no limit; otherwise only the first `count` categories in
            // `Pc_Tax` order are returned.
            if (count < 1)
            {
                return Gateway.Default.From<PictureCategory>().Where(wc).OrderBy(PictureCategory._.Pc_Tax.Asc).ToArray<PictureCategory>();
            }
            else
            {
                return Gateway.Default.From<PictureCategory>().Where(wc).OrderBy(PictureCategory._.Pc_Tax.Asc).ToArray<PictureCategory>(count);
            }
        }


        #endregion

        #region 图片专辑


        /// <summary>
        /// 添加一个图片专辑
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        public int AlbumAdd(PictureAlbum entity)
        {
            // Same append rule as categories: the max `Pa_Tax` plus 1, or 1 when the max is not an
            // int.
            object oMax = Gateway.Default.Max<PictureAlbum>(PictureAlbum._.Pa_Tax > -1, PictureAlbum._.Pa_Tax);
            entity.Pa_Tax = (oMax is int) ? (int)oMax + 1 : 1;

            // Copies the category name onto the album. If the category id matches nothing, the
            // caller's `Pc_Name` is kept unchanged.
            PictureCategory pc = Gateway.Default.From<PictureCategory>().Where(PictureCategory._.Pc_Id == entity.Pc_Id).ToFirst<PictureCategory>();
            if (pc != null)
            {
                entity.Pc_Name = pc.Pc_Name;
            }

            return Gateway.Default.Save<PictureAlbum>(entity);
        }

        /// <summary>
        /// 编辑图片专辑
        /// </summary>
        /// <param name="entity"></param>
        public void AlbumSave(PictureAlbum entity)
        {
            // Saves the album and then updates the pictures in the same transaction, committing
            // both or neither.
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                try
                {

                    Gateway.Default.Save<PictureAlbum>(entity, tran);
                    Gateway.Default.Update<PictureInfo>(new PropertyItem[] { PictureAlbum._.Pa_Name }, new object[] { entity.Pa_Name },
                        PictureAlbum._.Pa_Id == entity.Pa_Id, tran);

                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }
        }


        /// <summary>
        /// 根据专辑ID删除专辑并删除专辑下面的图片
        /// </summary>
        /// <param name="identify">图片专辑ID</param>
        public void AlbumDelete(int identify)
        {
            // Removes the album row and then each of its pictures, files included, under one
            // transaction.
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                try
                {
                    Gateway.Default.Delete<PictureAlbum>(PictureAlbum._.Pa_Id == identify, tran);

                    // A null `isDel` and `isShow`, an empty search and count -1 select every
                    // picture of the album, including those flagged as deleted.
                    PictureInfo[] pis = GetPicture(identify, null, null, "", -1);
                    foreach (PictureInfo pi in pis)
                    {
                        _Delete(pi, tran);
                    }

                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }
        }

        /// <summary>
        /// 根据ID获取图片专辑单体
        /// </summary>
        /// <param name="identify"></param>
        /// <returns></returns>
        public PictureAlbum AlbumSingle(int identify)
        {
            // Looks up by numeric `Pa_Id`.
            return Gateway.Default.From<PictureAlbum>().Where(PictureAlbum._.Pa_Id == identify).ToFirst<PictureAlbum>();
        }

        /// <summary>
        /// 根据ID获取图片专辑单体
        /// </summary>
        /// <param name="uniqueId"></param>
        /// <returns></returns>
        public PictureAlbum AlbumSingle(string uniqueId)
        {
            // Looks up by `Pa_UniqueId`, the key pictures use in `PictureAdd` and `PictureSave` to
            // find their album.
            return Gateway.Default.From<PictureAlbum>().Where(PictureAlbum._.Pa_UniqueId == uniqueId).ToFirst<PictureAlbum>();
        }

        /// <summary>
        /// 排序上升 -- 后台列表排序
        /// </summary>
        /// <param name="id"></param>
        public bool AlbumRemoveUp(int id)
        {
            // Same neighbour swap as `CategoryRemoveUp`, applied to `Pa_Tax` across all albums
            // regardless of category.
            PictureAlbum pa = Gateway.Default.From<PictureAlbum>().Where(PictureAlbum._.Pa_Id == id).ToFirst<PictureAlbum>();
            int newTax = pa.Pa_Tax;

            PictureAlbum paDown = Gateway.Default.From<PictureAlbum>().Where(PictureAlbum._.Pa_Tax < newTax)
                .OrderBy(PictureAlbum._.Pa_Tax.Desc).ToFirst<PictureAlbum>();
            if (paDown == null)
            {
                return false;
            }

            pa.Pa_Tax = paDown.Pa_Tax;
            paDown.Pa_Tax = newTax;

            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                try
                {
                    Gateway.Default.Save<PictureAlbum>(pa, tran);
                    Gateway.Default.Save<PictureAlbum>(paDown, tran);
                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }

            return true;
        }

        /// <summary>
        /// 排序下降 -- 后台列表排序
        /// </summary>
        /// <param name="id"></param>
        public bool AlbumRemoveDown(int id)
        {
            // Same neighbour swap as `CategoryRemoveDown`, on `Pa_Tax`: swaps with the smallest
            // key above this album's, or returns false if it is last.
            PictureAlbum pa = Gateway.Default.From<PictureAlbum>().Where(PictureAlbum._.Pa_Id == id).ToFirst<PictureAlbum>();
            int newTax = pa.Pa_Tax;

            PictureAlbum paUp = Gateway.Default.From<PictureAlbum>().Where(PictureAlbum._.Pa_Tax > newTax)
                .OrderBy(PictureAlbum._.Pa_Tax.Asc).ToFirst<PictureAlbum>();
            if (paUp == null)
            {
                return false;
            }

            pa.Pa_Tax = paUp.Pa_Tax;
            paUp.Pa_Tax = newTax;

            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                try
                {
                    Gateway.Default.Save<PictureAlbum>(pa, tran);
                    Gateway.Default.Save<PictureAlbum>(paUp, tran);
                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }

            return true;
        }

        /// <summary>
        /// 根据专辑分类获取专辑列表
        /// </summary>
        /// <param name="pcid"></param>
        /// <param name="isShow"></param>
        /// <returns></returns>
        public PictureAlbum[] AlbumAll(int? pcid, bool? isShow)
        {
            // A count of 0 falls into the no-limit branch.
            return AlbumAll(pcid, isShow, 0);
        }

        /// <summary>
        /// 根据专辑分类获取专辑列表
        /// </summary>
        /// <param name="pcid"></param>
        /// <param name="isShow"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public PictureAlbum[] AlbumAll(int? pcid, bool? isShow, int count)
        {
            WhereClip wc = PictureAlbum._.Pa_Id > -1;
            // A null, zero or negative `pcid` means all categories. Because of this, albums in
            // category 0, where `CategoryDelete` moves them, can't be listed on their own here.
            if ((pcid != null) && (pcid > 0))
            {
                wc.And(PictureAlbum._.Pc_Id == pcid);
            }
            if (isShow != null)
            {
                wc.And(PictureAlbum._.Pa_IsShow == isShow);
            }

            // A count below 1 returns everything; otherwise only the first `count` by `Pa_Tax`
            // ascending.
            if (count < 1)
            {
                return Gateway.Default.From<PictureAlbum>().Where(wc).OrderBy(PictureAlbum._.Pa_Tax.Asc).ToArray<PictureAlbum>();
            }
            else
            {
                return Gateway.Default.From<PictureAlbum>().Where(wc).OrderBy(PictureAlbum._.Pa_Tax.Asc).ToArray<PictureAlbum>(count);
            }
        }

        #endregion

        #region 图片

        /// <summary>
        /// 添加一个图片信息
        /// </summary>
        /// <param name="entity"></param>
        public int PictureAdd(PictureInfo entity)
        {
            // New pictures go to the top `Pi_Tax` (max plus 1). With `Pi_Tax` sorted descending in
            // `piOrder`, they come before older non-cover pictures.
            object oMax = Gateway.Default.Max<PictureInfo>(PictureInfo._.Pi_Tax > -1, PictureInfo._.Pi_Tax);
            entity.Pi_Tax = (oMax is int) ? (int)oMax + 1 : 1;

            // The album is found by `Pa_UniqueId`, not `Pa_Id`. When none matches, the entity's
            // own `Pa_Name` is saved as given.
            PictureAlbum pa = Gateway.Default.From<PictureAlbum>().Where(PictureAlbum._.Pa_UniqueId == entity.Pa_UniqueId).ToFirst<PictureAlbum>();
            if (pa != null)
            {
                entity.Pa_Name = pa.Pa_Name;
            }

            return Gateway.Default.Save<PictureInfo>(entity);
        }

        /// <summary>
        /// 编辑图片信息
        /// </summary>
        /// <param name="entity"></param>
        public void PictureSave(PictureInfo entity)
        {
            // The album name is filled in only when `Pa_Name` is exactly the empty string; a null
            // or non-empty name is saved as is.
            if (entity.Pa_Name == "")
            {
                PictureAlbum pa = Gateway.Default.From<PictureAlbum>().Where(PictureAlbum._.Pa_UniqueId == entity.Pa_UniqueId).ToFirst<PictureAlbum>();
                if (pa != null)
                {
                    entity.Pa_Name = pa.Pa_Name;
                }
            }
            // Saved without a transaction, since only one row is written.
            Gateway.Default.Save<PictureInfo>(entity);
        }


        /// <summary>
        /// 删除一个图片信息
        /// </summary>
        /// <param name="entity"></param>
        public void PictureDelete(PictureInfo entity)
        {
            // Wraps the file and row removal of `_Delete` in a transaction.
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                try
                {
                    _Delete(entity, tran);
                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }
        }

        /// <summary>
        /// 彻底删除一个图片信息
        /// </summary>
        /// <param name="identify"></param>
        public void PictureDelete(int identify)
        {
            // An unknown id returns quietly instead of throwing.
            PictureInfo pi = PictureSingle(identify);
            if (pi == null)
            {
                return;
            }

            PictureDelete(pi);
        }

        /// <summary>
        /// 标识图片删除状态
        /// </summary>
        /// <param name="identify"></param>
        public void PictureIsDelete(int identify)
        {
            // Soft delete: only sets `Pi_IsDel`. The row and file stay, and `PictureRecover` can
            // undo it.
            Gateway.Default.Update<PictureInfo>(new PropertyItem[] { PictureInfo._.Pi_IsDel }, new object[] { true },
                PictureInfo._.Pi_Id == identify);
        }

        /// <summary>
        /// 恢复图片到未删除状态
        /// </summary>
        /// <param name="identify"></param>
        public void PictureRecover(int identify)
        {
            // Clears the soft-delete flag set by `PictureIsDelete`. Lists filter on this flag only
            // when an `isDel` argument is given.
            Gateway.Default.Update<PictureInfo>(new PropertyItem[] { PictureInfo._.Pi_IsDel }, new object[] { false },
                PictureInfo._.Pi_Id == identify);
        }

        /// <summary>
        /// 根据图片ID获取图片信息单体
        /// </summary>
        /// <param name="identify"></param>
        /// <returns></returns>
        public PictureInfo PictureSingle(int identify)
        {
            return Gateway.Default.From<PictureInfo>().Where(PictureInfo._.Pi_Id == identify).ToFirst<PictureInfo>();
        }

        /// <summary>
        /// 设置专辑封面
        /// </summary>
        /// <param name="paid">图片专辑ID</param>
        /// <param name="pid">图片ID</param>
        public void PictureSetCover(int paid, int pid)
        {
            // Both rows are read before the transaction; their file paths are copied onto the
            // album below.
            PictureInfo pi = PictureSingle(pid);
            PictureAlbum pa = AlbumSingle(paid);

            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                try
                {
                    // Clears the cover flag on every picture of the album first, so that after the
                    // next update just one picture in it is flagged.
                    Gateway.Default.Update<PictureInfo>(new PropertyItem[] { PictureInfo._.Pi_IsCover }, new object[] { false },
                        PictureInfo._.Pa_Id == paid, tran);
                    // Marks the chosen picture. Since `piOrder` sorts by `Pi_IsCover`, this
                    // changes where it appears in picture lists.
                    Gateway.Default.Update<PictureInfo>(new PropertyItem[] { PictureInfo._.Pi_IsCover }, new object[] { true },
                        PictureInfo._.Pi_Id == pid, tran);

                    // The album keeps its own copies of the cover's full and small file paths.
                    pa.Pa_Cover = pi.Pi_FilePath;
                    pa.Pa_CoverSmall = pi.Pi_FilePathSmall;
                    Gateway.Default.Save<PictureAlbum>(pa, tran);

                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }
        }

        /// <summary>
        /// 获取图片
        /// </summary>
        /// <param name="pa_id"></param>
        /// <param name="isDel"></param>
        /// <param name="isShow"></param>
        /// <param name="searTxt"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public PictureInfo[] GetPicture(int? pa_id, bool? isDel, bool? isShow, string searTxt, int count)
        {
            // `Pi_Id > 0` is the base condition; each non-null argument ANDs on one more filter.
            WhereClip wc = PictureInfo._.Pi_Id > 0;
            if (pa_id != null)
            {
                wc.And(PictureInfo._.Pa_Id == pa_id);
            }
            if (isDel != null)
            {
                wc.And(PictureInfo._.Pi_IsDel == isDel);
            }
            if (isShow != null)
            {
                wc.And(PictureInfo._.Pi_IsShow == isShow);
            }
            // Blank or whitespace-only text adds no filter. Otherwise the untrimmed text is
            // matched as a substring of `Pi_Name` through `LIKE '%text%'`.
            if ((searTxt != null) && (searTxt.Trim() != ""))
            {
                wc.And(PictureInfo._.Pi_Name.Like("%" + searTxt + "%"));
            }

            // A count of 0 or less returns all matches; a positive count keeps only the first
            // `count` rows in sort order.
            if (count < 1)
            {
                return Gateway.Default.From<PictureInfo>().Where(wc).OrderBy(piOrder).OrderBy(PictureInfo._.Pi_CrtTime.Desc).ToArray<PictureInfo>();
            }
            else
            {
                return Gateway.Default.From<PictureInfo>().Where(wc).OrderBy(piOrder).OrderBy(PictureInfo._.Pi_CrtTime.Desc).ToArray<PictureInfo>(count);
            }
        }

        /// <summary>
        /// 获取图片分页
        /// </summary>
        /// <param name="pa_id"></param>
        /// <param name="size"></param>
        /// <param name="index"></param>
        /// <param name="countSum"></param>
        /// <returns></returns>
        public PictureInfo[] GetPicturePager(int? pa_id, int size, int index, out int countSum)
        {
            // Filters only by album; a null `pa_id` pages over all pictures, including
            // soft-deleted ones.
            WhereClip wc = PictureInfo._.Pi_Id > 0;
            if (pa_id != null)
            {
                wc.And(PictureInfo._.Pa_Id == pa_id);
            }

            // `countSum` is the total number of matches before paging, so callers can work out the
            // page count.
            countSum = Gateway.Default.Count<PictureInfo>(wc);

            // `index` is 1-based: the rows skipped are (index - 1) * size. With `size` 20 and
            // `index` 3, this skips 40 and returns rows 41 to 60.
            return Gateway.Default.From<PictureInfo>().Where(wc).OrderBy(piOrder).ToArray<PictureInfo>(size, (index - 1) * size);
        }

        /// <summary>
        /// 获取图片分页
        /// </summary>
        /// <param name="pa_id"></param>
        /// <param name="isDel"></param>
        /// <param name="searTxt"></param>
        /// <param name="size"></param>
        /// <param name="index"></param>
        /// <param name="countSum"></param>
        /// <returns></returns>
        public PictureInfo[] GetPicturePager(int? pa_id, bool? isDel, string searTxt, int size, int index, out int countSum)
        {
            // Like the album-only pager, plus optional soft-delete and name-substring filters.
            WhereClip wc = PictureInfo._.Pi_Id > 0;
            if (pa_id != null)
            {
                wc.And(PictureInfo._.Pa_Id == pa_id);
            }
            if (isDel != null)
            {
                wc.And(PictureInfo._.Pi_IsDel == isDel);
            }
            if ((searTxt != null) && (searTxt.Trim() != ""))
            {
                wc.And(PictureInfo._.Pi_Name.Like("%" + searTxt + "%"));
            }

            countSum = Gateway.Default.Count<PictureInfo>(wc);

            // Same 1-based paging: `size` 10 with `index` 1 skips 0 rows; `countSum` counts the
            // whole filtered set.
            return Gateway.Default.From<PictureInfo>().Where(wc).OrderBy(piOrder).ToArray<PictureInfo>(size, (index - 1) * size);
        }

        /// <summary>
        /// 获取图片分页
        /// </summary>
        /// <param name="pa_id"></param>
        /// <param name="isDel"></param>
        /// <param name="isShow"></param>
        /// <param name="searTxt"></param>
        /// <param name="size"></param>
        /// <param name="index"></param>
        /// <param name="countSum"></param>
        /// <returns></returns>
        public PictureInfo[] GetPicturePager(int? pa_id, bool? isDel, bool? isShow, string searTxt, int size, int index, out int countSum)
        {
            // The fullest pager, adding the optional `isShow` filter to the ones above.
            WhereClip wc = PictureInfo._.Pi_Id > 0;
            if (pa_id != null)
            {
                wc.And(PictureInfo._.Pa_Id == pa_id);
            }
            if (isDel != null)
            {
                wc.And(PictureInfo._.Pi_IsDel == isDel);
            }
            if (isShow != null)
            {
                wc.And(PictureInfo._.Pi_IsShow == isShow);
            }
            if ((searTxt != null) && (searTxt.Trim() != ""))
            {
                wc.And(PictureInfo._.Pi_Name.Like("%" + searTxt + "%"));
            }

            countSum = Gateway.Default.Count<PictureInfo>(wc);

            // Skips (index - 1) * size rows and takes `size`, in `piOrder` order.
            return Gateway.Default.From<PictureInfo>().Where(wc).OrderBy(piOrder).ToArray<PictureInfo>(size, (index - 1) * size);
        }

        /// <summary>
        /// 删除图片
        /// </summary>
        /// <param name="entity"></param>
        private void _Delete(PictureInfo entity)
        {
            // Passes a null transaction to the two-argument form.
            _Delete(entity, null);
        }

        /// <summary>
        /// 删除图片
        /// </summary>
        /// <param name="entity"></param>
        private void _Delete(PictureInfo entity, DbTransaction tran)
        {
            // A null entity is a no-op, so callers may pass an unchecked lookup result.
            if (entity == null)
            {
                return;
            }

            //删除源文件
            FileUpload.Delete("PictureInfo", entity.Pi_FilePath);

            //删除
            Gateway.Default.Delete<PictureInfo>(entity, tran);
        }

        #endregion

        #region 图片缩略图设置

        /// <summary>
        /// 添加一个图片缩略图设置
        /// </summary>
        /// <param name="entity"></param>
        public int MiniatureAdd(PictMiniature entity)
        {
            // Appends the new thumbnail setting after the current highest `Pmin_Tax`, or at 1 when
            // the max is not an int.
            object oMax = Gateway.Default.Max<PictMiniature>(PictMiniature._.Pmin_Tax > -1, PictMiniature._.Pmin_Tax);
            int iTax = 0;
            if (oMax is int)
            {
                iTax = (int)oMax;
            }

            // If the highest key is 4, the new setting gets 5.
            entity.Pmin_Tax = iTax + 1;

            return Gateway.Default.Save<PictMiniature>(entity);
        }

        /// <summary>
        /// 编辑图片缩略图设置
        /// </summary>
        /// <param name="entity"></param>
        public void MiniatureSave(PictMiniature entity)
        {
            // Writes every field as given; the sort key is not recomputed.
            Gateway.Default.Save<PictMiniature>(entity);
        }

        /// <summary>
        /// 删除一个图片缩略图设置
        /// </summary>
        /// <param name="entity"></param>
        public void MiniatureDelete(PictMiniature entity)
        {
            // Deletes the row matching the given entity, without a transaction.
            Gateway.Default.Delete<PictMiniature>(entity);
        }

        /// <summary>
        /// 删除一个图片缩略图设置
        /// </summary>
        /// <param name="identify"></param>
        public void MiniatureDelete(int identify)
        {
            // An unknown id returns quietly.
            PictMiniature pm = MiniatureSingle(identify);
            if (pm == null)
            {
                return;
            }

            MiniatureDelete(pm);
        }

        /// <summary>
        /// 设置图片缩略图状态为启用OR停用
        /// </summary>
        /// <param name="identify"></param>
        /// <param name="isUse"></param>
        public void MiniatureSetUse(int identify, bool isUse)
        {
            // Changes only `Pmin_IsUse` on the row with this id. An id matching nothing updates no
            // rows.
            Gateway.Default.Update<PictMiniature>(new PropertyItem[] { PictMiniature._.Pmin_IsUse }, new object[] { isUse },
                PictMiniature._.Pmin_Id == identify);
        }

        /// <summary>
        /// 根据图片缩略图设置ID获取图片缩略图设置单体
        /// </summary>
        /// <param name="identify"></param>
        /// <returns></returns>
        public PictMiniature MiniatureSingle(int identify)
        {
            return Gateway.Default.From<PictMiniature>().Where(PictMiniature._.Pmin_Id == identify).ToFirst<PictMiniature>();
        }

        /// <summary>
        /// 排序上升 -- 后台列表排序
        /// </summary>
        /// <param name="id"></param>
        public bool MiniatureRemoveUp(int id)
        {
            // Same neighbour swap as `CategoryRemoveUp`, on `Pmin_Tax`: takes the key of the
            // nearest smaller one, or returns false if this setting is first.
            PictMiniature pm = Gateway.Default.From<PictMiniature>().Where(PictMiniature._.Pmin_Id == id).ToFirst<PictMiniature>();
            int newTax = pm.Pmin_Tax;

            PictMiniature pmDown = Gateway.Default.From<PictMiniature>().Where(PictMiniature._.Pmin_Tax < newTax)
                .OrderBy(PictMiniature._.Pmin_Tax.Desc).ToFirst<PictMiniature>();
            if (pmDown == null)
            {
                return false;
            }

            pm.Pmin_Tax = pmDown.Pmin_Tax;
            pmDown.Pmin_Tax = newTax;

            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                try
                {
                    Gateway.Default.Save<PictMiniature>(pm, tran);
                    Gateway.Default.Save<PictMiniature>(pmDown, tran);
                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }

            return true;
        }

        /// <summary>
        /// 排序下降 -- 后台列表排序
        /// </summary>
        /// <param name="id"></param>
        public bool MiniatureRemoveDown(int id)
        {
            // Same neighbour swap as `CategoryRemoveDown`, on `Pmin_Tax`: takes the key of the
            // nearest larger one, or returns false if this setting is last.
            PictMiniature pm = Gateway.Default.From<PictMiniature>().Where(PictMiniature._.Pmin_Id == id).ToFirst<PictMiniature>();
            int newTax = pm.Pmin_Tax;

            PictMiniature pmUp = Gateway.Default.From<PictMiniature>().Where(PictMiniature._.Pmin_Tax > newTax)
                .OrderBy(PictMiniature._.Pmin_Tax.Asc).ToFirst<PictMiniature>();
            if (pmUp == null)
            {
                return false;
            }

            pm.Pmin_Tax = pmUp.Pmin_Tax;
            pmUp.Pmin_Tax = newTax;

            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                try
                {
                    Gateway.Default.Save<PictMiniature>(pm, tran);
                    Gateway.Default.Save<PictMiniature>(pmUp, tran);
                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
            }
            finally
            {
                Gateway.Default.CloseTransaction(tran);
            }

            return true;
        }

        /// <summary>
        /// 获取所有图片缩略图设置列表
        /// </summary>
        /// <returns></returns>
        public PictMiniature[] MiniatureAll()
        {
            // Returns every thumbnail setting in ascending `Pmin_Tax` order, with no filter.
            return Gateway.Default.From<PictMiniature>().OrderBy(PictMiniature._.Pmin_Tax.Asc).ToArray<PictMiniature>();
        }

        /// <summary>
        /// 获取图片缩略图方法列表
        /// </summary>
        /// <param name="isUse"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public PictMiniature[] MiniatureAll(bool? isUse, int count)
        {
            // Always-true base condition; a non-null `isUse` adds the enabled/disabled filter.
            WhereClip wc = PictMiniature._.Pmin_Id > -1;
            if (isUse != null)
            {
                wc.And(PictMiniature._.Pmin_IsUse == isUse);
            }

            // A count below 1 returns all matches; otherwise only the first `count`.
            if (count < 1)
            {
                return Gateway.Default.From<PictMiniature>().Where(wc).OrderBy(PictMiniature._.Pmin_Tax.Asc).ToArray<PictMiniature>();
            }
            else
            {
                return Gateway.Default.From<PictMiniature>().Where(wc).OrderBy(PictMiniature._.Pmin_Tax.Asc).ToArray<PictMiniature>(count);
            }
        }


        #endregion
    }
}
