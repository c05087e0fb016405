/*
 * Maps the Tache elements of a loaded XML document to Tache objects, in document order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace ApplicationCore
{
    internal class ParserXml : IParserXml
    {
        public List<Tache> ParseXmlToTasks(XDocument document)
        {
            // Only the first Taches element in document order is used, so Tache elements under any
            // later Taches elements are ignored.
            List<XElement> XmlListElementTask = (from elementTaches in document.Descendants("Taches")
                                                 select elementTaches.Elements("Tache")).FirstOrDefault().ToList();

            List<Tache> taches = TransformXmlToTaskList(XmlListElementTask);

            return taches;

        }

        private static List<Tache> TransformXmlToTaskList(IEnumerable<XElement> xmlList) => xmlList.Select(TransformElementToTask).ToList();



        /// <summary>
        /// A missing nom attribute yields a null name, while the int cast throws if id is absent or
        /// not numeric; id="7" gives Id 7.
        /// </summary>
        private static Tache TransformElementToTask(XElement xElement) => new Tache
        {
            Nom = (String)xElement.Attribute("nom"),
            Id = (int)xElement.Attribute("id"),
        };
       
            

       
    }
}
