/*
 * Manages download categories and the download items filed under them, using the NBear
 * `Gateway.Default` data gateway for every read and write. Categories keep their display order in
 * `Dc_Tax`: new ones go after the current maximum, and the move-up and move-down methods swap
 * `Dc_Tax` with the nearest neighbour. Each item stores a copy of its category's name in
 * `Dc_Name`, filled when the item is saved and rewritten when the category is renamed. Category
 * deletes run in a transaction and cascade to their items. Item deletes remove the thumbnail and
 * the file through `FileUpload.Delete` before the row. The pager methods count the full filtered
 * set and then return one page of it.
 */
using System;
using System.Data.Common;
using System.Linq;
using Song.ServiceInterfaces;
using NBear.Data;
using Song.Entities;
using NBear.Common;
using NBear.IoC;
using Song.CustomControl;

namespace Song.ServiceImpls
{
    /// <summary>
    /// Implements `IDownload`; it holds no fields, so all state lives in the database and the
    /// uploaded files.
    /// </summary>
    public class DownloadCom : IDownload
    {
        #region 分类
        /// <summary>
        /// 添加类目
        /// </summary>
        public int CategoryAdd(DownloadCategory entity)
        {
            // Finds the highest `Dc_Tax` currently in use. When the table is empty or the result
            // is not an int, `Dc_Tax` stays 0 and the first category gets 1. Example: existing
            // values 1, 2 and 4 give the new category 5.
            object obj = Gateway.Default.Max<DownloadCategory>(DownloadCategory._.Dc_Tax > -1, DownloadCategory._.Dc_Tax);
            int Dc_Tax = 0;
            if (obj is int)
            {
                Dc_Tax = (int)obj;
            }
            entity.Dc_Tax = Dc_Tax + 1;
            // Returns whatever `Save` returns for the new row; nothing else is set on the entity
            // here.
            return Gateway.Default.Save<DownloadCategory>(entity);
        }

        /// <summary>
        /// 编辑类目
        /// </summary>
        public void CategorySave(DownloadCategory entity)
        {
            // The category save and the rename of every item's copied `Dc_Name` share one
            // transaction, so the item names cannot drift from the category. Any exception rolls
            // both back and is rethrown, and the finally block closes the transaction either way.
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                Gateway.Default.Save<DownloadCategory>(entity, tran);
                //将所有相关连的内容名称更换
                Gateway.Default.Update<DownloadInfo>(new PropertyItem[] { DownloadInfo._.Dc_Name }, new object[] { entity.Dc_Name }, DownloadInfo._.Dc_Id == entity.Dc_Id, tran);
                // Commit happens only after both the category save and the item rename have
                // succeeded.
                tran.Commit();
            }
            catch { tran.Rollback(); throw; }
            finally { Gateway.Default.CloseTransaction(tran); }
        }

        /// <summary>
        /// 删除类目
        /// </summary>
        public void CategoryDelete(DownloadCategory entity)
        {
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            { 
                // Removes the category row first. The matching items are then read with a query
                // that is not given the transaction, and each one is deleted inside it.
                Gateway.Default.Delete<DownloadCategory>(DownloadCategory._.Dc_Id == entity.Dc_Id, tran);
                //删除关联的内容
                DownloadInfo[] list = Gateway.Default.From<DownloadInfo>().Where(DownloadInfo._.Dc_Id == entity.Dc_Id).ToArray<DownloadInfo>();
                // `_Delete` removes each item's thumbnail and file through `FileUpload.Delete`,
                // which is not passed the transaction, and then removes the row within the
                // transaction.
                foreach (DownloadInfo info in list) { this._Delete(info, tran); }
                tran.Commit();
            }
            catch { tran.Rollback(); throw; }
            finally { Gateway.Default.CloseTransaction(tran); }
        }

        /// <summary>
        /// 删除类目
        /// </summary>
        public void CategoryDelete(int identify)
        {
            // Same cascade as the entity overload, keyed directly by id, so the category does not
            // have to be loaded first.
            DbTransaction tran = Gateway.Default.BeginTransaction();
            try
            {
                Gateway.Default.Delete<DownloadCategory>(DownloadCategory._.Dc_Id == identify, tran);
                //删除关联的内容
                DownloadInfo[] list = Gateway.Default.From<DownloadInfo>().Where(DownloadInfo._.Dc_Id == identify).ToArray<DownloadInfo>();
                foreach (DownloadInfo info in list) { this._Delete(info, tran); }
                tran.Commit();
            }
            catch { tran.Rollback(); throw; }
            finally { Gateway.Default.CloseTransaction(tran); }
        }

