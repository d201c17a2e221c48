/*
 * Combines one offered package with its service location's address, its coordinates and a copy of
 * its methods in one MongoDB document. Because of BsonIgnoreExtraElements, unknown stored fields
 * are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO
{
    [BsonIgnoreExtraElements]
    public class DenormOfferedPackageServiceLocationDetail : EntityBase
    {
        public DenormOfferedPackageServiceLocationDetail()
        {
            // Only EmbededInfo is set to an empty array here.
            EmbededInfo = new string[] { };
        }

        public string TherapistId { get; set; }
        public string ServiceLocationId { get; set; }

        public string PostalCode { get; set; }
        public bool HomeVisit { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string State { get; set; }
        public string AddressLine { get; set; }
        public string OfferedPackageId { get; set; }
        public string OfferedPackageTitle { get; set; }
        public double[] LocationCoordinates { get; set; }

        /// <summary>
        /// Each entry is a DenormOfferedPackageMethod stored alongside the package. The list is not
        /// initialised, so it is null on new instances.
        /// </summary>
        public List<DenormOfferedPackageMethod> OfferedMethods { get; set; }
        public int TotalDuration { get; set; }
        public int BreakDuration { get; set; }
        public double TotalPrice { get; set; }
        public bool Active { get; set; }
        public string[] Symptoms { get; set; }
        public string[] MethodFor { get; set; }

        public string[] EmbededInfo { get; set; }

        public string DisplayAddress { get; set; }
    }
}
