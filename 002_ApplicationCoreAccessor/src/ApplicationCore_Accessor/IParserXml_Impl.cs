/*
 * Lets tests call ParseXmlToTasks through reflection on any object whose runtime type implements
 * ApplicationCore.IParserXml, without a compile-time reference to that type. AttachShadow wraps
 * the target in a PrivateObject bound to the interface type that the static constructor loads by
 * name. The call then passes the method name, parameter types and argument on to that object.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace ApplicationCore
{
    [ShadowingAttribute("ApplicationCore.IParserXml")]
    public interface IParserXml_Accessor
    {
        [ShadowingAttribute("ParseXmlToTasks@1")]
        System.Collections.Generic.List<Tache> ParseXmlToTasks(System.Xml.Linq.XDocument document);
    }
    
    public class IParserXml_Impl : BaseShadow, IParserXml_Accessor
    {
        protected static PrivateType m_privateType;
        
        static IParserXml_Impl()
        {
            m_privateType = new PrivateType("ApplicationCore, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "ApplicationCore.IParserXml");
        }
        
        public IParserXml_Impl(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static IParserXml_Impl AttachShadow(object a)
        {
            return new IParserXml_Impl(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ParseXmlToTasks@1")]
        public virtual System.Collections.Generic.List<Tache> ParseXmlToTasks(System.Xml.Linq.XDocument document)
        {
            // The explicit type array selects the method by its signature, so a null document
            // still resolves. A null result passes through the cast as null.
            System.Type[] parameterTypes = new System.Type [1];
            object[] parameterValues = new  object[1];
            parameterTypes[0] = typeof(System.Xml.Linq.XDocument);
            parameterValues[0] = document;
            return ((System.Collections.Generic.List<Tache>)(this.m_privateObject.Invoke("ParseXmlToTasks", parameterTypes, parameterValues)));
        }
    }
}
