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


        /// <summary>
        /// Set by the test framework before each test runs.
        /// </summary>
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
            // The test expects Tache elements two levels below the root to be found, in document
            // order.
            XDocument taches = XDocument.Parse("<Projet><Taches><Tache id=\"1\" nom=\"Lire\"/><Tache id=\"2\" nom=\"Ecrire\"/></Taches></Projet>");
            List<Tache> actual;
            actual = target.ParseXmlToTasks(taches);
            // CollectionAssert.AreEqual checks order as well as values, so ids must come back as 1
            // then 2, converted from the id attribute text.
            CollectionAssert.AreEqual(new[] { 1, 2 }, actual.ConvertAll(t => t.Id));
            CollectionAssert.AreEqual(new[] { "Lire", "Ecrire" }, actual.ConvertAll(t => t.Nom));
        }

        /// <summary>
        ///Test de TransformElementToTask
        ///</summary>
        [TestMethod()]
        [DeploymentItem("ApplicationCore.dll")]
        public void TransformElementToTaskTest()
        {
            // Attribute id="7" is expected to become the int 7, and nom to be copied unchanged.
            XElement element = XElement.Parse("<Tache id=\"7\" nom=\"Lire\"/>");
            Tache actual;
            // Static accessor method: no ParserXml instance is needed.
            actual = ParserXml_Accessor.TransformElementToTask(element);
            Assert.AreEqual(7, actual.Id);
            Assert.AreEqual("Lire", actual.Nom);
        }

        /// <summary>
        ///Test de TransformXmlToTaskList
        ///</summary>
        [TestMethod()]
        [DeploymentItem("ApplicationCore.dll")]
        public void TransformXmlToTaskListTest()
        {
            // Elements() yields only the direct Tache children of Taches, in document order; the
            // sequence is lazy.
            IEnumerable<XElement> liste = XElement.Parse("<Taches><Tache id=\"3\" nom=\"Lire\"/><Tache id=\"4\" nom=\"Ecrire\"/></Taches>").Elements();
            List<Tache> actual;
            actual = ParserXml_Accessor.TransformXmlToTaskList(liste);
            CollectionAssert.AreEqual(new[] { 3, 4 }, actual.ConvertAll(t => t.Id));
            CollectionAssert.AreEqual(new[] { "Lire", "Ecrire" }, actual.ConvertAll(t => t.Nom));
        }
    }
}
