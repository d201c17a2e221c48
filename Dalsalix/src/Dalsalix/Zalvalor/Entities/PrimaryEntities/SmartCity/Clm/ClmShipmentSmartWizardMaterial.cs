/*
 * Holds the material step of a shipment: lists of materials and recipient organizations, shipment
 * ID and booking date, building, floor and laydown area, a comment, a commissioned ID and the
 * recipient team.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmShipmentSmartWizardMaterial
    {
        /// <summary>
        /// The members match ClmShipmentWizardMaterial, but the two are separate types, so a change
        /// to one is not carried over to the other.
        /// </summary>
        public List<ShipmentMaterial> Materials { get; set; }
        public List<ClmRecipientOrganization> RecipientOrganization { get; set; }
        public string ShipmentId { get; set; }
        public DateTime BookingDate { get; set; }
        public string Building { get; set; }
        public string Floor { get; set; }
        public string LaydownArea { get; set; }
        public string MaterialComment { get; set; }
        public string CommissionedId { get; set; }
        public string RecipientClmTeamId { get; set; }
        public string RecipientClmTeamName { get; set; }

    }
}
