/*
 * Declares the operations on DownloadCategory and DownloadInfo that a class must offer to serve as
 * IDownload. The example program gets one through ServiceFactory and calls only CategoryAdd,
 * DownloadAdd, CategoryAll and the four-argument GetDownloadPager.
 */
using System;
using Song.Entities;

namespace Song.ServiceInterfaces
{
    /// <summary>
    /// 下载及其分类的服务接口，由 DownloadCom 实现
    /// </summary>
    public interface IDownload
    {
        /// <summary>
        /// The example program stores the int this returns as the new entry's Dc_Id, so callers
        /// read it as the id of the added category.
        /// </summary>
        int CategoryAdd(DownloadCategory entity);
        void CategorySave(DownloadCategory entity);
        void CategoryDelete(DownloadCategory entity);
        void CategoryDelete(int identify);
        DownloadCategory CategorySingle(int identify);
        /// <summary>
        /// The two move methods report their outcome only as a bool.
        /// </summary>
        bool CategoryRemoveUp(int id);
        bool CategoryRemoveDown(int id);
        DownloadCategory[] CategoryAll();
        DownloadCategory[] CategoryAll(bool? isShow, bool? isUse);
        DownloadCategory[] GetCategoryPager(string searTxt, int size, int index, out int countSum);
        DownloadCategory[] GetCategory(int count, bool? isShow, bool? isUse);
        int DownloadAdd(DownloadInfo entity);
        void DownloadSave(DownloadInfo entity);
        int AddLookNumber(int id, int addNum);
        int GetDownNumber(int id);
        /// <summary>
        /// Unlike AddLookNumber, which takes an int id, AddDownNumber names the download by a file
        /// string.
        /// </summary>
        int AddDownNumber(string file, int addNum);
        void DownloadDelete(DownloadInfo entity);
        void DownloadDelete(int identify);
        void DownloadIsDelete(int identify);
        void DownloadRecover(int identify);
        DownloadInfo DownloadSingle(int identify);
        DownloadInfo[] GetDownloadPager(int? Dc_id, int size, int index, out int countSum);
        /// <summary>
        /// The pager overloads each end with size, index and out countSum, while GetDownload below
        /// takes a count and reports no total.
        /// </summary>
        DownloadInfo[] GetDownloadPager(int? Dc_id, bool? isDel, string searTxt, int size, int index, out int countSum);
        DownloadInfo[] GetDownloadPager(int? dc_id, string type, bool? isDel, bool? isShow, int size, int index, out int countSum);
        DownloadInfo[] GetDownload(int? dc_id, string type, bool? isDel, bool? isShow, int count);
    }
}
