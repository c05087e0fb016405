using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace ApplicationCore
{
    [ShadowingAttribute("ApplicationCore.Tache")]
    public class Tache_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        
        static Tache_Accessor()
        {
            m_privateType = new PrivateType("ApplicationCore, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "ApplicationCore.Tache");
        }
        
        public Tache_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public Tache_Accessor() : 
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
        
        public static Tache_Accessor AttachShadow(object a)
        {
            return new Tache_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Id")]
        public int Id
        {
            [ShadowingAttribute("get_Id@0")]
            get
            {
                System.Type[] ctorParams = new System.Type [0];
                object[] ctorValues = new  object[0];
                return ((int)(this.m_privateObject.Invoke("get_Id", ctorParams, ctorValues)));
            }
            [ShadowingAttribute("set_Id@1")]
            set
            {
                System.Type[] ctorParams = new System.Type [1];
                object[] ctorValues = new  object[1];
                ctorParams[0] = typeof(int);
                ctorValues[0] = value;
                this.m_privateObject.Invoke("set_Id", ctorParams, ctorValues);
            }
        }
        
        [ShadowingAttribute("Nom")]
        public string Nom
        {
            [ShadowingAttribute("get_Nom@0")]
            get
            {
                System.Type[] ctorParams = new System.Type [0];
                object[] ctorValues = new  object[0];
                return ((string)(this.m_privateObject.Invoke("get_Nom", ctorParams, ctorValues)));
            }
            [ShadowingAttribute("set_Nom@1")]
            set
            {
                System.Type[] ctorParams = new System.Type [1];
                object[] ctorValues = new  object[1];
                ctorParams[0] = typeof(string);
                ctorValues[0] = value;
                this.m_privateObject.Invoke("set_Nom", ctorParams, ctorValues);
            }
        }
    }
}
