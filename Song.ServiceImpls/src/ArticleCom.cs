/*
 * Implements the article service on the default NBear Gateway. It covers article columns
 * (categories), the links between departments and columns that control access, and the articles
 * themselves. Each article stores a copy of its column's name, so saving a column or an article
 * refreshes that copy. The list and pager methods build a WhereClip from nullable filters, where
 * null (and -1 for ids) means no filter, then fetch rows newest or lowest-order first. ColumnSave,
 * ColumnSaveOrder and ArticleDelete run in a transaction that is committed on success, rolled back
 * on an exception and closed in finally.
 */
using System;
using Song.ServiceInterfaces;
using NBear.Data;
using Song.Entities;
using NBear.Common;
using NBear.IoC.Service;
using ArticleCol = Song.Entities.ArticleColumn;
using System.Xml;
using Art = Song.Entities.Article;
using Song.Parameters;
using System.Data;
using System.Data.Common;
namespace Song.ServiceImpls
{
    public class ArticleCom : IArticle, IServiceInterface
    {
        #region IArticle 成员
        public int ColumnAdd(ArticleCol entity)
        {
            Gateway g = Gateway.Default;
            return g.Save<ArticleCol>(entity);
        }

        public void ColumnSave(ArticleCol entity)
        {
            Gateway g = Gateway.Default;
            DbTransaction trans = g.BeginTransaction();
            try
            {
                g.Save<ArticleCol>(entity, trans);
                // Articles keep a copy of their column's Ac_Name. This update rewrites that copy
                // on every article with the same Ac_Id, inside the same transaction, so the column
                // rename and the copies commit or roll back together.
                g.Update<Entities.Article>(new PropertyItem[] { Art._.Ac_Name }, new object[] { entity.Ac_Name }, Art._.Ac_Id == entity.Ac_Id, trans);
                trans.Commit();
            }
            catch
            {
                trans.Rollback();
                throw;
            }
            finally
            {
                g.CloseTransaction(trans);
            }
        }

        /// <summary>
        /// Expects a root element "nodes" whose child elements carry integer attributes id, pid and
        /// tax. For example, &lt;nodes&gt;&lt;n id="5" pid="0" tax="2"/&gt;&lt;/nodes&gt; moves
        /// column 5 under parent 0 with order 2. A missing attribute or a non-numeric value throws,
        /// and that rolls back every update already made.
        /// </summary>
        public void ColumnSaveOrder(string xml)
        {
            Gateway g = Gateway.Default;
            XmlDocument doc = new XmlDocument();
            DbTransaction trans = g.BeginTransaction();
            try
            {
                doc.LoadXml(xml);
                XmlNodeList nodes = doc.SelectSingleNode("nodes").ChildNodes;
                Int32 ac_id;//分类ID
                Int32 ac_pid;//上级分类ID
                Int32 ac_tax;// 排序
                
                foreach (XmlNode node in nodes)
                {
                    XmlElement element = (XmlElement)node;
                    ac_id = Convert.ToInt32(element.Attributes["id"].Value);
                    ac_pid = Convert.ToInt32(element.Attributes["pid"].Value);
                    ac_tax = Convert.ToInt32(element.Attributes["tax"].Value);
                    // This lookup goes through Gateway.Default without the transaction. Ids that
                    // match no column are skipped without error.
                    ArticleCol aritCol = ColumnSingle(ac_id);
                    if (aritCol != null)
                    {
                        aritCol.Ac_PatId = ac_pid;
                        aritCol.Ac_Tax = ac_tax;
                        g.Save<ArticleCol>(aritCol, trans);
                    }
                }
                trans.Commit();
            }
            catch (Exception ex)
            {
                trans.Rollback();
                throw ex;
            }finally{
                g.CloseTransaction(trans);
            }

        }

        public void ColumnDelete(ArticleCol entity)
        {
            Gateway g = Gateway.Default;
            // Only the entity's Ac_Id is used. Articles that belong to the column are not changed
            // here.
            g.Delete<ArticleCol>(ArticleCol._.Ac_Id == entity.Ac_Id);
        }


        public void ColumnDelete(int identify)
        {
            Gateway g = Gateway.Default;            
            g.Delete<ArticleCol>(ArticleCol._.Ac_Id == identify);
        }

        public ArticleCol ColumnSingle(int identify)
        {
            Gateway g = Gateway.Default;
            // Callers in this class treat a null result as meaning the column does not exist.
            return g.From<ArticleCol>().Where(ArticleCol._.Ac_Id == identify).ToFirst<ArticleCol>();
        }

