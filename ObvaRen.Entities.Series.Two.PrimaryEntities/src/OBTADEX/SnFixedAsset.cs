/*
 * Describes an asset record as a MongoDB document. It holds identifiers for external asset
 * records, category and subcategory labels with their IDs, value and amount fields, sale,
 * investment and income options, the shareholders who own it and its attached files. Shareholder
 * and IfinFile entries are embedded in the asset's Shareholders and Files lists. Unknown stored
 * fields are skipped when a document is read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnFixedAsset : EntityBase
    {
        /// <summary>
        /// Filip Asset Id field
        /// </summary>
        public string FilipAssetId { get; set; }

        /// <summary>
        /// iFinancial Asset Id field
        /// </summary>
        public string IfinAssetId { get; set; }
        public string AssetTitle { get; set; }
        /// <summary>
        /// Plain integer that nothing in this class changes, so whatever saves the asset has to set
        /// it.
        /// </summary>
        public int VersionNumber { get; set; }
        public string CreationSource { get; set; }
        public string AnalysisPropertyId { get; set; }
        /// <summary>
        /// Nullable, so a missing amount stays distinct from zero; the same holds for every double?
        /// below.
        /// </summary>
        public double? PropertyAmountFamily { get; set; }
        public double? PropertyAmountClient { get; set; }
        public string PersonId { get; set; }
        public string Category { get; set; }
        public string CategoryId { get; set; }
        public string SubCategory { get; set; }
        public string SubCategoryId { get; set; }
        public string Note { get; set; }
        public double? Value { get; set; }
        /// <summary>
        /// Each boolean option is stored apart from the nullable value or date next to it, so a
        /// false flag can still sit beside a set amount; the class does not tie them together.
        /// </summary>
        public bool Sale { get; set; }
        public double? SaleLiquidityWithoutPenalty { get; set; }
        public DateTime? SaleDate { get; set; }
        public bool Investment { get; set; }
        public double? InvestmentValorization { get; set; }
        public bool Income { get; set; }
        public double? IncomeAmount { get; set; }
        public string Vin { get; set; }
        public bool IncludeInReserves { get; set; }
        public bool UseForRetirement { get; set; }
        public bool UseForReinsurance { get; set; }
        /// <summary>
        /// Shareholders and Files start as empty lists on a new instance, while LinkedProducts has
        /// no initializer and starts as null.
        /// </summary>
        public List<Shareholder> Shareholders { get; set; } = new List<Shareholder>();
        public List<IfinFile> Files { get; set; } = new List<IfinFile>();
        public List<string> LinkedProducts { get; set; }
        public bool IsArchived { get; set; }
        public DateTime? ArchivedDate { get; set; }
        public string AdvisorPersonId { get; set; }
    }

    public class Shareholder
    {
        public string ShareholderPersonId { get; set; }
        public string ShareholderClientId { get; set; }
        public string ShareholderChildId { get; set; }
        public string ShareholderFirstName { get; set; }
        public string ShareholderLastName { get; set; }
        public double? ShareholderAmount { get; set; }
    }

    public class IfinFile
    {
        public string IfinAssetDocumentId { get; set; }

        /// <summary>
        /// If this value is not null or no empty that means file is uploaded as a financial data
        /// So to generate Filip format this file needs id as ClassCode = "Fin"
        /// </summary>
        public string FinDataDocumentId { get; set; }
        public string FileName { get; set; }
        public string FileExtension { get; set; }
        public string FileContentType { get; set; }
        public string FileDescription { get; set; }

        /// <summary>
        /// Filip File Id field
        /// </summary>
        public string FilipFileId { get; set; }

        /// <summary>
        /// Documetent Date Field
        /// </summary>
        public DateTime? DateCreated { get; set; }
    }
}
