/*
 * Declares enums for signature class, signature document status and person type. The
 * System.ComponentModel import supplies DescriptionAttribute. Each Description text equals its
 * member's name, so reading the attribute gives the same string as ToString().
 */
using System.ComponentModel;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX.Constants
{
    public enum SnSignatureClass
    {
        [Description("EsigWithCoordinates")] EsigWithCoordinates = 0,
        [Description("Advanced")] Advanced = 1,
        [Description("AdvancedSwisscom")] AdvancedSwisscom = 2,
        [Description("QualifiedSwisscom")] QualifiedSwisscom = 3,
        [Description("BanglaPhone")] BanglaPhone = 4,
        [Description("BlockChainFantom")] BlockChainFantom = 5,
    }

    public enum SnSignatureDocumentStatus
    {
        /// <summary>
        /// Draft is 0, so an uninitialized status field reads as Draft.
        /// </summary>
        Draft = 0,
        RolledOut = 1,
        Completed = 2,
    }

    public enum FilipPersonType
    {
        [Description("Agent")] Agent = 0,
        [Description("Client")] Client = 1,
    }
}
