/*
 * Applicant subtype that adds no members, and whose constructor does nothing beyond the base.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DeltaApplicantInitial :Applicant
    {
        public DeltaApplicantInitial()
        {
        }
    }
}