        public ArticleCol ColumnSingle(string name)
        {
            // If several columns share the name, the first row returned is used.
            return Gateway.Default.From<ArticleCol>().Where(ArticleCol._.Ac_Name == name).ToFirst<ArticleCol>(); 
        }

        public ArticleCol[] ColumnAll()
        {
            Gateway g = Gateway.Default;
            // Sorts by ascending Ac_Tax, the order value that ColumnSaveOrder writes.
            return g.From<ArticleCol>().OrderBy(ArticleCol._.Ac_Tax.Asc).ToArray<ArticleCol>();
        }

        public ArticleCol[] ColumnAll(bool? isShow)
        {
            // A null flag means no filter, so the call falls back to the unfiltered list.
            if (isShow == null) return ColumnAll();
            Gateway g = Gateway.Default;
            return g.From<ArticleCol>().Where(ArticleCol._.Ac_IsShow==isShow).OrderBy(ArticleCol._.Ac_Tax.Asc).ToArray<ArticleCol>();
        }

        public ArticleCol[] ColumnAll(bool? isShow, bool? isUse)
        {
            // Ac_Id != -1 is a seed condition that the optional flags are joined onto. With both
            // flags null, every column whose id is not -1 is listed.
            WhereClip w = ArticleCol._.Ac_Id != -1;
            if (isShow != null)
            {
                w.And(ArticleCol._.Ac_IsShow == isShow);
            }
            if (isUse != null)
            {
                w.And(ArticleCol._.Ac_IsUse == isUse);
            }
            return Gateway.Default.From<ArticleCol>().Where(w).OrderBy(ArticleCol._.Ac_Tax.Asc).ToArray<ArticleCol>();
        }


        #region 内容分类权限
        public Depart_ArtColumn[] GetArtColumnPur(int depId)
        {
            Gateway g = Gateway.Default;
            return g.From<Depart_ArtColumn>().Where(Depart_ArtColumn._.Dep_Id == depId).ToArray<Depart_ArtColumn>();
        }

        /// <summary>
        /// Removes all of the department's column links at once. ColumnAdd4Depart adds them back
        /// one row at a time.
        /// </summary>
        public void ColumnDelete4Depart(int depid)
        {
            Gateway g = Gateway.Default;
            g.Delete<Depart_ArtColumn>(Depart_ArtColumn._.Dep_Id == depid);
        }

        public void ColumnAdd4Depart(Depart_ArtColumn dac)
        {
            Gateway g = Gateway.Default;
            g.Save<Depart_ArtColumn>(dac);
        }

        public DataTable ColumnTree4Depart(int depid)
        {
            // Reads the global IsArticlePurview setting. An unset value (null) counts as true, so
            // per-department filtering stays on unless the setting is explicitly false.
            bool? perflag = Song.Parameters.Global.Value["IsArticlePurview"].Boolean;
            DataSet ds;
            if (perflag == null || perflag == true)//"是否启用内容分类权限" 检查
            {
                // The inner join keeps only the columns linked to this department in
                // Depart_ArtColumn.
                ds = Gateway.Default.From<ArticleCol>()
                    .Join<Depart_ArtColumn>(Depart_ArtColumn._.Ac_Id == ArticleCol._.Ac_Id)
                    .Where(Depart_ArtColumn._.Dep_Id == depid)
                    .OrderBy(ArticleCol._.Ac_Tax.Asc).ToDataSet();
            }
            else
            {
                ds = Gateway.Default.From<ArticleCol>()
                    .OrderBy(ArticleCol._.Ac_Tax.Asc).ToDataSet();
            }
            // Returns the first table, or null if the DataSet has no tables.
            if (ds.Tables.Count > 0) {
                return ds.Tables[0];
            }
            return null;
        }


        #endregion

        #region 文章管理
        public int ArticleAdd(Song.Entities.Article entity)
        {
            // The creation time is stamped here and replaces any value the caller set. The pagers
            // sort on this field.
            entity.Art_CrtTime = DateTime.Now;
            ArticleCol ac = ColumnSingle(entity.Ac_Id);
            // Copies the column's current name onto the article. If the column is missing, Ac_Name
            // keeps whatever the entity already held.
            if (ac != null) entity.Ac_Name = ac.Ac_Name;
            return Gateway.Default.Save<Song.Entities.Article>(entity);
        }

