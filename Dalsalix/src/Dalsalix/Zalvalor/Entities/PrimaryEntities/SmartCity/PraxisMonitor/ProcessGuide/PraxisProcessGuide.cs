using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.LibraryModule;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using ObvaRen.Entities.Series.Two.PrimaryEntities.TaskManagement;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.ProcessGuide
{
    /// <summary>
    /// Unknown fields in a stored document are skipped on read instead of failing deserialization,
    /// so older or newer documents still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PraxisProcessGuide : EntityBase
    {
        /// <summary>
        /// Gets or sets the form identifier.
        /// </summary>
        /// <value>The form identifier.</value>
        public string FormId
        {
            // Form that the guide's questions come from.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the form name.
        /// </summary>
        /// <value>The form name.</value>
        public string FormName
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece el ID del cliente.
        /// </summary>
        public string ClientId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the client.
        /// </summary>
        /// <value>The name of the client.</value>
        public string ClientName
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
            // Patient fields are copied onto the guide, so they do not follow later changes to the
            // patient record.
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
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        public string Description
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
            // Planned amount; actual spending is held per answer in
            // PraxisProcessGuideSingleAnswer.ActualBudget.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the patient date of birth.
        /// </summary>
        /// <value>The patient date of birth.</value>
        public DateTime PatientDateOfBirth
        {
            // Not nullable, so a guide stored without a birth date reads back as DateTime.MinValue
            // rather than null.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the due date.
        /// </summary>
        /// <value>The due date.</value>
        public DateTime? DueDate
        {
            // Nullable: null means the guide has no deadline.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the clients.
        /// </summary>
        /// <value>The clients.</value>
        public IEnumerable<ProcessGuideClientInfo> Clients
        {
            // Each entry carries its own controlled members and category for one client unit.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the controlled members.
        /// </summary>
        /// <value>The controlled members.</value>
        public IEnumerable<string> ControlledMembers
        {
            // Guide-wide member list; ProcessGuideClientInfo can narrow it per client when its
            // HasSpecificControlledMembers flag is set.
            get;
            set;
        }

        /// <summary>
        /// Determina si está activo.
        /// </summary>
        public bool IsActive
        {
            // Defaults to false when absent, so an old document without the field reads as
            // inactive.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the completion status.
        /// </summary>
        /// <value>The completion status.</value>
        public int CompletionStatus
        {
            // Whole-guide progress as an int; the per-client figures are in ClientCompletionInfo.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the draft status.
        /// </summary>
        /// <value>The draft status.</value>
        public int DraftStatus
        {
            // Draft counterpart of CompletionStatus; both default to 0 when absent.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the completion data.
        /// </summary>
        /// <value>The date of the completion.</value>
        public DateTime? CompletionDate
        {
            // Stays null until the guide is completed.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the client completion information.
        /// </summary>
        /// <value>The client completion information.</value>
        public List<ProcessGuideClientCompletion> ClientCompletionInfo
        {
            // One entry per client, parallel to Clients; matching is by ClientId, not by position.
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establezca el cronograma de la tarea.
        /// </summary>
        /// <value>Task session.</value>
        public TaskSchedule TaskSchedule
        {
            // Schedule type from the task management entities; the config keeps the source
            // timetable in PraxisTaskTimetable instead.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the process guide configuration identifier.
        /// </summary>
        /// <value>The process guide configuration identifier.</value>
        public string PraxisProcessGuideConfigId
        {
            // Links the guide to the PraxisProcessGuideConfig it was built from; may be empty for
            // guides made without one.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the shifts.
        /// </summary>
        /// <value>The shifts.</value>
        public IEnumerable<PraxisShift> Shifts
        {
            // Shifts are stored whole (ItemId and Name), so renaming a shift elsewhere leaves
            // these copies unchanged.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the related entity identifier.
        /// </summary>
        /// <value>The related entity identifier.</value>
        public string RelatedEntityId
        {
            // RelatedEntityId and RelatedEntityName together name the record the guide was started
            // from; set both or neither.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the related entity.
        /// </summary>
        /// <value>The name of the related entity.</value>
        public string RelatedEntityName
        {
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
            // Templates and real guides share this collection, so queries for active guides need
            // to filter on this flag.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the organization identifier.
        /// </summary>
        /// <value>The organization identifier.</value>
        public string OrganizationId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is A cloned process guide.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is A cloned process guide; otherwise, <c>false</c>.
        /// </value>
        public bool IsAClonedProcessGuide
        {
            // Marks a copy made from another guide; both flags default to false when absent.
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

        /// <summary>
        /// Gets or sets the standard template identifier.
        /// </summary>
        /// <value>The standard template identifier.</value>
        public string StandardTemplateId
        {
            // Identifier of the template this guide was based on, if any.
            get;
            set;
        }
    }
}
