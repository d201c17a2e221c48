using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    /// <summary>
    /// One provider setup holding an end-of-day schedule per terminal.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlPaymentTerminalConfig : PlEntity
    {
        /// <summary>
        /// e.g. "2C2P"
        /// </summary>
        public string ProviderName { get; set; }

        /// <summary>
        /// Starts empty; a config with no schedules has nothing to trigger.
        /// </summary>
        public List<TerminalEodScheduleConfig> EodSchedules { get; set; } = new List<TerminalEodScheduleConfig>();
    }

    [BsonIgnoreExtraElements]
    public class TerminalEodScheduleConfig
    {
        /// <summary>
        /// Expected to be unique within EodSchedules, since each entry is the schedule for one
        /// terminal.
        /// </summary>
        public string TerminalId { get; set; }

        /// <summary>
        /// 24h format in Asia/Bangkok, e.g. "23:10"
        /// </summary>
        public string EodTime { get; set; }

        /// <summary>
        /// True = when welfare payment completes end the day (after +10 min)
        /// False = normal schedule by time
        /// </summary>
        public bool IsActive { get; set; } = true;

        /// <summary>
        /// Null until the first trigger; stored in UTC, unlike EodTime, which is local time.
        /// </summary>
        public DateTime? LastEodTriggeredAtUtc { get; set; }
    }
}
