using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX.Constants;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// Elements stored in the document but missing from this class are dropped on read instead of
    /// failing deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SnESignatureMetaData : BlocksRootEntityBase
    {
        public string ContractID { get; set; }
        public string CoRrelationId { get; set; }
        public string ContractName { get; set; }
        /// <summary>
        /// set this same as other contracts in database
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public SnSignatureClass SignatureClass { get; set; }
        /// <summary>
        /// include KYC reports, quest reports, analysis reports
        /// </summary>
        public SnEsigDocument[] Documents { get; set; }
        /// <summary>
        /// it's our best bet to store file id when we zip files
        /// </summary>
        public string ZippedDocumentsFileId { get; set; }
    }

    public class SnEsigDocument
    {
        public string Title { get; set; }
        // able to store fileid
        public string DocId { get; set; }
        /// <summary>
        /// Each document keeps its own signatories, so one person can appear once per document with
        /// a different page and signing state.
        /// </summary>
        public SnEsigSignatory[] Signatories { get; set; }
    }

    /// <summary>
    /// SnEsigSignatory signature
    /// </summary>
    public class SnEsigSignatory
    {
        /// <summary>
        /// Stored as the enum name, so renaming a member stops old records from deserializing.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public FilipPersonType PersonType { get; set; }
        public string PersonId { get; set; }

        // filip person id
        public string FilipPersonId { get; set; }
        /// <summary>
        /// Null while the signatory has not signed; IsSigned is kept separately and the code does
        /// not tie the two together.
        /// </summary>
        public DateTime? DateOfSignature { get; set; }
        public int PageNumber { get; set; }
        public bool IsOwner { get; set; }
        public bool IsSigned { get; set; }
    }
}
