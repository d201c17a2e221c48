/*
 * One message position in an IMAP folder; the UID only holds while the UIDVALIDITY beside it stays
 * the same.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX
{
    public class ImapUniqueIds
    {
        public int ImapUId { get; set; }
        public int ImapUIdValidity { get; set; }
        public string FolderId { get; set; }

    }
}
