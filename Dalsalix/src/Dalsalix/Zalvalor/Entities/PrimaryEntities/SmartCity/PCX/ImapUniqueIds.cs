/*
 * Keeps an IMAP UID together with its UIDVALIDITY and folder, because a UID alone is ambiguous.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX;

public class ImapUniqueIds
{
    public int ImapUId { get; set; }
    public int ImapUIdValidity { get; set; }
    public string? FolderId { get; set; }

}