        /// <summary>
        /// 返回一个类目
        /// </summary>
        public DownloadCategory CategorySingle(int identify)
        {
            // Looks up a category by primary key and returns the first match.
            return Gateway.Default.From<DownloadCategory>().Where(DownloadCategory._.Dc_Id == identify).ToFirst<DownloadCategory>();
        }

        /// <summary>
        /// 类目向上排序
        /// </summary>
        public bool CategoryRemoveUp(int id)
        {
            // `entity` is used without a null check, so the id must exist.
            DownloadCategory entity = Gateway.Default.From<DownloadCategory>().Where(DownloadCategory._.Dc_Id == id).ToFirst<DownloadCategory>();
            int Dc_Tax=entity.Dc_Tax;
            // Picks the category with the nearest smaller `Dc_Tax`. Example: with values 1, 3 and
            // 7, moving the 7 selects the 3.
            DownloadCategory upEntity = Gateway.Default.From<DownloadCategory>().Where(DownloadCategory._.Dc_Tax <Dc_Tax).OrderBy(DownloadCategory._.Dc_Tax.Desc).ToFirst<DownloadCategory>();
            // Returns false when nothing sorts before this category, meaning it is already first.
            if (upEntity == null) { return false; }
            // Swaps the two order values and then saves both rows. In the example the moved
            // category gets 3 and its neighbour gets 7.
            entity.Dc_Tax = upEntity.Dc_Tax;
            upEntity.Dc_Tax = Dc_Tax;
            Gateway.Default.Save<DownloadCategory>(entity);
            Gateway.Default.Save<DownloadCategory>(upEntity);
            return true;   
        }

        /// <summary>
        /// 类目向下排序
        /// </summary>
        public bool CategoryRemoveDown(int id)
        {
            DownloadCategory entity = Gateway.Default.From<DownloadCategory>().Where(DownloadCategory._.Dc_Id == id).ToFirst<DownloadCategory>();
            int Dc_Tax = entity.Dc_Tax;
            // downEntity is the neighbour with the nearest larger Dc_Tax. If there is none, the
            // category is already last.
            DownloadCategory downEntity = Gateway.Default.From<DownloadCategory>().Where(DownloadCategory._.Dc_Tax > Dc_Tax).OrderBy(DownloadCategory._.Dc_Tax.Asc).ToFirst<DownloadCategory>();
            if (downEntity == null) { return false; }
            // Mirror of the upward move. With values 1, 3 and 7, moving the 3 takes 7, and the
            // neighbour takes 3.
            entity.Dc_Tax = downEntity.Dc_Tax;
            downEntity.Dc_Tax = Dc_Tax;
            Gateway.Default.Save<DownloadCategory>(entity);
            Gateway.Default.Save<DownloadCategory>(downEntity);
            return true;
        }

        /// <summary>
        /// 返回全部目录
        /// </summary>
        public DownloadCategory[] CategoryAll()
        {
            // Ascending `Dc_Tax` is the display order that `CategoryAdd` and the move methods
            // maintain.
            return Gateway.Default.From<DownloadCategory>().OrderBy(DownloadCategory._.Dc_Tax.Asc).ToArray<DownloadCategory>();
        }

        /// <summary>
        /// 返回全部目录
        /// </summary>
        public DownloadCategory[] CategoryAll(bool? isShow, bool? isUse)
        {
            // Starts from a base condition so the optional filters below can be appended with
            // `And`.
            WhereClip wc = DownloadCategory._.Dc_Id > -1;
            // A null flag adds no condition, so either value of `Dc_IsShow` passes.
            if (isShow.HasValue) { wc.And(DownloadCategory._.Dc_IsShow == isShow); }
            if (isUse.HasValue) { wc.And(DownloadCategory._.Dc_IsUse == isUse); }
            return Gateway.Default.From<DownloadCategory>().Where(wc).OrderBy(DownloadCategory._.Dc_Tax.Asc).ToArray<DownloadCategory>();
        }

        /// <summary>
        /// 返回全部目录
        /// </summary>
        public DownloadCategory[] GetCategoryPager(string searTxt, int size, int index, out int countSum)
        {
            WhereClip wc = DownloadCategory._.Dc_Id > -1;
            // Null or whitespace-only search text adds no filter. Otherwise the text is wrapped in
            // `%` and matched anywhere in `Dc_Name`.
            if (searTxt != null && searTxt.Trim() != "") { wc.And(DownloadCategory._.Dc_Name .Like("%" + searTxt + "%")); }
            // `countSum` is the total over all pages, computed with the same filter before paging.
            countSum = Gateway.Default.Count<DownloadCategory>(wc);
            // `index` is 1-based: with size 10 and index 3, the first 20 rows are skipped and up
            // to 10 are returned.
            return Gateway.Default.From<DownloadCategory>().Where(wc).OrderBy(DownloadCategory._.Dc_Tax.Asc).ToArray<DownloadCategory>(size, (index - 1) * size);
        }

