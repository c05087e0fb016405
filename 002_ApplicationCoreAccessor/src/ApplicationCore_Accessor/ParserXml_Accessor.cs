using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace ApplicationCore
{
    [ShadowingAttribute("ApplicationCore.ParserXml")]
    public class ParserXml_Accessor : BaseShadow, IParserXml_Accessor
    {
        protected static PrivateType m_privateType;
        
        static ParserXml_Accessor()
        {
            m_privateType = new PrivateType("ApplicationCore, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "ApplicationCore.ParserXml");
        }
        
        public ParserXml_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public ParserXml_Accessor() : 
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
        
        public static ParserXml_Accessor AttachShadow(object a)
        {
            return new ParserXml_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ParseXmlToTasks@1")]
        public System.Collections.Generic.List<Tache> ParseXmlToTasks(System.Xml.Linq.XDocument document)
        {
            System.Type[] ctorParams = new System.Type [1];
            object[] ctorValues = new  object[1];
            ctorParams[0] = typeof(System.Xml.Linq.XDocument);
            ctorValues[0] = document;
            return ((System.Collections.Generic.List<Tache>)(this.m_privateObject.Invoke("ParseXmlToTasks", ctorParams, ctorValues)));
        }
        
        [ShadowingAttribute("TransformXmlToTaskList@1")]
        public static System.Collections.Generic.List<Tache> TransformXmlToTaskList(System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> xmlList)
        {
            System.Type[] ctorParams = new System.Type [1];
            object[] ctorValues = new  object[1];
            ctorParams[0] = typeof(System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement>);
            ctorValues[0] = xmlList;
            return ((System.Collections.Generic.List<Tache>)(m_privateType.InvokeStatic("TransformXmlToTaskList", ctorParams, ctorValues)));
        }
        
        [ShadowingAttribute("TransformElementToTask@1")]
        public static Tache TransformElementToTask(System.Xml.Linq.XElement xElement)
        {
            System.Type[] ctorParams = new System.Type [1];
            object[] ctorValues = new  object[1];
            ctorParams[0] = typeof(System.Xml.Linq.XElement);
            ctorValues[0] = xElement;
            return ((Tache)(m_privateType.InvokeStatic("TransformElementToTask", ctorParams, ctorValues)));
        }
    }
}
