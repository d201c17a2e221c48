/*
 * Name in two variants, NameBN and NameEN, both nullable.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IMultilingualName
    {
        public string? NameBN { get; set; }
        public string? NameEN { get; set; }
    }
}
