/*
 * Comment slots for the two name variants; unlike IMultilingualName, they are declared
 * non-nullable.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO;

public interface IMultilingualNameComment
{
    public QUAVEVOAdminComment NameBN { get; set; }
    public QUAVEVOAdminComment NameEN { get; set; }
}
