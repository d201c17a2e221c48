/*
 * Ticket category with a type, a name and a count of open tickets.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;


[BsonIgnoreExtraElements]
public class MelderixTicketCategory : MelderixEntityBase
{
  public EnumTicketCategoryType CategoryType { get; set; }

  public string CategoryName { get; set; } = string.Empty;
  /// <summary>
  /// A stored counter that this class does not compute from the tickets.
  /// </summary>
  public int OpenTicketCount { get; set; }
}
