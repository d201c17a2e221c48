/*
 * Extends Document with one extra field, AttachedBy, holding a UserInfo.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class Attachment: Document
    {
        public UserInfo AttachedBy { get; set; }
    }
}
