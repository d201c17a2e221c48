using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Task;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.ProcessGuide
{
    /// <summary>
    /// Source definition from which process guides are produced; it holds the timetable and
    /// notification settings that guides do not copy.
    /// </summary>
    public class PraxisProcessGuideConfig : EntityBase
    {
        /// <summary>
        /// Gets or sets the form identifier.
        /// </summary>
        /// <value>The form identifier.</value>
        public string FormId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the patient identifier.
        /// </summary>
        /// <value>The patient identifier.</value>
        public string PatientId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the patient.
        /// </summary>
        /// <value>The name of the patient.</value>
        public string PatientName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the patient date of birth.
        /// </summary>
        /// <value>The patient date of birth.</value>
        public DateTime PatientDateOfBirth
        {
            // Not nullable, so a missing birth date reads back as DateTime.MinValue.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the due date.
        /// </summary>
        /// <value>The due date.</value>
        public DateTime? DueDate
        {
            // Null means no deadline is configured.
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece la clave del tema.
        /// </summary>
        public string TopicKey
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece el valor del tema.
        /// </summary>
        public string TopicValue
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece el título.
        /// </summary>
        /// <value>The title.</value>
        public string Title
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the budget.
        /// </summary>
        /// <value>The budget.</value>
        public double Budget
        {
            // Carried over as the planned Budget of guides made from this config.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the clients.
        /// </summary>
        /// <value>The clients.</value>
        public IEnumerable<ProcessGuideClientInfo> Clients
        {
            // Per-client settings; each entry can override ControlledMembers for its client.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the controlled members.
        /// </summary>
        /// <value>The controlled members.</value>
        public IEnumerable<string> ControlledMembers
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the task timetable.
        /// </summary>
        /// <value>The task timetable.</value>
        public PraxisTaskTimetable TaskTimetable
        {
            // Timetable from which guide schedules are derived; not stored on the guide itself.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the task notification.
        /// </summary>
        /// <value>The task notification.</value>
        public PraxisTaskNotify TaskNotification
        {
            // Notification settings live only on the config, so changing them affects guides read
            // through their config id.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is A template.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is A template; otherwise, <c>false</c>.
        /// </value>
        public bool IsATemplate
        {
            // Defaults to false when absent; template configs share the collection with normal
            // ones.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the organization identifier.
        /// </summary>
        /// <value>The organization identifier.</value>
        public string OrganizationId
        {
            // Organization scope of the config.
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