        /// <summary>
        /// 返回特定的数量
        /// </summary>
        public DownloadCategory[] GetCategory(int count, bool? isShow, bool? isUse)
        {
            WhereClip wc = DownloadCategory._.Dc_Id != -1;
            if (isShow.HasValue) { wc.And(DownloadCategory._.Dc_IsShow == isShow); }
            if (isUse.HasValue) { wc.And(DownloadCategory._.Dc_IsUse == isUse); }
            // A count below 1 returns null, not an empty array, so callers must handle null.
            if (count < 1) { return null; }
            return Gateway.Default.From<DownloadCategory>().Where(wc).OrderBy(DownloadCategory._.Dc_Tax.Asc).ToArray<DownloadCategory>(count);
        }
        #endregion
        #region 内容
        /// <summary>
        /// 内容添加
        /// </summary>
        public int DownloadAdd(DownloadInfo entity)
        {
            // Copies the category name onto the item so item lists can show it without a second
            // lookup; `CategorySave` keeps the copy current.
            DownloadCategory cate = Gateway.Default.From<DownloadCategory>().Where(DownloadCategory._.Dc_Id == entity.Dc_Id).ToFirst<DownloadCategory>();
            // If the category is not found, `Dc_Name` keeps whatever the caller set.
            if (cate != null) { entity.Dc_Name = cate.Dc_Name; }//获取目录名称
            return Gateway.Default.Save<DownloadInfo>(entity);
        }

        /// <summary>
        /// 编辑内容
        /// </summary>
        public void DownloadSave(DownloadInfo entity)
        {
            // Only an exactly empty name triggers the lookup; a null `Dc_Name` is saved unchanged.
            if (entity.Dc_Name == "")
            {
                DownloadCategory cate = Gateway.Default.From<DownloadCategory>().Where(DownloadCategory._.Dc_Id == entity.Dc_Id).ToFirst<DownloadCategory>();
                if (cate != null) { entity.Dc_Name = cate.Dc_Name; }//获取目录名称
            }
            Gateway.Default.Save<DownloadInfo>(entity);           
        }

        /// <summary>
        /// 增加内容的阅读次数
        /// </summary>
        public int AddLookNumber(int id, int addNum)
        {
            // `Max` over the single row with this id reads its current view count. A missing row
            // or a non-int result falls into the catch and leaves 0.
            object obj = Gateway.Default.Max<DownloadInfo>(DownloadInfo._.Di_Id == id, DownloadInfo._.Di_LookNumber);
            int frequency = 0;
            try { frequency = (int)obj; }
            catch { }
            // A non-positive `addNum` turns the call into a read: the count is returned without
            // writing.
            if (addNum < 1) { return frequency; }
            // Example: a stored 5 with `addNum` 1 writes and returns 6.
            frequency += addNum;
            Gateway.Default.Update<DownloadInfo>(new PropertyItem[] { DownloadInfo._.Di_LookNumber }, new object[] { frequency }, DownloadInfo._.Di_Id == id);            
            return frequency;
        }

        /// <summary>
        /// 获取下载次数
        /// </summary>
        public int GetDownNumber(int id)
        {
            // Same read pattern as `AddLookNumber`, returning 0 when no row matches.
            object obj = Gateway.Default.Max<DownloadInfo>(DownloadInfo._.Di_Id == id, DownloadInfo._.Di_DownNumber);
            int frequency = 0;
            try { frequency = (int)obj; }
            catch { }
            return frequency;
        }

        /// <summary>
        /// 增加下载次数
        /// </summary>
        public int AddDownNumber(string file, int addNum)
        {
            // Keyed by file path, not id, so every row sharing this path is involved. Example:
            // rows with counts 3 and 5 and `addNum` 1 both end up at 6, because the largest value
            // plus one is written to all of them.
            object obj = Gateway.Default.Max<DownloadInfo>(DownloadInfo._.Di_FilePath == file, DownloadInfo._.Di_DownNumber);
            int frequency = 0;
            try { frequency = (int)obj; }
            catch { }
            if (addNum < 1) { return frequency; }
            frequency += addNum;
            Gateway.Default.Update<DownloadInfo>(new PropertyItem[] { DownloadInfo._.Di_DownNumber }, new object[] { frequency }, DownloadInfo._.Di_FilePath == file);
            return frequency;
        }

