using Microsoft.VisualStudio.TestTools.UnitTesting;
using ApplicationCore;
using Spring.Context;
using Spring.Context.Support;
using System.Collections.ObjectModel;

namespace ApplicationCoreTest
{

    /// <summary>
    ///This is a test class for TacheManageurTest and is intended
    ///to contain all TacheManageurTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TacheManageurTest
    {
        static IApplicationContext ctx { get; set; }

        private TestContext testContextInstance;
        /// <summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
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

        #region Additional test attributes
        //Use ClassInitialize to run code before running the first test in the class
        [ClassInitialize()]
        public static void MyClassInitialize(TestContext testContext)
        {
            ctx = ContextRegistry.GetContext();
        }
        #endregion

        /// <summary>
        ///A test for TacheManageur Constructor
        ///</summary>
        [TestMethod()]
        [DeploymentItem("ApplicationCore.dll")]
        public void TacheManageurConstructorTest()
        {
            TacheManageur_Accessor target = new TacheManageur_Accessor();
            Assert.Inconclusive("TODO: implémentez le code pour vérifier la cible");
        }

        /// <summary>
        ///A test for GetInstance
        ///</summary>
        [TestMethod()]
        [DeploymentItem("ApplicationCore.dll")]
        public void GetInstanceTest()
        {
            TacheManageur_Accessor expected = null;
            Assert.Inconclusive("Vérifiez l'exactitude de cette méthode de test.");
            TacheManageur_Accessor actual;
        }

        /// <summary>
        ///A test for RecupererTacheDepuisFichierXml
        ///</summary>
        [TestMethod()]
        [DeploymentItem("ApplicationCore.dll")]
        public void RecupererTacheDepuisFichierXmlTest()
        {
            TacheManageur_Accessor target = new TacheManageur_Accessor();
            string pathToFile = string.Empty;
            Collection<Tache_Accessor> expected = null;
            Assert.Inconclusive("Vérifiez l'exactitude de cette méthode de test.");
            Collection<Tache_Accessor> actual;
        }

        /// <summary>
        ///A test for Instance
        ///</summary>
        [TestMethod()]
        [DeploymentItem("ApplicationCore.dll")]
        public void InstanceTest()
        {
            TacheManageur_Accessor expected = null;
            Assert.Inconclusive("Vérifiez l'exactitude de cette méthode de test.");
            TacheManageur_Accessor actual;
        }
    }
}
