/*
 * Declares the operations a class must offer to serve as IVideo, over VideoSort, VideoAlbum and
 * VideoInfo, in much the same shape as IPicture: sorts stand where picture categories do, with an
 * XML order and RemoveUp and RemoveDown moves. An album can be found by int identify, by a
 * uniqueId string, or by a name together with an isShow filter.
 */
using System;
using Song.Entities;

namespace Song.ServiceInterfaces
{
    /// <summary>
    /// 视频分类、专辑及视频的服务接口，由 VideoCom 实现
    /// </summary>
    public interface IVideo
    {
        int SortAdd(VideoSort entity);
        void SortSave(VideoSort entity);
        void SortSaveOrder(string xml);
        void SortDelete(VideoSort entity);
        void SortDelete(int identify);
        VideoSort SortSingle(int identify);
        bool SortRemoveUp(int id);
        bool SortRemoveDown(int id);
        VideoSort[] SortAll();
        VideoSort[] SortAll(bool? isShow, bool? isUse);
        VideoSort[] SortAll(bool? isShow, bool? isUse, int count);
        int AlbumAdd(VideoAlbum entity);
        void AlbumSave(VideoAlbum entity);
        void AlbumDelete(int identify);
        VideoAlbum AlbumSingle(int identify);
        /// <summary>
        /// Both string overloads take a single string first; this one is told apart only by its
        /// bool? isShow, so leaving that argument out at a call selects the uniqueId overload
        /// instead.
        /// </summary>
        VideoAlbum AlbumSingle(string name, bool? isShow);
        VideoAlbum AlbumSingle(string uniqueId);
        bool AlbumRemoveUp(int id);
        bool AlbumRemoveDown(int id);
        VideoAlbum[] AlbumAll(int? pcid, bool? isShow);
        VideoAlbum[] AlbumAll(int? pcid, bool? isShow, int count);
        int VideoAdd(VideoInfo entity);
        void VideoSave(VideoInfo entity);
        void VideoDelete(VideoInfo entity);
        void VideoDelete(int identify);
        void VideoIsDelete(int identify);
        void VideoRecover(int identify);
        VideoInfo VideoSingle(int identify);
        void VideoSetCover(int paid, int pid);
        /// <summary>
        /// GetVideo names its album filter va_id while the pagers below call it pa_id; both are an
        /// int? in first place.
        /// </summary>
        VideoInfo[] GetVideo(int? va_id, bool? isDel, bool? isShow, string searTxt, int count);
        VideoInfo[] GetVideoPager(int? pa_id, int size, int index, out int countSum);
        VideoInfo[] GetVideoPager(int? pa_id, bool? isDel, string searTxt, int size, int index, out int countSum);
        VideoInfo[] GetVideoPager(int? pa_id, bool? isDel, bool? isShow, string searTxt, int size, int index, out int countSum);
    }
}