        /// <summary>
        /// 删除下载内容
        /// </summary>
        public void DownloadDelete(DownloadInfo entity)
        {
            // Permanent delete that removes the files and the row, unlike `DownloadIsDelete`,
            // which only flags the row.
            this._Delete(entity);
        }

        /// <summary>
        /// 删除下载内容
        /// </summary>
        public void DownloadDelete(int identify)
        {
            // If the lookup yields null, `_Delete` returns without doing anything, so an unknown
            // id is a no-op.
            this._Delete(this.DownloadSingle(identify));
        }

        /// <summary>
        /// 把内容移至回收站
        /// </summary>
        public void DownloadIsDelete(int identify)
        {
            // Soft delete: only `Di_IsDel` changes, and the row and its files stay.
            // `DownloadRecover` reverses it, and the pagers can filter on the flag.
            Gateway.Default.Update<DownloadInfo>(new PropertyItem[] { DownloadInfo._.Di_IsDel }, new object[] { true }, DownloadInfo._.Di_Id == identify);
        }

        /// <summary>
        /// 从回收站还原
        /// </summary>
        public void DownloadRecover(int identify)
        {
            Gateway.Default.Update<DownloadInfo>(new PropertyItem[] { DownloadInfo._.Di_IsDel }, new object[] { false }, DownloadInfo._.Di_Id == identify);
        }

        /// <summary>
        /// 返回内容实体
        /// </summary>
        public DownloadInfo DownloadSingle(int identify)
        {
            return Gateway.Default.From<DownloadInfo>().Where(DownloadInfo._.Di_Id == identify).ToFirst<DownloadInfo>();
        }

        /// <summary>
        /// 返回一个目录下的列表
        /// </summary>
        public DownloadInfo[] GetDownloadPager(int? Dc_id, int size, int index, out int countSum)
        {
            // Filters only by category and sorts newest first.
            WhereClip wc = DownloadInfo._.Dc_Id == Dc_id;
            countSum = Gateway.Default.Count<DownloadInfo>(wc);
            return Gateway.Default.From<DownloadInfo>().Where(wc).OrderBy(DownloadInfo._.Di_CrtTime.Desc).ToArray<DownloadInfo>(size, (index - 1) * size);
        }

        /// <summary>
        /// 返回一个目录下的列表
        /// </summary>
        public DownloadInfo[] GetDownloadPager(int? Dc_id, bool? isDel, string searTxt, int size, int index, out int countSum)
        {
            WhereClip wc = DownloadInfo._.Di_Id > -1;
            // A null or non-positive `Dc_id` means all categories.
            if (Dc_id != null) { if (Dc_id > 0) { wc.And(DownloadInfo._.Dc_Id == Dc_id); } }
            if (isDel.HasValue) { wc.And(DownloadInfo._.Di_IsDel == isDel); }
            if (searTxt != null && searTxt.Trim() != "") { wc.And(DownloadInfo._.Di_Name.Like("%" + searTxt + "%")); }
            countSum = Gateway.Default.Count<DownloadInfo>(wc);
            return Gateway.Default.From<DownloadInfo>().Where(wc).OrderBy(DownloadInfo._.Di_CrtTime.Desc).ToArray<DownloadInfo>(size, (index - 1) * size);
        }

