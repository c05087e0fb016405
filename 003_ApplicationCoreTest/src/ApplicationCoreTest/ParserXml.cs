using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;
using ApplicationCore;


namespace ApplicationCoreTest
{
    /// <summary>
    ///Classe de test pour ParserXmlTest, destinée à contenir tous
    ///les tests unitaires ParserXmlTest
    ///</summary>
    [TestClass()]
    public class ParserXmlTest
    {


        private TestContext testContextInstance;

        /// <summary>
        ///Obtient ou définit le contexte de test qui fournit
        ///des informations sur la série de tests active, ainsi que ses fonctionnalités.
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
        ///Test de ParserXml constructeur
        ///</summary>
        [TestMethod()]
        [DeploymentItem("ApplicationCore.dll")]
        public void ParserXmlConstructorTest()
        {
            ParserXml_Accessor target = new ParserXml_Accessor();
            Assert.Inconclusive("TODO: implémentez le code pour vérifier la cible");
        }

        /// <summary>
        ///Test de GetInstance
        ///</summary>
        [TestMethod()]
        [DeploymentItem("ApplicationCore.dll")]
        public void GetInstanceTest()
        {
            ParserXml_Accessor expected = null;
            Assert.Inconclusive("Vérifiez l'exactitude de cette méthode de test.");
            ParserXml_Accessor actual;
        }

        /// <summary>
        ///Test de ParseXmlToTasks
        ///</summary>
        [TestMethod()]
        [DeploymentItem("ApplicationCore.dll")]
        public void ParseXmlToTasksTest()
        {
            ParserXml_Accessor target = new ParserXml_Accessor();
            XDocument taches = null;
            List<Tache_Accessor> expected = null;
            Assert.Inconclusive("Vérifiez l'exactitude de cette méthode de test.");
            List<Tache_Accessor> actual;
        }

        /// <summary>
        ///Test de TransformElementToTask
        ///</summary>
        [TestMethod()]
        [DeploymentItem("ApplicationCore.dll")]
        public void TransformElementToTaskTest()
        {
            XElement element = null;
            Tache_Accessor expected = null;
            Assert.Inconclusive("Vérifiez l'exactitude de cette méthode de test.");
            Tache_Accessor actual;
        }

        /// <summary>
        ///Test de TransformXmlToTaskList
        ///</summary>
        [TestMethod()]
        [DeploymentItem("ApplicationCore.dll")]
        public void TransformXmlToTaskListTest()
        {
            IEnumerable<XElement> liste = null;
            List<Tache_Accessor> expected = null;
            Assert.Inconclusive("Vérifiez l'exactitude de cette méthode de test.");
            List<Tache_Accessor> actual;
        }
    }
}
