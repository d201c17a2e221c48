/*
 * Serves as the root document of an idea: an int status and a double Index. It has six embedded
 * sections (basic information, work stream, details, impact, risk and opex hours), each stored as
 * a nested document and null on a newly built instance.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.Miretro.MiretroIdeaManagement
{
    [BsonIgnoreExtraElements]
    public class MiretroIdeaManagement : EntityBase
    {
        public int Status { get; set; }
        public double Index { get; set; }

        public MiretroIdeaBasicInformation IdeaBasicInformation { get; set; }
        public MiretroWorkStream WorkStream { get; set; }
        public MiretroIdeaDetails IdeaDetails { get; set; }
        public MiretroImpact Impact { get; set; }
        public MiretroRisk Risk { get; set; }
        public MiretroOpexHours OpexHours { get; set; }
    }
}
