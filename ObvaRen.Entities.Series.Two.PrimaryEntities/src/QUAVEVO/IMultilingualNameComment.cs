/*
 * Holds an admin comment for each of the two name fields, NameBN and NameEN.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO
{
    public interface IMultilingualNameComment
    {
        QUAVEVOAdminComment NameBN { get; set; }

        QUAVEVOAdminComment NameEN { get; set; }
    }
}
