/*
 * Holds one user's saved preferences, linked by user id and person id. It keeps space and item
 * filters, office and lab project ids, favourite tracking table ids, destination Gantt chart
 * settings, and the visible column settings for tracking tables. Unknown stored fields are ignored
 * on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItUserSetting : EntityBase
    {
        public string UserId { get; set; }
        public string PersonId { get; set; }
        public List<MoveItSpaceFilter> MoveItSpaceFilters { get; set; }
        public List<MoveItItemFilter> MoveItItemFilters { get; set; }
        public List<string> OfficeProjectIds { get; set; }
        public List<string> LabProjectIds { get; set; }
        public List<string> FavouriteTrackingTableIds { get; set; }
        public List<MoveItDestinationGanttchartSetting> MoveItDestinationGanttchartSettings { get; set; }
        public List<MoveItTrackingTableVisibleColumnSetting> MoveItTrackingTableVisibleColumnSettings { get; set; }

        /// <summary>
        /// Creates every list empty, so code working on a freshly constructed setting can add to or
        /// count any list without first checking for null.
        /// </summary>
        public MoveItUserSetting()
        {
            MoveItSpaceFilters = new List<MoveItSpaceFilter>();
            MoveItItemFilters = new List<MoveItItemFilter>();
            OfficeProjectIds = new List<string>();
            LabProjectIds = new List<string>();
            FavouriteTrackingTableIds = new List<string>();
            MoveItDestinationGanttchartSettings = new List<MoveItDestinationGanttchartSetting>();
            MoveItTrackingTableVisibleColumnSettings = new List<MoveItTrackingTableVisibleColumnSetting>();
        }
    }
}
