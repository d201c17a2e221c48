/*
 * MongoDB-mapped record of one user's credit request under an offer. It holds the user's name,
 * company, phone and email, the credit and price amounts, and a free-text request status.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class CreditRequest :  EntityBase
    {
        public string UserId { get; set; }
        public string UserName { get; set; }
        public string CompanyName { get; set; }
        public string OfferName { get; set; }
        public string RequestStatus { get; set; }
        public double Credit { get; set; }
        public double Price { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
    }
}
