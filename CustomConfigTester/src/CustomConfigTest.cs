/*
 * MSTest unit tests for CustomConfig's two constructors. The parameterless constructor must leave
 * XmlString empty, and the string-taking constructor is only run with an empty string. MSTest
 * assigns TestContext through the property before each test.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using FenmeZo.Common;

namespace CustomConfigTester
{
    /// <summary>
    ///这是 CustomConfigTest 的测试类，旨在
    ///包含所有 CustomConfigTest 单元测试
    ///</summary>
    [TestClass()]
    public class CustomConfigTest
    {
        /// <summary>
        /// Backing store for TestContext; nothing in these tests reads it.
        /// </summary>
        private TestContext testContextInstance;

        /// <summary>
        ///获取或设置测试上下文，该上下文提供
        ///有关当前测试运行及其功能的信息。
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }


        /// <summary>
        ///CustomConfig 构造函数 的测试
        ///</summary>
        [TestMethod()]
        public void CustomConfigConstructorTest()
        {

            CustomConfig target = new CustomConfig();
            // The test fails if XmlString is null, because AreEqual compares it with an empty
            // string.
            Assert.AreEqual(@"", target.XmlString);
        }

        /// <summary>
        ///CustomConfig 构造函数 的测试
        ///</summary>
        [TestMethod()]
        public void CustomConfigConstructorTest1()
        {
            string xmlOrFile = string.Empty;
            CustomConfig target = new CustomConfig(xmlOrFile);
            Assert.Inconclusive("TODO: 实现用来验证目标的代码");
        }
    }
}
