/*
 * Minimal person record made of a name and a free-text address string.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    public class PersonInfo
    {
        public PersonInfo()
        {
        }

        public string Name { get; set; }
        public string Address { get; set; }
    }
}
