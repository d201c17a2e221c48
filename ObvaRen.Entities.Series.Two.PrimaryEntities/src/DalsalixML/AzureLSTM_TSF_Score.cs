/*
 * Score entity keyed by a command id. Scores and ActualScores are both lists of lists of key/value
 * pairs.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DalsalixML
{
    /// <summary>
    /// One named double value inside a row of Scores or ActualScores.
    /// </summary>
    public class AzureLSTM_TSF_IndividualScore
    {
        public string Key { get; set; }
        public double Value { get; set; }
    }
    public class AzureLSTM_TSF_Score : EntityBase
    {
        public string CommandId { get; set; }
        /// <summary>
        /// Neither nested list is created by the class, so both start null.
        /// </summary>
        public List<List<AzureLSTM_TSF_IndividualScore>> Scores { get; set; }
        public string[] MetaTags { get; set; }
        public List<List<AzureLSTM_TSF_IndividualScore>> ActualScores { get; set; }
    }
}
