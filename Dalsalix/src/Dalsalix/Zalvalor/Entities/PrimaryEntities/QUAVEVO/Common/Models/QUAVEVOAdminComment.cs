/*
 * A single review comment with a type, free-text details and an IsCommented flag.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

public class QUAVEVOAdminComment
{
    public string CommentType { get; set; }
    public string CommentDetails { get; set; }
    public bool IsCommented { get; set; }
}
