/*
 * Message identity in IMAP terms: the UID together with the folder's UIDVALIDITY value and a
 * folder id.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    public class ImapUniqueIds
    {
        public ImapUniqueIds()
        {
        }

        public int ImapUId { get; set; }
        public int ImapUIdValidity { get; set; }
        public string FolderId { get; set; }
    }
}
