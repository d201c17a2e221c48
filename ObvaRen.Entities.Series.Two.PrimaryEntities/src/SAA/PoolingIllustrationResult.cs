/*
 * Stores the outcome of one simulation run for a pooling activity: result figures, premium and
 * cost components, and a set of named numeric values. Setting SimulationStatus also fills
 * SimulationStatusName, so the name is fixed when the status is assigned instead of being worked
 * out on each read.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class PoolingIllustrationResult : EntityBase
    {
        public string SimulationId { get; set; }
        public string PoolingActivityId { get; set; }
        /// <summary>
        /// Result and CalculatedResult are stored separately; nothing here computes either one from
        /// the component figures.
        /// </summary>
        public double Result { get; set; }
        public double CalculatedResult { get; set; }
        public double AnnualPremium { get; set; }
        public double SinglePremium { get; set; }
        public int InsuredLives { get; set; }
        public double BrokerCommission { get; set; }
        public double ExpenseCharge { get; set; }
        public double TaxExpense { get; set; }
        public double RiskRetention { get; set; }
        public double LocalDividend { get; set; }
        public double InvestmentIncome { get; set; }
        public double BenefitsPaid { get; set; }
        public double N_ANT_PB { get; set; }
        public double DeltaSF { get; set; }
        public double PLFK_exhibit { get; set; }
        public double PLFK_pool { get; set; }
        public string Wert_alt { get; set; }
        public string Pool_ID { get; set; }
        public double ABSRT { get; set; }
        public double EINT { get; set; }
        public double LOECT { get; set; }
        public double OEC { get; set; }
        public double RET { get; set; }
        public double VASG { get; set; }
        public double VVFJ { get; set; }
        public double VVVJ { get; set; }
        public double ZINS { get; set; }
        public double TotalDebit { get; set; }

        private SimulationStatus _simulationStatus;
        public SimulationStatus SimulationStatus
        {
            get
            {
                return _simulationStatus;
            }
            // Reads the DisplayAttribute Name of the new enum member. If there is none, it uses
            // the member name, or empty when the value prints as "0" because 0 has no named
            // member.
            set
            {
                _simulationStatus = value;
                var Name = _simulationStatus.GetType().GetMember(_simulationStatus.ToString()).FirstOrDefault()?.GetCustomAttribute<DisplayAttribute>()?.Name;
                SimulationStatusName = Name ?? (_simulationStatus.ToString() == "0" ? "" : _simulationStatus.ToString());
            }
        }
        /// <summary>
        /// Stays null until SimulationStatus is first assigned, even though the backing status
        /// defaults to 0.
        /// </summary>
        public string SimulationStatusName { get; private set; }
    }
}
