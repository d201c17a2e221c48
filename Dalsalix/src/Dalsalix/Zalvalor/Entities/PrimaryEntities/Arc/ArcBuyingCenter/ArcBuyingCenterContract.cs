/*
 * Stores a buying-center contract as a MongoDB document with money figures, status and category
 * text, one embedded connected organization and embedded lists of forecasts, documents and
 * connections. Each class ignores stored fields it does not declare, so documents with extra
 * fields still load. The organization and the three lists are non-null on a new contract, but its
 * strings start null.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
{

    /// <summary>
    /// Amounts are double, so sums carry binary rounding. For example, 0.1 + 0.2 gives
    /// 0.30000000000000004.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ArcBuyingCenterContract: ArcEntityBase
    {
        public string BuyingCenterId { get; set; }
        public string Project { get; set; }    
        public string Status { get; set; }
        /// <summary>
        /// This single total sits next to the Forecasts list, and nothing here keeps the two in
        /// agreement.
        /// </summary>
        public double Forecast { get; set; }
        public double Invoiced { get; set; }
        public double Earned { get; set; }
        /// <summary>
        /// Year is a string, so comparing or sorting years is textual.
        /// </summary>
        public string Year{ get; set; }
        public double Expense { get; set; }
        public string TransactionId { get; set; }
        public string Description { get; set; }
        public double IncomeForecast { get; set; }
        /// <summary>
        /// Property names map to stored field names, so renaming this one changes the documents.
        /// </summary>
        public double ExpenseForecaset { get; set; } 
        public double BillSent { get; set; }
        public double BillReceived { get; set; }
        public bool Internal { get; set; }
        public string Category { get; set; }
        /// <summary>
        /// Both fields start as empty strings, so a newly built contract never has a null
        /// organization here.
        /// </summary>
        public ArcBuyingCenterConnectedOrganization ConnectedOrganization { get; set; } = new ArcBuyingCenterConnectedOrganization(); 
        public bool IsArchived { get; set; }
        public List<ArcBuyingCenterForecast> Forecasts { get; set; } = new List<ArcBuyingCenterForecast>();
        public List<ArcBuyingCenterDocument> Documents { get; set; } = new List<ArcBuyingCenterDocument>();
        public List<ArcBuyingCenterConnection> Connections { get; set; } = new List<ArcBuyingCenterConnection>();
    } 

    /// <summary>
    /// A new connection has an empty ConnectionRoles list, but its three strings stay null until
    /// set.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ArcBuyingCenterConnection
    {
        public string ConnectionId { get; set; }
        public List<string> ConnectionRoles { get; set; } = new List<string>();
        public string ConnectionType { get; set; }
        public string GroupName { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class ArcBuyingCenterConnectedOrganization
    {
        public string OrganizationId { get; set; } = string.Empty;
        public string ApprovalStatus { get; set; }= string.Empty;
    }
}
