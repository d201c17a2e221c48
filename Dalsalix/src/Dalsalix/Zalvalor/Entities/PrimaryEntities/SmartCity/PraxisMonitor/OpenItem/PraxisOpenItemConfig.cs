using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Task;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem
{
    /// <summary>
    /// Definition from which open items are produced; unknown stored fields are ignored on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PraxisOpenItemConfig : EntityBase
    {

        /// <summary>
        /// Obtiene o establece el ID del cliente.
        /// </summary>
        public string ClientId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the category identifiers.
        /// </summary>
        public IEnumerable<string> CategoryIds
        {
            // Several categories and subcategories per config, while each produced item holds just
            // one.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the sub category identifiers.
        /// </summary>
        public IEnumerable<string> SubCategoryIds
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the task reference.
        /// </summary>
        public PraxisKeyValue TaskReference
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the task reference id.
        /// </summary>
        public string TaskReferenceId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the reference title.
        /// </summary>
        public string ReferenceTitle
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the controlling members.
        /// </summary>
        public IEnumerable<string> SpecificControllingMembers
        {
            // Specific member lists copied to the ControllingMembers and ControlledMembers of the
            // produced items.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the controlled members.
        /// </summary>
        public IEnumerable<string> SpecificControlledMembers
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the controlled groups.
        /// </summary>
        public IEnumerable<string> ControlledGroups
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the topics.
        /// </summary>
        public IEnumerable<PraxisKeyValue> Topics
        {
            // Several topics here, while each open item holds a single Topic.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the task timetable.
        /// </summary>
        public PraxisTaskTimetable TaskTimetable
        {
            // Timetable that decides when open items are produced.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the task list.
        /// </summary>
        public IEnumerable<PraxisOpenItemTask> TaskList
        {
            // Tasks listed in the config; each may become its own open item.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the remarks.
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the planned budget.
        /// </summary>
        public double PlannedBudget
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the task notification.
        /// </summary>
        public PraxisTaskNotify TaskNotification
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the response by all member.
        /// </summary>
        public bool? ResponseByAllMember
        {
            // Nullable: null means the setting was never chosen, which differs from false.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the list of metadata.
        /// </summary>
        /// <value>The list of meta data.</value>
        public List<MetaDataKeyPairValue> MetaDataList
        {
            get;
            set;
        }
    }
}
