using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CYVOVAN
{
	/// <summary>
	/// One published test result for a person at a hospital branch, with its report file and
	/// validity window.
	/// </summary>
	[BsonIgnoreExtraElements]
	/// <summary>
	/// The PatientMedicalTest entity
	/// </summary>
	public class PatientMedicalTest : EntityBase
	{
        /// <summary>
        /// Gets or sets the HospitalId.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "HospitalId")]
        public string HospitalId { get; set; }
        /// <summary>
        /// Gets or sets the HospitalBranchId.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "HospitalBranchId")]
        public string HospitalBranchId { get; set; }
        /// <summary>
        /// Gets or sets the PersonId.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "PersonId")]
        public string PersonId { get; set; }
        /// <summary>
        /// Gets or sets the TestName.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "TestName")]
        public string TestName { get; set; }
        /// <summary>
        /// Gets or sets the TestType.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "TestType")]
        public string TestType { get; set; }
        /// <summary>
        /// Gets or sets the ReportDate.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "ReportDate")]
        public DateTime ReportDate { get; set; }
        /// <summary>
        /// Gets or sets the ValidTill.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "ValidTill")]
        public DateTime ValidTill { get; set; }
        /// <summary>
        /// Gets or sets the ReportPublish.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "ReportPublish")]
        public DateTime ReportPublish { get; set; }
        /// <summary>
        /// Gets or sets the ReportStorageId.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "ReportStorageId")]
        public string ReportStorageId { get; set; }
        /// <summary>
        /// Gets or sets the Status.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "_BusinessStatus")]
        public string Status { get; set; }
    }
}
