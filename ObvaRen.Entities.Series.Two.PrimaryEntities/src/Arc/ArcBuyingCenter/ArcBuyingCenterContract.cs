/*
 * Stores a buying center contract as a MongoDB document: money and status fields, plus lists of
 * forecasts, documents and connections, and one connected organization. Every list and the nested
 * organization are created at construction, so code can add to them without a null check. The
 * string properties declared here start as null.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcBuyingCenter
{
    /// <summary>
    /// When a stored document holds fields this class lacks, they are skipped on read instead of
    /// failing deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ArcBuyingCenterContract : ArcEntityBase
    {
        public string BuyingCenterId { get; set; }
        public string Project { get; set; } 
        public string Status { get; set; }
        public double Forecast { get; set; }
        public double Invoiced { get; set; }
        public double Earned { get; set; }
        /// <summary>
        /// Kept as text, not as a number.
        /// </summary>
        public string Year { get; set; }
        public double Expense { get; set; }
        public string TransactionId { get; set; }
        public string Description { get; set; }
        public double IncomeForecast { get; set; }
        public double ExpenseForecaset { get; set; }
        public double BillSent { get; set; }
        public double BillReceived { get; set; }
        public bool Internal { get; set; }
        public string Category { get; set; }
        public bool IsArchived { get; set; }
        public List<ArcBuyingCenterForecast> Forecasts { get; set; } = new List<ArcBuyingCenterForecast>();
        public List<ArcBuyingCenterDocument> Documents { get; set; } = new List<ArcBuyingCenterDocument>();
        public List<ArcBuyingCenterConnection> Connections { get; set; } = new List<ArcBuyingCenterConnection>();
        public ArcBuyingCenterConnectedOrganization ConnectedOrganization { get; set; } = new ArcBuyingCenterConnectedOrganization();
    }
}
