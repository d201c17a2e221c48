/*
 * Individual loan template that adds nothing to its base; unknown stored fields are skipped on
 * read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product
{
    [BsonIgnoreExtraElements]
    public class IndividualLoanProductTemplate : ProductTemplateBase
    {
       
    }
}
