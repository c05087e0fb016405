using Microsoft.VisualStudio.TestTools.UnitTesting;
using ApplicationCore;

namespace ApplicationCoreTest
{
    
    
    /// <summary>
    ///Classe de test pour TacheTest, destinée à contenir tous
    ///les tests unitaires TacheTest
    ///</summary>
    [TestClass()]
    public class TacheTest
    {


        /// <summary>
        /// MSTest sets this through the TestContext property before each test.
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
        ///Test de Tache constructeur
        ///</summary>
        [TestMethod()]
        [DeploymentItem("ApplicationCore.dll")]
        public void TacheConstructorTest()
        {
            Tache_Accessor target = new Tache_Accessor();
            Assert.Inconclusive("TODO: implémentez le code pour vérifier la cible");
        }

        /// <summary>
        ///Test de Id
        ///</summary>
        [TestMethod()]
        [DeploymentItem("ApplicationCore.dll")]
        public void IdTest()
        {
            Tache_Accessor target = new Tache_Accessor();
            int expected = 0;
            // The value given to the setter must come back unchanged from the getter, here 0.
            target.Id = expected;
            int actual;
            actual = target.Id;
            Assert.AreEqual(expected, actual);
            // Reached only when the equality holds, so a match is reported as inconclusive rather
            // than passed, while a mismatch fails above.
            Assert.Inconclusive("Vérifiez l'exactitude de cette méthode de test.");
        }

        /// <summary>
        ///Test de Nom
        ///</summary>
        [TestMethod()]
        [DeploymentItem("ApplicationCore.dll")]
        public void NomTest()
        {
            Tache_Accessor target = new Tache_Accessor();
            string expected = string.Empty;
            // Same round trip for Nom using string.Empty, compared by string equality.
            target.Nom = expected;
            string actual;
            actual = target.Nom;
            Assert.AreEqual(expected, actual);
            Assert.Inconclusive("Vérifiez l'exactitude de cette méthode de test.");
        }
    }
}
