/*
 * Records one product's run through a workflow: product name, category and subcategory, the
 * workflow and instance ids, current step and status, annual and monthly premiums, and the
 * application id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnProductWorkflowPath : EntityBase
    {
        public string? ProductId { get; set; }


        public string? ProductName { get; set; }
        public string? Category { get; set; }
        public string? SubCategory { get; set; }
        public string? WorkflowId { get; set; }
        public string? WorkflowInstanceId { get; set; }
        public string? Status { get; set; }
        /// <summary>
        /// AnnualPremium and MonthlyPremium are stored independently; neither is calculated from
        /// the other here.
        /// </summary>
        public double AnnualPremium { get; set; }
        public double MonthlyPremium { get; set; }
        public string? SnApplicationId { get; set; }
        public string? CurrentStep { get; set; }
    }
}
