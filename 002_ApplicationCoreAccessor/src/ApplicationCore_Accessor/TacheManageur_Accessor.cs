/*
 * Wraps an ApplicationCore.TacheManageur for tests, either a new one made by the parameterless
 * constructor or an existing one passed to AttachShadow. Calls to its methods and to the ParserXml
 * property are forwarded by name through the PrivateObject handed to the base class. Because it
 * implements ITacheManageur_Accessor, test code written against that accessor can drive this
 * shadow or the interface shadow alike.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace ApplicationCore
{
    [ShadowingAttribute("ApplicationCore.TacheManageur")]
    public class TacheManageur_Accessor : BaseShadow, ITacheManageur_Accessor
    {
        /// <summary>
        /// Set once by the static constructor from the assembly-qualified name. All instances and
        /// the static members of this class share it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TacheManageur_Accessor()
        {
            m_privateType = new PrivateType("ApplicationCore, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "ApplicationCore.TacheManageur");
        }
        
        public TacheManageur_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// This creates a new TacheManageur through its parameterless constructor, so the test owns
        /// that instance.
        /// </summary>
        public TacheManageur_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType))
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TacheManageur_Accessor AttachShadow(object a)
        {
            // Use this to inspect an instance created elsewhere rather than a fresh one.
            return new TacheManageur_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("RecupererTacheDepuisFichierXml@1")]
        public System.Collections.Generic.List<Tache> RecupererTacheDepuisFichierXml(string chemin)
        {
            System.Type[] parameterTypes = new System.Type [1];
            object[] parameterValues = new  object[1];
            parameterTypes[0] = typeof(string);
            parameterValues[0] = chemin;
            // The string type is given explicitly, so a null path still finds this one-parameter
            // method.
            return ((System.Collections.Generic.List<Tache>)(this.m_privateObject.Invoke("RecupererTacheDepuisFichierXml", parameterTypes, parameterValues)));
        }
        
        [ShadowingAttribute("RecupererTacheEnCours@0")]
        public System.Collections.Generic.List<Tache> RecupererTacheEnCours()
        {
            System.Type[] parameterTypes = new System.Type [0];
            object[] parameterValues = new  object[0];
            return ((System.Collections.Generic.List<Tache>)(this.m_privateObject.Invoke("RecupererTacheEnCours", parameterTypes, parameterValues)));
        }
        
        [ShadowingAttribute("ParserXml")]
        public IParserXml ParserXml
        {
            [ShadowingAttribute("get_ParserXml@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type [0];
                object[] parameterValues = new  object[0];
                // Returns whatever IParserXml the target currently holds, which may be null.
                return ((IParserXml)(this.m_privateObject.Invoke("get_ParserXml", parameterTypes, parameterValues)));
            }
            [ShadowingAttribute("set_ParserXml@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type [1];
                object[] parameterValues = new  object[1];
                // Declaring the parameter as IParserXml lets any implementation, or null, be
                // passed to set_ParserXml.
                parameterTypes[0] = typeof(IParserXml);
                parameterValues[0] = value;
                this.m_privateObject.Invoke("set_ParserXml", parameterTypes, parameterValues);
            }
        }
    }
}
