/*
 * Holds activity counters for one adviser, identified by AdviserNr and name, over the period from
 * StartTime to EndTime. The NumberOf fields hold per-client counts. The TotalNumberOf fields split
 * action totals into ByClients and ByAdvisor pairs, and notification totals come in two kinds.
 * Every counter is a non-nullable int, so one missing from storage reads 0.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX.PriceHubble
{
    [BsonIgnoreExtraElements]
    public class PriceHubbleStatistics : EntityBase
    {
        /// <summary>
        /// These three strings have no ? and no initial value, so they stay null until assigned.
        /// </summary>
        public string AdviserNr { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int NumberOfLoggedClients { get; set; }
        public int NumberOfNewlyRegisteredClients { get; set; }
        public int NumberOfClientsObserved { get; set; }
        public int NumberofClientsValuated { get; set; }
        public int NumberOfClientsSearched { get; set; }
        public int NumberOfClientsRequestedMakeMeNotification { get; set; }
        public int NumberOfClientsRequestedSearchAgentNotification { get; set; }
        public int TotalNumberOfObservationByClients { get; set; }
        public int TotalNumberOfObservationByAdvisor { get; set; }
        public int TotalNumberOfValuationByClients { get; set; }
        public int TotalNumberOfValuationByAdvisor { get; set; }
        public int TotalNumberOfSearchByClients { get; set; }
        public int TotalNumberOfSearchByAdvisor { get; set; }
        public int TotalNumberOfMakeMeNotification { get; set; }
        public int TotalNumberOfSearchAgentNotification { get; set; }
        /// <summary>
        /// Non-nullable, so a record stored without either bound reads DateTime.MinValue for it.
        /// </summary>
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
    }

}
