// Stand-in for Spring.NET's Spring.Core, which the package registry does not serve: only the members
// that the tests call. ContextRegistry.GetContext() returns the context that ContextHandler builds from
// the configuration's "spring" section: each <object id="..." type="Type, Assembly"> created by
// reflection (internal types too), each of its <property name="..." ref="..."/> set to the object of that id.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Xml;

namespace Spring.Context
{
    public interface IApplicationContext
    {
        object GetObject(string name);
    }
}

namespace Spring.Context.Support
{
    public static class ContextRegistry
    {
        public static IApplicationContext GetContext()
        {
            return (IApplicationContext)ConfigurationManager.GetSection("spring");
        }
    }

    public class ContextHandler : IConfigurationSectionHandler
    {
        public object Create(object parent, object configContext, XmlNode section)
        {
            Dictionary<string, object> objects = new Dictionary<string, object>();
            XmlNodeList definitions = section.SelectNodes(".//object");
            foreach (XmlElement definition in definitions)
            {
                Type type = Type.GetType(definition.GetAttribute("type"), true);
                objects[definition.GetAttribute("id")] = Activator.CreateInstance(type, true);
            }
            foreach (XmlElement definition in definitions)
            {
                object target = objects[definition.GetAttribute("id")];
                foreach (XmlElement property in definition.SelectNodes("property"))
                {
                    target.GetType().GetProperty(property.GetAttribute("name")).SetValue(target, objects[property.GetAttribute("ref")]);
                }
            }
            return new ApplicationContext(objects);
        }
    }

    internal class ApplicationContext : IApplicationContext
    {
        private readonly Dictionary<string, object> objects;

        public ApplicationContext(Dictionary<string, object> objects)
        {
            this.objects = objects;
        }

        public object GetObject(string name)
        {
            // An unknown name throws KeyNotFoundException in this stub, unlike Spring.NET, which
            // throws NoSuchObjectDefinitionException.
            return objects[name];
        }
    }
}
