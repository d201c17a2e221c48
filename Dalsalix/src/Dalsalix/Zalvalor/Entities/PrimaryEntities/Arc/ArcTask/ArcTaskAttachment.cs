/*
 * An ArcTask attachment that adds nothing to what BaseFile provides.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.BaseEntity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcTask
{
    public class ArcTaskAttachment : BaseFile
    {
    }
}
