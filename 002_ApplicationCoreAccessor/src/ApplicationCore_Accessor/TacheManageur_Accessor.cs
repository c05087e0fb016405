using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace ApplicationCore
{
    [ShadowingAttribute("ApplicationCore.TacheManageur")]
    public class TacheManageur_Accessor : BaseShadow, ITacheManageur_Accessor
    {
        protected static PrivateType m_privateType;
        
        static TacheManageur_Accessor()
        {
            m_privateType = new PrivateType("ApplicationCore, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "ApplicationCore.TacheManageur");
        }
        
        public TacheManageur_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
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
            return new TacheManageur_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("RecupererTacheDepuisFichierXml@1")]
        public System.Collections.Generic.List<Tache> RecupererTacheDepuisFichierXml(string chemin)
        {
            System.Type[] ctorParams = new System.Type [1];
            object[] ctorValues = new  object[1];
            ctorParams[0] = typeof(string);
            ctorValues[0] = chemin;
            return ((System.Collections.Generic.List<Tache>)(this.m_privateObject.Invoke("RecupererTacheDepuisFichierXml", ctorParams, ctorValues)));
        }
        
        [ShadowingAttribute("RecupererTacheEnCours@0")]
        public System.Collections.Generic.List<Tache> RecupererTacheEnCours()
        {
            System.Type[] ctorParams = new System.Type [0];
            object[] ctorValues = new  object[0];
            return ((System.Collections.Generic.List<Tache>)(this.m_privateObject.Invoke("RecupererTacheEnCours", ctorParams, ctorValues)));
        }
        
        [ShadowingAttribute("ParserXml")]
        public IParserXml ParserXml
        {
            [ShadowingAttribute("get_ParserXml@0")]
            get
            {
                System.Type[] ctorParams = new System.Type [0];
                object[] ctorValues = new  object[0];
                return ((IParserXml)(this.m_privateObject.Invoke("get_ParserXml", ctorParams, ctorValues)));
            }
            [ShadowingAttribute("set_ParserXml@1")]
            set
            {
                System.Type[] ctorParams = new System.Type [1];
                object[] ctorValues = new  object[1];
                ctorParams[0] = typeof(IParserXml);
                ctorValues[0] = value;
                this.m_privateObject.Invoke("set_ParserXml", ctorParams, ctorValues);
            }
        }
    }
}