        public void ArticleSave(Song.Entities.Article entity)
        {
            ArticleCol ac = ColumnSingle(entity.Ac_Id);
            if (ac != null) entity.Ac_Name = ac.Ac_Name;
            Gateway.Default.Save<Song.Entities.Article>(entity);
        }

        /// <param name="id">文章ID</param>
        /// <param name="addNum">增加浏览次数</param>
        public int ArticleAddNumber(int id, int addNum)
        {
            // Max over the rows with this id reads the article's current view count. If there is
            // no row or the value is null, the cast fails and count stays 0.
            Object o = Gateway.Default.Max<Art>(Art._.Art_Id == id, Art._.Art_Number);
            int count = 0;
            try
            {
                count = (int)o;
            }
            catch { }
            // Example: with a stored count of 10, addNum 3 writes 13 and returns 13, while addNum
            // 0 returns 10 and writes nothing.
            if (addNum < 1) return count;
            count += addNum;
            Gateway.Default.Update<Song.Entities.Article>(new PropertyItem[] { Art._.Art_Number }, new object[] { count }, Art._.Art_Id == id);
            return count;
        }

        public void ArticleDelete(Song.Entities.Article entity)
        {
            Gateway g = Gateway.Default;
            DbTransaction trans = g.BeginTransaction();
            try
            {
                Gateway.Default.Delete<Song.Entities.Article>(Art._.Art_Id == entity.Art_Id, trans);
                trans.Commit();
            }
            catch
            {
                trans.Rollback();
                throw;
            }
            finally
            {
                g.CloseTransaction(trans);
            }
        }

        public void ArticleDelete(int identify)
        {
            Song.Entities.Article entity = ArticleSingle(identify);
            // No article has that id: nothing to delete.
            if (entity == null) return;
            ArticleDelete(entity);
        }

        /// <summary>
        /// A soft delete: the row stays and only Art_IsDel is set. ArticleRecover clears the flag.
        /// The first two pagers always hide such rows; the others hide them only when asked through
        /// isDel.
        /// </summary>
        public void ArticleIsDelete(int identify)
        {
            Gateway.Default.Update<Song.Entities.Article>(new PropertyItem[] { Art._.Art_IsDel }, new object[] { true }, Art._.Art_Id == identify);
        }

        public void ArticleRecover(int identify)
        {
            Gateway.Default.Update<Song.Entities.Article>(new PropertyItem[] { Art._.Art_IsDel }, new object[] { false }, Art._.Art_Id == identify);
        }

        public void ArticlePassVerify(int identify,string verMan)
        {
            // Sets the verified flag, the current time and the verifier's name in a single update.
            Gateway.Default.Update<Song.Entities.Article>(new PropertyItem[] { Art._.Art_IsVerify, Art._.Art_VerifyTime, Art._.Art_VerifyMan },new object[] { true, DateTime.Now, verMan }, Art._.Art_Id == identify);
        }

        public Song.Entities.Article ArticleSingle(int identify)
        {
            Gateway g = Gateway.Default;
            return g.From<Song.Entities.Article>().Where(Art._.Art_Id == identify).ToFirst<Song.Entities.Article>();
        }

        public Song.Entities.Article[] GetArticlePager(int? Ac_id, int size, int index, out int countSum)
        {
            Gateway g = Gateway.Default;
            // These first two pager overloads always exclude soft-deleted articles.
            WhereClip wc = Art._.Art_IsDel == false;
            // An Ac_id of -1 or null means articles from every column.
            if (Ac_id != -1 && Ac_id != null)
            {
                wc.And(Art._.Ac_Id == Ac_id);
            }
            // The count uses the same filter before paging, so countSum is the total number of
            // matches, not the size of the page.
            countSum = g.Count<Song.Entities.Article>(wc);
            // index is 1-based. For example, size 20 with index 3 skips 40 rows and returns rows
            // 41 to 60, newest first.
            return g.From<Song.Entities.Article>().Where(wc).OrderBy(Art._.Art_CrtTime.Desc).ToArray<Song.Entities.Article>(size, (index - 1) * size);
        }

