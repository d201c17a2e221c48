/*
 * Describes one buying center connection by id, type and group name, with a role list that starts
 * empty rather than null.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcBuyingCenter
{
    [BsonIgnoreExtraElements]
    public class ArcBuyingCenterConnection
    {
        public string ConnectionId { get; set; }
        public string ConnectionType { get; set; }
        public string GroupName { get; set; }
        public List<string> ConnectionRoles { get; set; } = new List<string>();
    }
}
