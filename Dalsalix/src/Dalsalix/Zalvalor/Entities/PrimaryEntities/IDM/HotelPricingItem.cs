/*
 * Models one priced room option for a hotel, linked by HotelId. It holds room, service, view and
 * bed types, room counts and capacity, a price with minimum and maximum bounds and a range text,
 * and room taxes. The constructor creates every nested type object and list, so none starts null.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM;

[BsonIgnoreExtraElements]
public class HotelPricingItem : EntityBase
{
    public string HotelId { get; set; }
    public string PricingCategory { get; set; }
    public IDMItemType RoomType { get; set; }
    public IDMItemType ServiceType { get; set; }
    public int NumberOfRoom { get; set; }
    public int CapacityOfRoom { get; set; }
    public int MaxPerson { get; set; }
    public IDMItemType ViewType { get; set; }
    public List<IDMItemType> Facilities { get; set; }
    public string Currency { get; set; }
    public string PriceType { get; set; }
    /// <summary>
    /// Price, MinimumPrice, MaximumPrice and the PriceRange string are stored separately; nothing
    /// here derives the range text from the bounds or checks that Price lies between them.
    /// </summary>
    public double Price { get; set; }
    public double MinimumPrice { get; set; }
    public double MaximumPrice { get; set; }
    public string PriceRange { get; set; }
    public string Remarks { get; set; }
    public List<string> FileIds { get; set; }
    public string RoomCategory { get; set; }
    public string PricingModel { get; set; }
    public List<IDMServiceTax> RoomTaxList { get; set; }

    public string TaxDescription { get; set; }
    public FreeOfChargePolicy FreeOfCharge { get; set; }
    public IDMItemType BedType { get; set; }
    public int TotalBeds { get; set; }

    public HotelPricingItem()
    {
        RoomType = new IDMItemType();
        ServiceType = new IDMItemType();
        BedType = new IDMItemType();
        ViewType = new IDMItemType();
        Facilities = new List<IDMItemType>();        
        FileIds = new List<string>();
        RoomTaxList = new List<IDMServiceTax>();
        FreeOfCharge = new FreeOfChargePolicy();
    }
}
