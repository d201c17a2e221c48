using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{    /// <summary>
     /// Defines the <see cref="ProductStandingReportInfo" />
     /// </summary>
    public class ProductStandingReportInfo:EntityBase
    {
        // PC-12
        public string ProductStandingId { get; set; }

        // it's projectId in DailyProject Info
        public string DailyProjectId { get; set; }
        /// <summary>
        /// Person whose quality review this report holds.
        /// </summary>
        public string PersonId { get; set; }

        /// <summary>
        /// Holds the pass result together with its numeric score.
        /// </summary>
        public bool IsPassed { get; set; }
        public double Score { get; set; }


        // from qualification app
        public string QalificationReportStatus { get; set; } // INIT, COMPLETED, PENDING (in qualification)
        /// <summary>
        /// Null until the reviewer acts.
        /// </summary>
        public DateTime? QalificationReportActionDate { get; set; }
        public string QalificationReportActionBy { get; set; } // personId of reviewer
        public string QalificationReportActionByName { get; set; }
        public string QalificationReportActionByImage { get; set; }
        /// <summary>
        /// Created empty.
        /// </summary>
        public List<string> QualificationReviewerPersonIds { get; set; } = new List<string>();
        public string QalificationReportRemark { get; set; }

        #region From Controller
        public string TrainingReportStatus { get; set; } // INIT, COMPLETED, PENDING (in qualification)
        public DateTime? TrainingReportActionDate { get; set; }
        public string TrainingReportActionBy { get; set; } // personId of controller
        #endregion

        #region From Manpower
        public string ManpowerReportStatus { get; set; } // INIT, COMPLETED, PENDING (in qualification)
        public DateTime? ManpowerReportActionDate { get; set; }
        public string ManpowerReportActionBy { get; set; } // personId of manpower
        #endregion

        #region Not Used

        //for qualification
        public double AverageScore { get; set; }
        #endregion
    }
}
