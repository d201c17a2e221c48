/*
 * Extends ClmShipmentResponsiblePerson with the time a handover was approved and a QR info string.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmShipmentHandoverApproverPerson : ClmShipmentResponsiblePerson
    {
        public DateTime ApprovalTime { get; set; }
        public string QRInfo { get; set; }

    }
}
