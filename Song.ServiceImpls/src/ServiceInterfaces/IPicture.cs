/*
 * Declares the operations a class must offer to serve as IPicture, over four entity kinds:
 * PictureCategory, PictureAlbum, PictureInfo and PictMiniature. Categories, albums and miniatures
 * each have RemoveUp and RemoveDown members that take an int id and return a bool. Albums are
 * listed by an int? pcid and pictures by an int? pa_id.
 */
using System;
using Song.Entities;

namespace Song.ServiceInterfaces
{
    /// <summary>
    /// 图片分类、专辑、图片及缩略图设置的服务接口，由 PictureCom 实现
    /// </summary>
    public interface IPicture
    {
        int CategoryAdd(PictureCategory entity);
        void CategorySave(PictureCategory entity);
        /// <summary>
        /// As in the other services, the new order comes as one XML string whose layout this
        /// signature does not fix.
        /// </summary>
        void CategorSaveOrder(string xml);
        void CategoryDelete(PictureCategory entity);
        void CategoryDelete(int identify);
        PictureCategory CategorySingle(int identify);
        bool CategoryRemoveUp(int id);
        bool CategoryRemoveDown(int id);
        PictureCategory[] CategoryAll();
        PictureCategory[] CategoryAll(bool? isShow, bool? isUse);
        PictureCategory[] CategoryAll(bool? isShow, bool? isUse, int count);
        int AlbumAdd(PictureAlbum entity);
        void AlbumSave(PictureAlbum entity);
        void AlbumDelete(int identify);
        PictureAlbum AlbumSingle(int identify);
        PictureAlbum AlbumSingle(string uniqueId);
        bool AlbumRemoveUp(int id);
        bool AlbumRemoveDown(int id);
        PictureAlbum[] AlbumAll(int? pcid, bool? isShow);
        PictureAlbum[] AlbumAll(int? pcid, bool? isShow, int count);
        int PictureAdd(PictureInfo entity);
        void PictureSave(PictureInfo entity);
        void PictureDelete(PictureInfo entity);
        void PictureDelete(int identify);
        void PictureIsDelete(int identify);
        void PictureRecover(int identify);
        PictureInfo PictureSingle(int identify);
        /// <summary>
        /// PictureSetCover takes two plain ints, paid then pid, so swapping them at a call still
        /// compiles.
        /// </summary>
        void PictureSetCover(int paid, int pid);
        /// <summary>
        /// GetPicture takes a count in place of the pagers' size, index and out countSum.
        /// </summary>
        PictureInfo[] GetPicture(int? pa_id, bool? isDel, bool? isShow, string searTxt, int count);
        PictureInfo[] GetPicturePager(int? pa_id, int size, int index, out int countSum);
        PictureInfo[] GetPicturePager(int? pa_id, bool? isDel, string searTxt, int size, int index, out int countSum);
        PictureInfo[] GetPicturePager(int? pa_id, bool? isDel, bool? isShow, string searTxt, int size, int index, out int countSum);
        int MiniatureAdd(PictMiniature entity);
        void MiniatureSave(PictMiniature entity);
        void MiniatureDelete(PictMiniature entity);
        void MiniatureDelete(int identify);
        void MiniatureSetUse(int identify, bool isUse);
        PictMiniature MiniatureSingle(int identify);
        bool MiniatureRemoveUp(int id);
        bool MiniatureRemoveDown(int id);
        PictMiniature[] MiniatureAll();
        PictMiniature[] MiniatureAll(bool? isUse, int count);
    }
}
