/*
 * Gives tests reflective access to the concrete ApplicationCore.ParserXml, including its two
 * static helpers that turn XML elements into Tache objects. The instance method goes through the
 * wrapped PrivateObject. The static helpers go through the PrivateType and so need no ParserXml
 * instance. Unlike the interface shadow, this class can create its own target, and it implements
 * IParserXml_Accessor so it can be used wherever that accessor is expected.
 */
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
        
        /// <summary>
        /// The static constructor has already run, so m_privateType is set when this base call
        /// reads ReferencedType and creates a new ParserXml through its parameterless constructor.
        /// </summary>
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
            System.Type[] parameterTypes = new System.Type [1];
            object[] parameterValues = new  object[1];
            parameterTypes[0] = typeof(System.Xml.Linq.XDocument);
            parameterValues[0] = document;
            return ((System.Collections.Generic.List<Tache>)(this.m_privateObject.Invoke("ParseXmlToTasks", parameterTypes, parameterValues)));
        }
        
        [ShadowingAttribute("TransformXmlToTaskList@1")]
        public static System.Collections.Generic.List<Tache> TransformXmlToTaskList(System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> xmlList)
        {
            System.Type[] parameterTypes = new System.Type [1];
            object[] parameterValues = new  object[1];
            // The declared IEnumerable<XElement> type, not the concrete sequence type of the
            // argument, selects the method, so a list, an array or a lazy query all reach the same
            // helper.
            parameterTypes[0] = typeof(System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement>);
            parameterValues[0] = xmlList;
            return ((System.Collections.Generic.List<Tache>)(m_privateType.InvokeStatic("TransformXmlToTaskList", parameterTypes, parameterValues)));
        }
        
        [ShadowingAttribute("TransformElementToTask@1")]
        public static Tache TransformElementToTask(System.Xml.Linq.XElement xElement)
        {
            System.Type[] parameterTypes = new System.Type [1];
            object[] parameterValues = new  object[1];
            parameterTypes[0] = typeof(System.Xml.Linq.XElement);
            parameterValues[0] = xElement;
            // InvokeStatic works on the type alone, so this can run before any ParserXml_Accessor
            // instance exists.
            return ((Tache)(m_privateType.InvokeStatic("TransformElementToTask", parameterTypes, parameterValues)));
        }
    }
}
