/*
 * Holds one logged action: its type, free-text detail, the time it happened and the user who did
 * it.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class Activity
    {
        public string ActivityType { set; get; }
        public string Detail { get; set; }
        public DateTime ActivityTime { set; get; }
        public UserInfo User { set; get; }
    }
}
