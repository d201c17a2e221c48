/*
 * Defines stored counts of member activity for one center over a business date range: enrollments,
 * dormant members, dropouts, reactivations, reinstatements and surveys, plus hierarchy fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Dashboard
{
    [BsonIgnoreExtraElements]
    public class MelderixDashboardMemberOverview : MelderixEntityBase, IHierarchy
    {
        public string BranchItemId { get; set; } = null!;
        public string BranchCode { get; set; } = null!;
        public string BranchName { get; set; } = null!;

        public string CenterItemId { get; set; } = null!;
        public string CenterName { get; set; } = null!;

        public DateTime BusinessDateStart { get; set; }
        public DateTime BusinessDateEnd { get; set; }

        public int NewMemberEnrollmentsToday { get; set; } = 0;
        /// <summary>
        /// The dormant count is taken at the previous day's end, while the other counts cover the
        /// current day.
        /// </summary>
        public int DormantMembersAtPreviousDayEnd { get; set; } = 0;
        public int DroppedMembersToday { get; set; } = 0;
        public int ReactivatedDormantMembersToday { get; set; } = 0;
        public int ReinstatedDropoutMembersToday { get; set; } = 0;
        public int SurveysConductedToday { get; set; } = 0;

        [BsonIgnoreIfNull]
        public string? AssignedOfficeItemId { get; set; } = null;
        public double Depth { get; set; } = 0;
        public long Hid { get; set; } = 0;
        public List<long> Path { get; set; }
    }
}
