/*
 * A file reference with a flag that marks it as the default choice.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    public class PreferredFile
    {
        public string FileId { get; set; }
        public bool IsDefault { get; set; }
    }
}
