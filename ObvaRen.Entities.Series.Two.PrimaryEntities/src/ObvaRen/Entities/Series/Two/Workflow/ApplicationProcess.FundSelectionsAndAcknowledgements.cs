/*
 * Declares a set of plain auto-properties on a partial class: boolean flags and string values
 * named by fund group and numeric suffix, then a selected-market string, two more strings and one
 * boolean. None of these properties has logic, so each holds its own state, defaulting to false or
 * null until set.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;
namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class ApplicationProcess: EntityBase, IWorkflowEntity
    {
        #region properties
        
        /// <summary>
        /// No boolean with this suffix is declared beside it, so this string stands alone.
        /// </summary>
        public string MoneyMarketFundValue5 { get; set; }
        
  
        
        /// <summary>
        /// Nothing here links a flag to the string with the same suffix, so setting one leaves the
        /// other unchanged and callers must keep each pair consistent.
        /// </summary>
        public bool PChoiceDiversifiedFund21 { get; set; }
        
        
        public bool PChoiceDiversifiedFund22 { get; set; }
        
        
        public bool PChoiceDiversifiedFund23 { get; set; }

        public string PChoiceDiversifiedFundValue23 { get; set; }
        
        
        public bool PChoiceEquitiesFund45 { get; set; }
        
        
        public bool PChoiceEquitiesFund46 { get; set; }
        
        
        public bool PChoiceEquitiesFund47 { get; set; }
        
        
        public bool PChoiceEquitiesFund48 { get; set; }
        /// <summary>
        /// Suffixes 48 and 49 are declared out of order, but each property is still found by its
        /// name.
        /// </summary>
        public string PChoiceEquitiesFundValue49 { get; set; }
        public bool PChoiceEquitiesFund49 { get; set; }
        public string PChoiceEquitiesFundValue48 { get; set; }
        public bool PChoiceMonetaryFund4 { get; set; }
        public bool PChoiceMonetaryFund5 { get; set; }
        public string PChoiceMonetaryFundValue6 { get; set; }
        public bool PChoiceMonetaryFund7 { get; set; }
        public string PChoiceMonetaryFundValue7 { get; set; }
        public bool PChoiceMonetaryFund8 { get; set; }
        public string PChoiceMonetaryFundValue8 { get; set; }
        public bool PChoiceMonetaryFund6 { get; set; }
        public string PChoiceDiversifiedFundValue21 { get; set; }
        public string PChoiceDiversifiedFundValue22 { get; set; }
        public string PChoiceEquitiesFundValue45 { get; set; }
        public string PChoiceEquitiesFundValue46 { get; set; }
        public string PChoiceEquitiesFundValue47 { get; set; }
        public string PChoiceMonetaryFundValue4 { get; set; }
        public string PChoiceMonetaryFundValue5 { get; set; }
        /// <summary>
        /// This flag has no string with the same suffix beside it and stays false until set.
        /// </summary>
        public bool EquitiesCommoditiesFund12 { get; set; }
        
        //internal collective funds
        
        
        public string PChoiceInternalCollectiveFundsValue31 { get; set; }

        /// <summary>
        /// Unlike the groups above, this group carries only string values, with no flags beside
        /// them.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue32 { get; set; }

        public string PChoiceInternalCollectiveFundsValue33 { get; set; } 

        public string PChoiceInternalCollectiveFundsValue34 { get; set; }
        
        public string PChoiceInternalCollectiveFundsValue35 { get; set; }

        public string SelectedMarket { get; set; }
        
  
        public string PHSeeReport { get; set; }
        
        
        public string PHUseInformation { get; set; }
        
        
        /// <summary>
        /// This plain boolean has no attribute and starts as false on a new instance.
        /// </summary>
        public bool PHReadDeclaration { get; set; }

        #endregion properties

    }
}
