/*
 * Exposes the members of ApplicationCore.ITacheManageur to tests through reflection, including its
 * ParserXml property and its task-reading methods. There is no parameterless constructor, because
 * an interface cannot be instantiated. A shadow can only be built around an existing object,
 * through AttachShadow or a PrivateObject the caller has already prepared. Each member packs its
 * arguments into parallel type and value arrays, invokes the member by name on the wrapped object,
 * and casts the returned object back.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace ApplicationCore
{
    [ShadowingAttribute("ApplicationCore.ITacheManageur")]
    public interface ITacheManageur_Accessor
    {
        [ShadowingAttribute("ParserXml")]
        IParserXml ParserXml
        {
            [ShadowingAttribute("get_ParserXml@0")]
            get;
            [ShadowingAttribute("set_ParserXml@1")]
            set;
        }
        
        [ShadowingAttribute("RecupererTacheDepuisFichierXml@1")]
        System.Collections.Generic.List<Tache> RecupererTacheDepuisFichierXml(string chemin);
        
        [ShadowingAttribute("RecupererTacheEnCours@0")]
        System.Collections.Generic.List<Tache> RecupererTacheEnCours();
    }
    
    public class ITacheManageur_Impl : BaseShadow, ITacheManageur_Accessor
    {
        /// <summary>
        /// Each shadow class declares its own copy of this field, so here it always holds
        /// ITacheManageur and never a sibling's type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static ITacheManageur_Impl()
        {
            m_privateType = new PrivateType("ApplicationCore, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "ApplicationCore.ITacheManageur");
        }
        
        public ITacheManageur_Impl(PrivateObject a) : 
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
        
        /// <summary>
        /// The PrivateObject pairs the given object with the interface type, so member lookups
        /// resolve against ITacheManageur.
        /// </summary>
        public static ITacheManageur_Impl AttachShadow(object a)
        {
            return new ITacheManageur_Impl(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ParserXml")]
        public virtual IParserXml ParserXml
        {
            [ShadowingAttribute("get_ParserXml@0")]
            get
            {
                // A property getter is a method named get_ParserXml with no parameters, so empty
                // arrays select it.
                System.Type[] parameterTypes = new System.Type [0];
                object[] parameterValues = new  object[0];
                return ((IParserXml)(this.m_privateObject.Invoke("get_ParserXml", parameterTypes, parameterValues)));
            }
            [ShadowingAttribute("set_ParserXml@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type [1];
                object[] parameterValues = new  object[1];
                // The setter is matched by its declared IParserXml parameter type. This lets null
                // be assigned without the lookup needing the value's runtime type.
                parameterTypes[0] = typeof(IParserXml);
                parameterValues[0] = value;
                this.m_privateObject.Invoke("set_ParserXml", parameterTypes, parameterValues);
            }
        }
        
        [ShadowingAttribute("RecupererTacheDepuisFichierXml@1")]
        public virtual System.Collections.Generic.List<Tache> RecupererTacheDepuisFichierXml(string chemin)
        {
            System.Type[] parameterTypes = new System.Type [1];
            object[] parameterValues = new  object[1];
            // The path is forwarded unchanged, with no check here for a null or empty string.
            parameterTypes[0] = typeof(string);
            parameterValues[0] = chemin;
            return ((System.Collections.Generic.List<Tache>)(this.m_privateObject.Invoke("RecupererTacheDepuisFichierXml", parameterTypes, parameterValues)));
        }
        
        [ShadowingAttribute("RecupererTacheEnCours@0")]
        public virtual System.Collections.Generic.List<Tache> RecupererTacheEnCours()
        {
            // A null list from the target comes back as null, while a result of another type
            // raises InvalidCastException at this cast.
            System.Type[] parameterTypes = new System.Type [0];
            object[] parameterValues = new  object[0];
            return ((System.Collections.Generic.List<Tache>)(this.m_privateObject.Invoke("RecupererTacheEnCours", parameterTypes, parameterValues)));
        }
    }
}