        public Song.Entities.Article[] GetArticlePager(int? Ac_id,string searTxt, int size, int index, out int countSum)
        {
            Gateway g = Gateway.Default;
            WhereClip wc = Art._.Art_IsDel == false;
            if (Ac_id != -1 && Ac_id != null)
            {
                wc.And(Art._.Ac_Id == Ac_id);
            }
            if ((searTxt != null) && (searTxt.Trim() != ""))
            {
                // The text becomes a LIKE pattern with % on both sides, so it matches any title
                // that contains it. Blank or whitespace-only text adds no filter, but non-blank
                // text is used untrimmed.
                wc.And(Art._.Art_Title.Like("%"+searTxt+"%"));
            }
            countSum = g.Count<Song.Entities.Article>(wc);
            return g.From<Song.Entities.Article>().Where(wc).OrderBy(Art._.Art_CrtTime.Desc).ToArray<Song.Entities.Article>(size, (index - 1) * size);
        }


        public Song.Entities.Article[] GetArticle(int? nc_id,bool? isShow,bool? isUse,bool? isDel, int count)
        {
            Gateway g = Gateway.Default;
            // Seed condition for the optional filters. When count is zero or less, every match is
            // returned rather than the first count rows.
            WhereClip wc = Art._.Art_Id!= -1;
            if (nc_id != -1 && nc_id != null) wc.And(Art._.Ac_Id == nc_id);
            if (isShow != null) wc.And(Art._.Art_IsShow == isShow);
            if (isUse != null) wc.And(Art._.Art_IsUse == isUse);
            if (isDel != null) wc.And(Art._.Art_IsDel == isDel);
            if (count > 0) return g.From<Song.Entities.Article>().Where(wc).OrderBy(Art._.Art_CrtTime.Desc).ToArray<Song.Entities.Article>(count);
            return g.From<Song.Entities.Article>().Where(wc).OrderBy(Art._.Art_CrtTime.Desc).ToArray<Song.Entities.Article>();
        }

        public Song.Entities.Article[] GetArticlePager(int? ac_id, bool? isVerify, bool? isDel, string searTxt, int size, int index, out int countSum)
        {
            Gateway g = Gateway.Default;
            WhereClip wc = Art._.Art_Id!=-1;
            if (ac_id != -1 && ac_id != null)
            {
                wc.And(Art._.Ac_Id == ac_id);
            }
            if (isVerify != null)
            {
                wc.And(Art._.Art_IsVerify == isVerify);
            }
            if (isDel != null)
            {
                wc.And(Art._.Art_IsDel == isDel);
            }
            if ((searTxt != null) && (searTxt.Trim() != ""))
            {
                wc.And(Art._.Art_Title.Like("%" + searTxt + "%"));
            }
            countSum = g.Count<Song.Entities.Article>(wc);
            return g.From<Song.Entities.Article>().Where(wc).OrderBy(Art._.Art_CrtTime.Desc).ToArray<Song.Entities.Article>(size, (index - 1) * size);
        }

        public Song.Entities.Article[] GetArticlePager(int? ac_id,int? depId, bool? isVerify, bool? isDel, string searTxt, int size, int index, out int countSum)
        {
            Gateway g = Gateway.Default;
            WhereClip wc = Art._.Art_Id!=-1;
            if (ac_id != -1 && ac_id != null)
            {
                wc.And(Art._.Ac_Id == ac_id);
            }
            //添加文章的检查权限，使用了内容分类权限控制后才需要控制发布权限
            if (depId != -1 && depId != null)
            {
                // The department filter applies only when the purview setting is on or unset. When
                // the setting is false, depId is ignored.
                bool? perflag = Song.Parameters.Global.Value["IsArticlePurview"].Boolean;
                if (perflag == null || perflag==true)//"是否启用内容分类权限" 为真，检查发布者权限
                {
                    wc.And(Art._.Dep_Id == depId);
                }
            }
            if (isVerify != null)
            {
                wc.And(Art._.Art_IsVerify == isVerify);
            }
            if (isDel != null)
            {
                wc.And(Art._.Art_IsDel == isDel);
            }
            if ((searTxt != null) && (searTxt.Trim() != ""))
            {
                wc.And(Art._.Art_Title.Like("%" + searTxt + "%"));
            }
            countSum = g.Count<Song.Entities.Article>(wc);
            // Same paging as above. The filters combine column, department, verification, deletion
            // and title text, and any of them can be left out with null (or -1 for the ids).
            return g.From<Song.Entities.Article>().Where(wc).OrderBy(Art._.Art_CrtTime.Desc).ToArray<Song.Entities.Article>(size, (index - 1) * size);
        }

        #endregion        
        #endregion
    }
}
