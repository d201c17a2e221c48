/*
 * Models an improvement idea as one stored entity split into sections: basic information, work
 * stream, details, impact, risk, operating hours and other scores, plus a status code and optional
 * index. Each section is a separate class held by reference, so an idea stored without a section
 * reads back with that property null. Nearly every value is nullable, letting an unset selection
 * or amount stay null instead of becoming zero. The sections carry no logic; fields ending in Id
 * hold integer codes defined outside this file.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Miretro
{
    [BsonIgnoreExtraElements(Inherited = true)]
    public class IdeaManagement : EntityBase
    {
        /// <summary>
        /// Status is not nullable, so a stored idea without it reads back as 0.
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// Nullable so that no index is distinct from index 0.
        /// </summary>
        public int? Index { get; set; }
        public IdeaBasicInformation IdeaBasicInformation { get; set; }
        public WorkStream WorkStream { get; set; }
        public IdeaDetails IdeaDetails { get; set; }
        public Impact Impact { get; set; }
        public Risk Risk { get; set; }
        public OpexHours OpexHours { get; set; }
        public IdeaOthers IdeaOthers { get; set; }
    }

    /// <summary>
    /// The project and product the idea concerns, its creation date, and the current and proposed
    /// supplier, with nullable codes for each selection.
    /// </summary>
    [BsonIgnoreExtraElements(Inherited = true)]
    public class IdeaBasicInformation
    {
        public string POS { get; set; }
        /// <summary>
        /// Not nullable, so an absent creation date reads back as DateTime.MinValue.
        /// </summary>
        public DateTime IdeaCreationDate { get; set; }
        public string IdeaProjectId { get; set; }
        public string IdeaProjectTitle { get; set; }
        public int? WorkPackageNumber { get; set; }
        public int? ImplementationLevelId { get; set; }
        public int? ProjectSizeId { get; set; }
        public int? ProductId { get; set; }
        public int? ModuleOfProductSystemId { get; set; }
        public int? ProbabilityOfImplementationId { get; set; }
        public int? IdeaSourceId { get; set; }
        public int? IdeaCategoryId { get; set; }
        public int? AssemblyGroupOfProductSystemId { get; set; }
        public int? ItemOrArticleNumberId { get; set; }
        public string AsIsSupplier { get; set; }
        public string ToBeSupplier { get; set; }
        public string Description1 { get; set; }
        public string ItemNumber { get; set; }
        public int? SupplierId { get; set; }
    }

    /// <summary>
    /// How the idea is carried out: owner and task leader, implementation text, start and close
    /// dates, and related request ids.
    /// </summary>
    [BsonIgnoreExtraElements(Inherited = true)]
    public class WorkStream
    {
        public int? WorkStreamId { get; set; }
        public int? WorkStreamOwnerId { get; set; }
        public string TaskLeader { get; set; }
        public string DescriptionOfIdeaImplementation { get; set; }
        public int? DirectValueImpactId { get; set; }
        public int? PCS6000Relevant { get; set; }
        public string PCS6000Comments { get; set; }
        /// <summary>
        /// Unlike the creation date, these dates are nullable so an open work stream can leave them
        /// empty; ChangeReleaseDate is free text.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? CloseDate { get; set; }
        public string ChangeReleaseDate { get; set; }
        public int? TFSRequestId { get; set; }
        public string ShortMessage { get; set; }
        public string Description1 { get; set; }
        public string Description2 { get; set; }
    }

    [BsonIgnoreExtraElements(Inherited = true)]
    public class IdeaDetails
    {
        public int? PriorityId { get; set; }
        /// <summary>
        /// Kept as a string, so no 0 to 100 range is enforced here.
        /// </summary>
        public string TaskCompletedInPercent { get; set; }
        public string Idea { get; set; }
        public string ImageFileName { get; set; }
        /// <summary>
        /// The image is held as a string beside its file name; its encoding is left to the code
        /// that fills it.
        /// </summary>
        public string ImageFile { get; set; }
        public int? IdeaPhaseInsight { get; set; }
        public string InputFrom { get; set; }
        public string CostReductionExplanation { get; set; }
    }

    /// <summary>
    /// Amounts are nullable decimals, which keep values such as 0.1 exact, while rating selections
    /// are nullable integer codes.
    /// </summary>
    [BsonIgnoreExtraElements(Inherited = true)]
    public class Impact
    {
        public int? MaterialRelationId { get; set; }
        public int? QtyAruInu { get; set; }
        public decimal? AnnualImpactChf { get; set; }
        public decimal? CostAvoidanceChf { get; set; }
        public decimal? SavingsPerInuAruChf { get; set; }
        public int? CustomerExperienceId { get; set; }
        public int? CustomerQualityId { get; set; }
        public int? StaffSatisfactionId { get; set; }
        public int? UnitCosts1Id { get; set; }
        public int? UnitCosts2Id { get; set; }
        public int? Growth1Id { get; set; }
        public int? Growth2Id { get; set; }
    }

    /// <summary>
    /// Holds only nullable rating codes, one per risk factor.
    /// </summary>
    [BsonIgnoreExtraElements(Inherited = true)]
    public class Risk
    {
        public int? ManagementSupportId { get; set; }
        public int? ImplementationId { get; set; }
        public int? TechnicalDifficultyId { get; set; }
        public int? MeasurementSystemId { get; set; }
        public int? DataReliablity1Id { get; set; }
        public int? DataReliablity2Id { get; set; }
    }

    /// <summary>
    /// Costs and needed versus available hours per group are nullable decimals; the last five
    /// entries are integer codes rather than hour amounts.
    /// </summary>
    [BsonIgnoreExtraElements(Inherited = true)]
    public class OpexHours
    {
        public decimal? ExpensesChf { get; set; }
        public decimal? CapexChf { get; set; }
        public decimal? OpexChf { get; set; }
        public decimal? OpexHoursPeqNeeded { get; set; }
        public decimal? OpexHoursPeqAvailable { get; set; }
        public decimal? OpexHoursScmNeeded { get; set; }
        public decimal? OpexHoursScmAvailable { get; set; }
        public decimal? OpexHoursManufacturingPlNeeded { get; set; }
        public decimal? OpexHoursManufacturingPlAvailable { get; set; }
        public decimal? OpexHoursManufacturingChNeeded { get; set; }
        public decimal? OpexHoursManufacturingChAvailable { get; set; }
        public int? OpexHoursRdPlatformManagerId { get; set; }
        public int? OpexHoursRdMechanicsTeamNeededId { get; set; }
        public int? OpexHoursRdMechanicsTeamAvailableId { get; set; }
        public int? OpexHoursRdPowerTeamNeededId { get; set; }
        public int? OpexHoursRdPowerTeamAvailableId { get; set; }
    }

    /// <summary>
    /// Scores and classifications for the idea; the four manufacturing hour fields share names with
    /// OpexHours but are separate values that nothing here keeps in step.
    /// </summary>
    [BsonIgnoreExtraElements(Inherited = true)]
    public class IdeaOthers
    {
        public int? ResourceAvailabilityId { get; set; }
        public int? ProcessAvailabilityId { get; set; }
        /// <summary>
        /// Scores are stored, not calculated here, so ScoreTotalImpact is not checked against the
        /// others.
        /// </summary>
        public decimal? ScoreCostImpact { get; set; }
        public decimal? ScoreCostAvoidance { get; set; }
        public decimal? ScoreImpact { get; set; }
        public decimal? ScoreTotalImpact { get; set; }
        public decimal? OpexHoursManufacturingPlNeeded { get; set; }
        public decimal? OpexHoursManufacturingPlAvailable { get; set; }
        public decimal? OpexHoursManufacturingChNeeded { get; set; }
        public decimal? OpexHoursManufacturingChAvailable { get; set; }
        public int? ScoreExpensesId { get; set; }
        public int? ScoreEffortId { get; set; }
        public int? ScoreTotalEffortId { get; set; }
        public int? ScoreId { get; set; }
        public int? IdeasCollectionClassificationId { get; set; }
    }
}
