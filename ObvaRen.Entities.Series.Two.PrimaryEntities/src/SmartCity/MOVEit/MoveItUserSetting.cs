/*
 * Stores one user's preferences as an EntityBase document. It holds saved space and item filters
 * embedded as lists, plus office project ids and favourite tracking table ids.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItUserSetting : EntityBase
    {
        public string UserId { get; set; }
        public string PersonId { get; set; }
        public List<MoveItSpaceFilter> MoveItSpaceFilters { get; set; }
        public List<MoveItItemFilter> MoveItItemFilters { get; set; }
        public List<string> OfficeProjectIds { get; set; }
        public List<string> FavouriteTrackingTableIds { get; set; }
        /// <summary>
        /// Every list starts empty here, so adding a filter or an id to new settings needs no null
        /// check.
        /// </summary>
        public MoveItUserSetting()
        {
            MoveItSpaceFilters = new List<MoveItSpaceFilter>();
            MoveItItemFilters = new List<MoveItItemFilter>();
            OfficeProjectIds = new List<string>();
            FavouriteTrackingTableIds = new List<string>();
        }
    }
}
