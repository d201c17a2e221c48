/*
 * Records one login and tracks whether it has been synced, with fields for an error message, the
 * last retry time and the retry counts.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe
{
    public class GiLoginHistory : EntityBase
    {
        public string Email { get; set; }
        public DateTime LoginTime { get; set; }
        public string MembershipId { get; set; }
        public string UserId { get; set; }
        public string? SyncErrorMessage { get; set; }
        /// <summary>
        /// A new record starts with IsSynced false, RetryCount 0 and a null LastRetriedOn.
        /// </summary>
        public bool IsSynced { get; set; }
        public DateTime? LastRetriedOn { get; set; }
        public int RetryCount { get; set; }
        /// <summary>
        /// New records start with a limit of 10 retries and with retrying turned on. Nothing in
        /// this class compares RetryCount against the limit.
        /// </summary>
        public int MaximumRetryCount { get; set; } = 10;
        public bool ShouldRetry { get; set; } =true;
    }

   }
