/*
 * Collects booking statistics for one offered method. It keeps the method's name in several
 * language variants, the Tarif590Number, and lists of therapist, appointment and package ids, each
 * paired with a count.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO
{
    [BsonIgnoreExtraElements]
    public class MostBookedOfferedMethod : EntityBase
    {
        public MostBookedOfferedMethod()
        {
            // The three lists start empty. The Total fields are separate ints, and this class does
            // not keep them equal to the list sizes.
            TherapistIds = new List<string>();
            AppointmentIds = new List<string>();
            OfferedPackagesIds = new List<string>();
        }

        public string OfferedMethodId { get; set; }
        public string MethodName { get; set; }
        public string MethodNameEN { get; set; }
        public string MethodNameDE { get; set; }
        public string MethodNameFR { get; set; }
        public string MethodNameIT { get; set; }
        public string Tarif590Number { get; set; }
        public List<string> TherapistIds { get; set; }
        public int TotalTherapist { get; set; }
        public List<string> AppointmentIds { get; set; }
        public int TotalBookedAppointment { get; set; }
        public List<string> OfferedPackagesIds { get; set; }
        public int TotalOfferedPackagesCreated { get; set; }
    }
}
