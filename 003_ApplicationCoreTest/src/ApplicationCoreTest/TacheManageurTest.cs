using Microsoft.VisualStudio.TestTools.UnitTesting;
using ApplicationCore;
using Spring.Context;
using Spring.Context.Support;
using System.Collections.ObjectModel;
using System;
using System.Collections.Generic;
using System.IO;

namespace ApplicationCoreTest
{

    /// <summary>
    ///This is a test class for TacheManageurTest and is intended
    ///to contain all TacheManageurTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TacheManageurTest
    {
        /// <summary>
        /// Shared by every test in the class and filled once in MyClassInitialize, so no test can
        /// use it before that runs.
        /// </summary>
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
            // Runs once before the first test; each test then takes the "TacheManageur" object
            // from this context instead of constructing one.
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
            TacheManageur target = (TacheManageur)ctx.GetObject("TacheManageur");
            // GetTempFileName creates a unique empty file, so runs do not collide on the path; its
            // content is overwritten below.
            string pathToFile = Path.GetTempFileName();
            File.WriteAllText(pathToFile, "<Taches><Tache id=\"1\" nom=\"Lire\"/><Tache id=\"2\" nom=\"Ecrire\"/></Taches>");
            List<Tache> actual;
            actual = target.RecupererTacheDepuisFichierXml(pathToFile);
            // Deleted before the asserts so that a failed assertion does not leave the file
            // behind.
            File.Delete(pathToFile);
            // Ids are compared in order, so the result must keep document order: 1 then 2.
            CollectionAssert.AreEqual(new[] { 1, 2 }, actual.ConvertAll(t => t.Id));
            CollectionAssert.AreEqual(new[] { "Lire", "Ecrire" }, actual.ConvertAll(t => t.Nom));
        }

        /// <summary>
        ///A test for RecupererTacheEnCours
        ///</summary>
        [TestMethod()]
        public void RecupererTacheEnCoursTest()
        {
            TacheManageur target = (TacheManageur)ctx.GetObject("TacheManageur");
            // RecupererTacheEnCours takes no path, so the test expects it to read this exact file.
            // C:\temp must exist, or WriteAllText throws DirectoryNotFoundException.
            string pathToFile = @"C:\temp\taches.xml";
            File.WriteAllText(pathToFile, "<Taches><Tache id=\"5\" nom=\"Ranger\"/><Tache id=\"6\" nom=\"Livrer\"/></Taches>");
            List<Tache> actual;
            actual = target.RecupererTacheEnCours();
            File.Delete(pathToFile);
            CollectionAssert.AreEqual(new[] { 5, 6 }, actual.ConvertAll(t => t.Id));
            CollectionAssert.AreEqual(new[] { "Ranger", "Livrer" }, actual.ConvertAll(t => t.Nom));
        }

        /// <summary>
        ///A test for RecupererTacheDepuisFichierXml: missing file, no Taches element, Tache without id
        ///</summary>
        [TestMethod()]
        public void RecupererTacheDepuisFichierXmlErreursTest()
        {
            TacheManageur target = (TacheManageur)ctx.GetObject("TacheManageur");
            string pathToFile = Path.GetTempFileName();
            // Deleting the temp file just created gives a path known not to exist, and the later
            // cases reuse it.
            File.Delete(pathToFile);
            Assert.ThrowsExactly<FileNotFoundException>(() => target.RecupererTacheDepuisFichierXml(pathToFile));
            File.WriteAllText(pathToFile, "<Projet><Tache id=\"1\" nom=\"Lire\"/></Projet>");
            // The root is Projet, not Taches. This must raise exactly ArgumentNullException.
            Assert.ThrowsExactly<ArgumentNullException>(() => target.RecupererTacheDepuisFichierXml(pathToFile));
            File.WriteAllText(pathToFile, "<Taches><Tache nom=\"Lire\"/></Taches>");
            // A Tache with no id attribute is also expected to raise ArgumentNullException.
            Assert.ThrowsExactly<ArgumentNullException>(() => target.RecupererTacheDepuisFichierXml(pathToFile));
            File.Delete(pathToFile);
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
