/*
 * Loads an XML file from a path and passes the document to the assigned parser; current tasks come
 * from one fixed path.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;

namespace ApplicationCore
{
    public class TacheManageur : ITacheManageur
    {
        /// <summary>
        /// Must be assigned before any load, since it is called without a null check.
        /// </summary>
        public IParserXml ParserXml { get; set; }

        public List<Tache> RecupererTacheDepuisFichierXml(string chemin)
        {
            // With no resolver, external DTDs and entities are not fetched, though a DTD inside
            // the file is still processed.
            XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Parse, XmlResolver = null };
            XDocument doc;
            using (XmlReader reader = XmlReader.Create(chemin, settings))
            {
                doc = XDocument.Load(reader);
            }
            return ParserXml.ParseXmlToTasks(doc);
            
        }

        public List<Tache> RecupererTacheEnCours()
        {
            
            return RecupererTacheDepuisFichierXml(@"C:\temp\taches.xml");
           
        }
    }
}
