/*
 * Log row recording that a source entity item was copied to a new entity item between two persons,
 * optionally for a family member.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
public class SyvaniaPeerDataCopyLog: EntityBase
{
    public string ToPersonId { get; set; }
    public string ToPersonFamilyMemberId { get; set; }
    public string FromPersonId{ get; set; }
    public string SourceEntity{ get; set; }
    public string SourceEntityItemId { get; set; }
    public string CopyEntity { get; set; }
    public string CopyEntityItemId { get; set; }
}
