using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalneRio
{
    /// <summary>
    /// The ExhibitionTicket entity
    /// </summary>
    public class ExhibitionTicket : EntityBase
    {        
        /// <summary>
        /// Gets or sets the TicketBarcode.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "ticketBarcode")]
        public string TicketBarcode { get; set; }
        /// <summary>
        /// Gets or sets the RegCode.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "regCode")]
        public string RegCode { get; set; }
        /// <summary>
        /// Gets or sets the FirstName.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "firstName")]
        public string FirstName { get; set; }
        /// <summary>
        /// Gets or sets the LastName.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "lastName")]
        public string LastName { get; set; }
        /// <summary>
        /// Gets or sets the Email.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "email")]
        public string Email { get; set; }
        /// <summary>
        /// Gets or sets the Year.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "year")]
        public string Year { get; set; }
        /// <summary>
        /// Gets or sets the FaireventNumber.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "faireventNumber")]
        public string FaireventNumber { get; set; }
        /// <summary>
        /// Gets or sets the FaireventName.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "faireventName")]
        public string FaireventName { get; set; }
        /// <summary>
        /// Gets or sets the ArticleNumber.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "articleNumber")]
        public string ArticleNumber { get; set; }
        /// <summary>
        /// Gets or sets the ArticleName.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "articleName")]
        public string ArticleName { get; set; }
        /// <summary>
        /// Gets or sets the MTicketUrl.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "mTicketUrl")]
        public string MTicketUrl { get; set; }
        /// <summary>
        /// Gets or sets the EventId.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "eventId")]
        public string EventId { get; set; }
     
        /// <summary>
        /// Gets or sets the AdditionalInfo.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "addtionalInfo")]
        public string AdditionalInfo { get; set; }
    }
}
