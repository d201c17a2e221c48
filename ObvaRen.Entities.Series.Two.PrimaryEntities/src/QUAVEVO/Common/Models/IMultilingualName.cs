/*
 * Holds a name twice, as NameBN and NameEN strings.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IMultilingualName
    {
        string NameBN { get; set; }

        string NameEN { get; set; }
    }
}
