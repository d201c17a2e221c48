/*
 * One room line in a hotel quotation, giving the room type, room count, cost per room,
 * free-of-charge policy, markup and third-party commissions.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    [BsonIgnoreExtraElements]
    public class QuotationHotelRoom
    {
        public string ItemId { get; set; }
        public string PricingItemId { get; set; }
        public string RoomTypeId { get; set; }
        public string Type { get; set; }
        public int NumberOfRoom { get; set; }
        public string Currency { get; set; }
        public double CostPerRoom { get; set; }
        public FreeOfChargePolicy FreeOfCharge { get; set; }
        public string TaxDescription { get; set; }
        /// <summary>
        /// MarkupType is an int code with MarkupTypeName beside it; MarkupValue is stored raw and
        /// is not applied to CostPerRoom here.
        /// </summary>
        public int MarkupType { get; set; }
        public string MarkupTypeName { get; set; }
        public double MarkupValue { get; set; }
        public List<IDMCommission> ThirdPartyCommissions { get; set; }

        /// <summary>
        /// FreeOfCharge and ThirdPartyCommissions start non-null, so callers can read or append to
        /// them right away.
        /// </summary>
        public QuotationHotelRoom()
        {
            FreeOfCharge = new FreeOfChargePolicy();
            ThirdPartyCommissions = [];
        }
    }
}
