using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NBear.IoC.Service;
using Song.Entities;
using Song.ServiceInterfaces;

namespace Song.Tests
{
    [TestClass]
    public class SmokeTest : TestDatabase
    {
        [TestMethod]
        public void DownloadRoundTrip()
        {
            IDownload service = ServiceFactory.Create().GetService<IDownload>();
            DownloadCategory dc = new DownloadCategory();
            dc.Dc_Name = "Tools";
            int id = service.CategoryAdd(dc);
            DownloadInfo di = new DownloadInfo();
            di.Dc_Id = id; di.Di_Name = "a"; di.Di_CrtTime = DateTime.Now;
            int did = service.DownloadAdd(di);
            Assert.AreEqual("Tools", service.DownloadSingle(did).Dc_Name);
            Assert.AreEqual(1, service.CategorySingle(id).Dc_Tax);
            int count;
            Assert.AreEqual(1, service.GetDownloadPager(id, null, "", 10, 1, out count).Length);
            Assert.AreEqual(1, count);
            Assert.AreEqual(null, Song.Parameters.Global.Value["IsArticlePurview"].Boolean);
            Assert.AreEqual(false, WithSetting("IsArticlePurview", "false", () => Song.Parameters.Global.Value["IsArticlePurview"].Boolean));
            Assert.AreEqual(0, WithSetting("IsArticlePurview", "false", () => ServiceFactory.Create().GetService<IArticle>().ColumnTree4Depart(1).Rows.Count));
        }
    }
}
