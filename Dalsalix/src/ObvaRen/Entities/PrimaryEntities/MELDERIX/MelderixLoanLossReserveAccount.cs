/*
 * Office-level account type that adds nothing to its base and skips unknown stored fields on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;
[BsonIgnoreExtraElements]
public class MelderixLoanLossReserveAccount : MelderixOfficeAccountBase
{
    
}
