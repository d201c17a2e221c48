/*
 * Holds one audit observation at a client site. It carries classification pairs such as status,
 * risk, emergency level and topic. It also carries estimated and actual cost, ROI, energy, CO2,
 * heat and electricity figures, along with text, map and geographic placement, media counts,
 * equipment links, assignment and due-date data, and element-lifetime tracking. The class stores
 * values only: callers set IsOverDue, the lifetime flags and CostEfficiency, which are not derived
 * here.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class Observation:EntityBase
    {
        /// <summary>
        /// Taken from the local clock at construction, so it marks when the object was built unless
        /// Year is assigned.
        /// </summary>
        public int Year { get; set; } = DateTime.Now.Year;
        public string AuditId { get; set; }
        public string AuditName { get; set; }
        public string ClientSiteId { get; set; }
        public string ClientSiteName { get; set; }
        public string ClientSiteCountry { get; set; }

        public string Title { get; set; }
        public string PointName { get; set; }

        public string StatusValue { get; set; }
        public string StatusKey { get; set; }

        public string RiskLevelValue { get; set; }
        public string RiskLevelKey { get; set; }

        public string EvaluationCostValue { get; set; }
        public string EvaluationCostKey { get; set; }

        public string EmergencyLevelValue { get; set; }
        public string EmergencyLevelKey { get; set; }

        public string TypeOfActionValue { get; set; }
        public string TypeOfActionKey { get; set; }

        public string SiteLocalization { get; set; }
        public string TypeOfArea { get; set; }

        public string Building { get; set; }
        public string Floor { get; set; }

        public string Topic { get; set; }
        public string TopicValue { get; set; }
        public string TopicKey { get; set; }
        public string TopicParentKey { get; set; }
        public string TopicParentValue { get; set; }

        /// <summary>
        /// Estimated figures are non-nullable doubles, so an unset value reads as 0 and cannot be
        /// told apart from a real zero. The Actual* group below behaves the same way.
        /// </summary>
        public double ObservationCost { get; set; }
        public double ObservationRoi { get; set; }
        public double ObservationEnergySavings { get; set; }
        public double ObservationCo2Savings { get; set; }
        public double CostEfficiency { get; set; }

        public double ActualObservationCost { get; set; }
        public double ActualObservationRoi { get; set; }
        public double ActualObservationEnergySavings { get; set; }
        public double ActualObservationCo2Savings { get; set; }
        public string CommentsOfActualData { get; set; }

        public string ObservationText { get; set; }
        public string RecommendationText { get; set; }

        public string DefaultSiteMapId { get; set; }
        public string DefaultSiteMapFileId { get; set; }
        public string DefaultImageFileId { get; set; }

        /// <summary>
        /// The map coordinates and Longitude/Latitude are separate values, and the class does not
        /// convert between the site-map position and the geographic one.
        /// </summary>
        public double MapCoordinateX { get; set; }
        public double MapCoordinateY { get; set; }

        public bool IsDeleted { get; set; }
        /// <summary>
        /// Non-nullable DateTime fields, such as these two, DueDate and
        /// EmergencyLevelCalculationDate, read as DateTime.MinValue when never set.
        /// </summary>
        public DateTime DeviceCreatedDate { get; set; }
        public DateTime DeviceLastUpdateDate { get; set; }
        public string DeviceId { get; set; }

        public int NoOfImages { get; set; }
        public int NoOfVideos { get; set; }
        public int NoOfAudios { get; set; }

        public string EquipmentId { get; set; }
        public string EquipmentCategory { get; set; }
        public string EquipmentTitle { get; set; }
        /// <summary>
        /// DependentAuditIds and ArchivedDependentAuditIds are separate lists, both null until
        /// assigned. Moving an id between them is left to callers.
        /// </summary>
        public List<string> DependentAuditIds { get; set; }
        public bool IsArchived { get; set; }
        public List<string> ArchivedDependentAuditIds { get; set; }
        public string AuditEquipmentId { get; set; }
        public double Longitude { get; set; }
        public double Latitude { get; set; }
        public string Address { get; set; }
        public string MapType { get; set; }
        public DateTime DueDate { get; set; }
        public bool IsOverDue { get; set; }
        public List<string> PersonIds { get; set; }
        public string Comments { get; set; }
        public string ThumbnailCreatedForThisFileId { get; set; }
        public List<string> AssignedByIds { get; set; }

        public string ObsolescenceValue { get; set; }
        public string ObsolescenceKey { get; set; }


        public string ConformityValue { get; set; }
        public string ConformityKey { get; set; }


        public string WorksValue { get; set; }
        public string WorksKey { get; set; }

        public string ContractsValue { get; set; }
        public string ContractsKey { get; set; }

        public string ObsolescenceText { get; set; }
        public string ConformityText { get; set; }
        public string WorksText { get; set; }
        public string ContractsText { get; set; }

        public bool MarkObservationCompleted { get; set; }
        public int ElementIntegrationYear { get; set; }
        /// <summary>
        /// ElementIntegrationYear and CompletionDeadline are plain ints that default to 0 when
        /// unset.
        /// </summary>
        public int CompletionDeadline { get; set; }

        public string ClientName { get; set; }
        public string ClientId { get; set; }

        /// <summary>
        /// Holds the id of another observation as a string, and the class does not check that the
        /// observation exists.
        /// </summary>
        public string ParentObservationId { get; set; }

        public double ObservationHeat { get; set; }
        public double ObservationElectricitySavings { get; set; }

        public double ActualObservationHeat { get; set; }
        public double ActualObservationElectricitySavings { get; set; }
        public DateTime EmergencyLevelCalculationDate { get; set; }

        public int ElementLifeTime { get; set; }
        /// <summary>
        /// The two nullable dates stay null until assigned, unlike the non-nullable dates above,
        /// which fall back to DateTime.MinValue.
        /// </summary>
        public DateTime? ElementLifeTimeCalculationDate { get; set; }
        public bool IsElementLifeTimeExceeded { get; set; }
        public bool ElementLifeTimeWillExceedInThisYear { get; set; }
        public DateTime? ElementLifeTimeExceededDate { get; set; }
        public string ElementLifeTimeStatus { get; set; }
    }
}
