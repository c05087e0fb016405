/*
 * A task with an integer identifier and a name, both read from XML.
 */
namespace ApplicationCore
{
    public class Tache
    {
        public int Id { get; set; }

        public string Nom { get; set; }
    }
}
