using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Risk
{
    /// <summary>
    /// see collection <see cref="PraxisRisk"/>.
    /// </summary>
    public class PraxisAssessment : EntityBase
    {
        /// <summary>
        /// Obtiene o establece el ID del cliente.
        /// </summary>
        public string ClientId
        {
            // Client that owns the assessment; expected to match the ClientId of the risk named by
            // RiskId.
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece el ID del riesgo.
        /// </summary>
        public string RiskId
        {
            // Identifier of the owning PraxisRisk.
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece el impacto
        /// </summary>
        public string Impact
        {
            // Impact and Probability are stored as text; RiskValue is held as a separate number
            // and not computed here.
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece la probabilidad.
        /// </summary>
        public string Probability
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece la evaluación.
        /// </summary>
        public string Assessment
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece el valor de riesgo.
        /// </summary>
        public double RiskValue
        {
            // Defaults to 0 when absent, which cannot be told apart from a real score of zero.
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece el valor de la evaluación.
        /// </summary>
        public string RiskAssessmentValue
        {
            // Text form of the assessment value, kept next to the numeric RiskValue.
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece la medida.
        /// </summary>
        public PraxisKeyValue Measure
        {
            get;
            set;
        }
    }
}
