/*
 * Reads and writes the Id and Nom properties of an ApplicationCore.Tache through reflection, for
 * tests that cannot reach those members directly. The parameterless constructor creates a new
 * Tache. AttachShadow wraps one obtained elsewhere, such as an element of a list returned by one
 * of the parser or manager shadows. Each property access calls the matching get_ or set_ accessor
 * method by name on the wrapped object.
 */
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
        
        /// <summary>
        /// Relies on the static constructor having filled m_privateType before this base call reads
        /// ReferencedType.
        /// </summary>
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
                System.Type[] parameterTypes = new System.Type [0];
                object[] parameterValues = new  object[0];
                // The getter returns a boxed int, which this cast unboxes. If Id is 7, the call
                // yields an object holding 7 and the property returns 7.
                return ((int)(this.m_privateObject.Invoke("get_Id", parameterTypes, parameterValues)));
            }
            [ShadowingAttribute("set_Id@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type [1];
                object[] parameterValues = new  object[1];
                parameterTypes[0] = typeof(int);
                // The value is boxed into the object array, and typeof(int) identifies set_Id
                // independently of that boxed value.
                parameterValues[0] = value;
                this.m_privateObject.Invoke("set_Id", parameterTypes, parameterValues);
            }
        }
        
        [ShadowingAttribute("Nom")]
        public string Nom
        {
            [ShadowingAttribute("get_Nom@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type [0];
                object[] parameterValues = new  object[0];
                // A null name from the target comes back as null, since a reference cast does not
                // reject null.
                return ((string)(this.m_privateObject.Invoke("get_Nom", parameterTypes, parameterValues)));
            }
            [ShadowingAttribute("set_Nom@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type [1];
                object[] parameterValues = new  object[1];
                // Because the string type is given explicitly, set_Nom is found even when value is
                // null.
                parameterTypes[0] = typeof(string);
                parameterValues[0] = value;
                this.m_privateObject.Invoke("set_Nom", parameterTypes, parameterValues);
            }
        }
    }
}