        /// <summary>
        /// 返回一个目录下的列表
        /// </summary>
        public DownloadInfo[] GetDownloadPager(int? dc_id, string type, bool? isDel, bool? isShow, int size, int index, out int countSum)
        {
            WhereClip wc = DownloadInfo._.Di_Id > -1;
            if (dc_id != null) { if (dc_id > 0) { wc.And(DownloadInfo._.Dc_Id == dc_id); } }
            if (isDel.HasValue) { wc.And(DownloadInfo._.Di_IsDel == isDel); }
            if (isShow.HasValue) { wc.And(DownloadInfo._.Di_IsShow == isShow); }
            // The count ignores `type`, because `type` only chooses the sort order and never the
            // filter.
            countSum = Gateway.Default.Count<DownloadInfo>(wc);
            if (type != null)
            {
                // Matching is case-insensitive. Null or unrecognised values fall through to the
                // default order below.
                switch (type.ToLower())
                {
                    case "hot":
                        // Sorts by the single flag only, so the order among rows with the same
                        // flag value is not fixed here.
                        return Gateway.Default.From<DownloadInfo>().Where(wc).OrderBy(DownloadInfo._.Di_IsHot.Desc).ToArray<DownloadInfo>(size, (index - 1) * size);
                    case "rec":
                        return Gateway.Default.From<DownloadInfo>().Where(wc).OrderBy(DownloadInfo._.Di_IsRec.Desc).ToArray<DownloadInfo>(size, (index - 1) * size);
                    case "top":
                        return Gateway.Default.From<DownloadInfo>().Where(wc).OrderBy(DownloadInfo._.Di_IsTop.Desc).ToArray<DownloadInfo>(size, (index - 1) * size);
                    case "new":
                        return Gateway.Default.From<DownloadInfo>().Where(wc).OrderBy(DownloadInfo._.Di_CrtTime.Desc).ToArray<DownloadInfo>(size, (index - 1) * size);
                    case "flux":
                        // "flux" orders by download count, highest first.
                        return Gateway.Default.From<DownloadInfo>().Where(wc).OrderBy(DownloadInfo._.Di_DownNumber.Desc).ToArray<DownloadInfo>(size, (index - 1) * size);
                }
            }
            // The default order puts items flagged top first and then the newest, with the two
            // sort keys combined by `&&`.
            return Gateway.Default.From<DownloadInfo>().Where(wc).OrderBy(DownloadInfo._.Di_IsTop.Desc && DownloadInfo._.Di_CrtTime.Desc).ToArray<DownloadInfo>(size, (index - 1) * size);
        }

        /// <summary>
        /// 返回前N名的内容
        /// </summary>
        public DownloadInfo[] GetDownload(int? dc_id, string type, bool? isDel, bool? isShow, int count)
        {
            WhereClip wc = DownloadInfo._.Di_Id > -1;
            if (dc_id != null) { if (dc_id > 0) { wc.And(DownloadInfo._.Dc_Id == dc_id); } }
            if (isDel.HasValue) { wc.And(DownloadInfo._.Di_IsDel == isDel); }
            if (isShow.HasValue) { wc.And(DownloadInfo._.Di_IsShow == isShow); }
            // Same filters and `type` orderings as the pager, but returns at most `count` rows
            // from the start and no total.
            if (type != null)
            {
                switch (type.ToLower())
                {
                    case "hot":
                        return Gateway.Default.From<DownloadInfo>().Where(wc).OrderBy(DownloadInfo._.Di_IsHot.Desc).ToArray<DownloadInfo>(count);
                    case "rec":
                        return Gateway.Default.From<DownloadInfo>().Where(wc).OrderBy(DownloadInfo._.Di_IsRec.Desc).ToArray<DownloadInfo>(count);
                    case "top":
                        return Gateway.Default.From<DownloadInfo>().Where(wc).OrderBy(DownloadInfo._.Di_IsTop.Desc).ToArray<DownloadInfo>(count);
                    case "new":
                        return Gateway.Default.From<DownloadInfo>().Where(wc).OrderBy(DownloadInfo._.Di_CrtTime.Desc).ToArray<DownloadInfo>(count);
                    case "flux":
                        return Gateway.Default.From<DownloadInfo>().Where(wc).OrderBy(DownloadInfo._.Di_DownNumber.Desc).ToArray<DownloadInfo>(count);
                }
            }
            // Default order, as in the pager: top items first, then the newest.
            return Gateway.Default.From<DownloadInfo>().Where(wc).OrderBy(DownloadInfo._.Di_IsTop.Desc && DownloadInfo._.Di_CrtTime.Desc).ToArray<DownloadInfo>(count);
        }

        /// <summary>
        /// Null is ignored, which lets `DownloadDelete(int)` pass a failed lookup. The thumbnail
        /// and the file are deleted under the "DownloadInfo" key before the row.
        /// </summary>
        private void _Delete(DownloadInfo entity)
        {
            if (entity == null) { return; }
            FileUpload.Delete("DownloadInfo", entity.Di_Logo);//删除缩略图
            FileUpload.Delete("DownloadInfo", entity.Di_FilePath);//删除文件
            Gateway.Default.Delete<DownloadInfo>(entity);
        }

        /// <summary>
        /// Variant used by the category cascade. The row delete joins the caller's transaction,
        /// while the two file deletes receive no transaction.
        /// </summary>
        private void _Delete(DownloadInfo entity, DbTransaction tran)
        {
            if (entity == null) { return; }
            FileUpload.Delete("DownloadInfo", entity.Di_Logo);//删除缩略图
            FileUpload.Delete("DownloadInfo", entity.Di_FilePath);//删除文件
            Gateway.Default.Delete<DownloadInfo>(entity, tran);
        } 
        #endregion
    }
}
