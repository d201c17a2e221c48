/*
 * Defines a notice shown to employees. It has a title, a description, attachment file ids and a
 * StartDate–EndDate pair. It has two buttons, each with a default flag, a title and a list of
 * key/value actions. It targets recipients by arrays of office and designation item ids.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixNotice : MelderixEntityBase
    {
        public string Title { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// This is a plain array with no initializer, so it is null until it is assigned.
        /// </summary>
        public string[] AttachmentFileItemIds { get; set; }

        // Primary button
        public bool IsDefaultPrimaryButton { get; set; }
        public string PrimaryButtonTitle { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// These action lists have no initializer and stay null on a new instance until they are
        /// assigned.
        /// </summary>
        public List<MelderixNoticeButtonAction> PrimaryButtonActionList { get; set; }

        // Secondary button
        public bool IsDefaultSecondaryButton { get; set; }
        public string SecondaryButtonTitle { get; set; }
        
        public List<MelderixNoticeButtonAction> SecondaryButtonActionList { get; set; }

        // Targeting
        public string[] RecipientOfficeItemIds { get; set; }
        public string[] RecipientDesignationItemIds { get; set; }
    }

    public class MelderixNoticeButtonAction
    {
        public string ButtonKey { get; set; }        
        /// <summary>
        /// The property name is spelled with two capitals; the driver maps element names from
        /// property names by default, so renaming it would change the stored field name.
        /// </summary>
        public string BUttonValue { get; set; }       
    }
}
