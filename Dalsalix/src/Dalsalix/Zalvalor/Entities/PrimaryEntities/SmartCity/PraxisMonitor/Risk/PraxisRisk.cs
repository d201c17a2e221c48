using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Risk
{
    /// <summary>
    /// Risk record for a client; the latest assessment is embedded in RecentAssessment as a copy
    /// rather than a reference.
    /// </summary>
    public class PraxisRisk : EntityBase
    {
        /// <summary>
        /// Obtiene o establece el ID del cliente.
        /// </summary>
        public string ClientId
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece la referencia.
        /// </summary>
        /// <value>The reference.</value>
        public string Reference
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece la clave del tema.
        /// </summary>
        public string TopicKey
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece el valor del tema.
        /// </summary>
        public string TopicValue
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece el evento.
        /// </summary>
        public string Event
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece los daños.
        /// </summary>
        public string Damages
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece las causas
        /// </summary>
        public string Causes
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece la evaluación más reciente.
        /// </summary>
        public PraxisAssessment RecentAssessment
        {
            // Holds a whole PraxisAssessment, not just its identifier, so reads of a risk need no
            // second lookup; it is null until an assessment is stored.
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece si está resuelta.
        /// </summary>
        public bool IsResolved
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece la identificación de la categoría.
        /// </summary>
        public string CategoryId
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece el nombre de la categoría.
        /// </summary>
        public string CategoryName
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece la identificación de la subcategoría.
        /// </summary>
        public string SubCategoryId
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece el nombre de la subcategoría.
        /// </summary>
        public string SubCategoryName
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece las notas.
        /// </summary>
        public string Remarks
        {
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

        /// <summary>
        /// Obtiene o establece la medida actual.
        /// </summary>
        public string ExistingMeasure
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece los dueños de riesgo.
        /// </summary>
        public IEnumerable<string> RiskOwners
        {
            // Null when the stored document has no such field, so treat null and empty alike.
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece el Profesional de Riesgos.
        /// </summary>
        public IEnumerable<string> RiskProfessionals
        {
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece las medidas adoptadas
        /// </summary>
        public int? MeasuresTaken
        {
            // Nullable, so "not counted yet" stays apart from a real count of zero.
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece las medidas pendientes
        /// </summary>
        public int? MeasuresPending
        {
            // Nullable for the same reason as MeasuresTaken: null is not the same as zero pending.
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece los medidas adoptadas fuera de línea.
        /// </summary>
        public int? OfflineMeasuresTaken
        {
            // Kept apart from MeasuresTaken; nothing in this class adds the two together.
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece si está activo.
        /// </summary>
        public bool IsActive
        {
            // Defaults to false when the field is absent, so a record without it reads as
            // inactive.
            get;
            set;
        }

        /// <summary>
        /// Obtiene o establece la lista de metadatos.
        /// </summary>
        /// <value>The list of meta data.</value>
        public List<MetaDataKeyPairValue> MetaDataList
        {
            get;
            set;
        }

    }
}
