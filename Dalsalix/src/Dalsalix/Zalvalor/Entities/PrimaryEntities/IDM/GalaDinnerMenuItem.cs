/*
 * Models a menu offered by a gala dinner venue, linked by GalaDinnerId, with a price, a minimum
 * and maximum price, a set-menu flag and its items. The class has no constructor, so MenuTypes,
 * FileIds and MenuItems are null until assigned.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM;

[BsonIgnoreExtraElements]
public class GalaDinnerMenuItem : EntityBase
{
    public string GalaDinnerId { get; set; }
    public string MenuTitle { get; set; }
    public IDMItemType MealType { get; set; }
    public List<IDMItemType> MenuTypes { get; set; }
    public string Currency { get; set; }
    public double Price { get; set; }
    public double MinimumPrice { get; set; }
    public double MaximumPrice { get; set; }
    public string Remarks { get; set; }
    public List<string> FileIds { get; set; }
    public string PricingCategory { get; set; }
    public bool IsSetMenu { get; set; }
    public List<SetMenuItem> MenuItems { get; set; }
}
