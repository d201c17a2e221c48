/*
 * Pairs a free-text note with the id of the contract it belongs to.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    public class ContractNote
    {
        public string ContractId { get; set; }
        public string Note { get; set; }
    }
}
