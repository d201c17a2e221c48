/*
 * Defines two small classes used inside a hotel document: a restaurant attached to the hotel and a
 * room summary. Unlike the entity classes, neither derives from EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM;

[BsonIgnoreExtraElements]
public class AttachedRestaurant
{
    public string RestaurantId { get; set; }
    public string Name { get; set; }
    public double Rating { get; set; }
    public List<IDMItemType> CuisineTypes { get; set; }
    public List<string> FileIds { get; set; }
    public bool IsPublic { get; set; }
    /// <summary>
    /// Both lists start empty, so a new attached restaurant holds no null collections unless they
    /// are reassigned.
    /// </summary>
    public AttachedRestaurant()
    {
        CuisineTypes = new List<IDMItemType>();
        FileIds = new List<string>();
    }
}

/// <summary>
/// No constructor; the numeric fields default to zero and the strings to null until set.
/// </summary>
[BsonIgnoreExtraElements]
public class RoomInformation
{
    public string RoomType { get; set; }
    public string Currency { get; set; }
    public string PriceRange { get; set; }
    public double MinimumPrice { get; set; }
    public double MaximumPrice { get; set; }    
    public double Price { get; set; }
    public int RoomCapacity { get; set; }
    public int AvailableRoom { get; set; }
}
