/*
 * Contract for loading tasks from an XML file path, using a replaceable XML parser.
 */
using System.Collections.Generic;

namespace ApplicationCore
{
    public interface ITacheManageur
    {
        IParserXml ParserXml { get; set; }

        List<Tache> RecupererTacheDepuisFichierXml(string chemin);

        List<Tache> RecupererTacheEnCours();
    }
}
