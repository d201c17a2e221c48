using Dalsalix.Zalvalor.Entities.PrimaryEntities.Dms;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem
{
    /// <summary>
    /// Named metadata entry stored as a list item rather than a dictionary, so duplicate keys are
    /// possible and lookups take the first match.
    /// </summary>
    public class MetaDataKeyPairValue
    {
        /// <summary>
        /// Gets or sets the key.
        /// </summary>
        /// <value>The key.</value>
        public string Key
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the meta data.
        /// </summary>
        /// <value>The meta data.</value>
        public MetaValuePair MetaData
        {
            get;
            set;
        }
    }
}
