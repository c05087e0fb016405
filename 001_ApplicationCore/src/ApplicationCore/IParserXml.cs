/*
 * Contract for turning a loaded XML document into a list of Tache objects.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace ApplicationCore
{
    public interface IParserXml
    {

        List<Tache> ParseXmlToTasks(XDocument document);

    }
}
