/*
 * Declares, without any behaviour of its own, the operations a class must offer to serve as
 * IArticle: members for ArticleColumn, for the Depart_ArtColumn links of a department, and for
 * Article entities. Several come as overloads that differ only in how the target is named (entity,
 * int identify or string name) or in how many filters they take, so changing one signature means
 * changing each implementation and each call to that overload.
 */
using System;
using System.Data;
using Song.Entities;

namespace Song.ServiceInterfaces
{
    /// <summary>
    /// 文章及其分类的服务接口，由 ArticleCom 实现
    /// </summary>
    public interface IArticle
    {
        int ColumnAdd(ArticleColumn entity);
        void ColumnSave(ArticleColumn entity);
        /// <summary>
        /// The new order arrives as one XML string, not as entities, so its layout is agreed
        /// between caller and implementation and is not fixed by this signature.
        /// </summary>
        void ColumnSaveOrder(string xml);
        void ColumnDelete(ArticleColumn entity);
        void ColumnDelete(int identify);
        ArticleColumn ColumnSingle(int identify);
        ArticleColumn ColumnSingle(string name);
        ArticleColumn[] ColumnAll();
        ArticleColumn[] ColumnAll(bool? isShow);
        ArticleColumn[] ColumnAll(bool? isShow, bool? isUse);
        Depart_ArtColumn[] GetArtColumnPur(int depId);
        void ColumnDelete4Depart(int depid);
        void ColumnAdd4Depart(Depart_ArtColumn dac);
        DataTable ColumnTree4Depart(int depid);
        int ArticleAdd(Article entity);
        void ArticleSave(Article entity);
        int ArticleAddNumber(int id, int addNum);
        void ArticleDelete(Article entity);
        void ArticleDelete(int identify);
        void ArticleIsDelete(int identify);
        void ArticleRecover(int identify);
        void ArticlePassVerify(int identify, string verMan);
        Article ArticleSingle(int identify);
        /// <summary>
        /// The four GetArticlePager overloads each end with size, index and out countSum; they
        /// differ only in the filters that come first, from the column id alone up to column,
        /// department, isVerify, isDel and search text.
        /// </summary>
        Article[] GetArticlePager(int? Ac_id, int size, int index, out int countSum);
        Article[] GetArticlePager(int? Ac_id, string searTxt, int size, int index, out int countSum);
        /// <summary>
        /// Unlike the pagers, GetArticle takes a count instead of size and index and reports no
        /// total.
        /// </summary>
        Article[] GetArticle(int? nc_id, bool? isShow, bool? isUse, bool? isDel, int count);
        Article[] GetArticlePager(int? ac_id, bool? isVerify, bool? isDel, string searTxt, int size, int index, out int countSum);
        Article[] GetArticlePager(int? ac_id, int? depId, bool? isVerify, bool? isDel, string searTxt, int size, int index, out int countSum);
    }
}
