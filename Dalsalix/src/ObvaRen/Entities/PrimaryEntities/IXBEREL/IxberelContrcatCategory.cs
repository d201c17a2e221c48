/*
 * A contract category record in a parent/child tree, linked by integer ids through
 * ParentCategoryId. It also carries a type code, an optional ContractType, and display names per
 * language as a list of ContractTypeTranslation language/value pairs.
 */
using System.Collections.Generic;
using ObvaRen.Entities.PrimaryEntities.IXBEREL;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.IXBEREL
{
    public class IxberelContractCategory : EntityBase
    {
        public int CategoryId { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// ParentCategoryId is a non-nullable int, so a category whose parent was never set holds
        /// 0.
        /// </summary>
        public int ParentCategoryId { get; set; }

        /// <summary>
        /// It should be ContractType
        /// </summary>
        public string CategoryTypeCode { get; set; }

        public string Source { get; set; }

        public string LanguageKey { get; set; }

        public ContractType? ContractType { get; set; }

        public int ServiceId { get; set; }

        public string SubcategoryNameExternal { get; set; }

        public string SubcategoryName { get; set; }

        public string EvidenceLanguageKey { get; set; }

        /// <summary>
        /// IsActive is nullable, so an unset state stays distinct from an explicit false.
        /// </summary>
        public bool? IsActive { get; set; }

        public string DefaultTranslation { get; set; }

        public string EnglishTranslation { get; set; }

        /// <summary>
        /// LanguageTranslation has no initializer and stays null until assigned, so callers must
        /// check it before iterating.
        /// </summary>
        public List<ContractTypeTranslation> LanguageTranslation { get; set; }
    }
    public class ContractTypeTranslation
    {
        public string Language { get; set; }

        public string Value { get; set; }
    }
}
