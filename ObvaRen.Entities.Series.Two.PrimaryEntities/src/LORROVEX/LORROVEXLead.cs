/*
 * Holds one lead as a Person subtype, widened with many fields taken from an external address
 * record and with state for syncing against a third-party source. Most properties carry a comment
 * naming the source field they map from, and those names often differ from the property names, so
 * a lookup must go by the comment. The class has no behaviour; its constructor only sets
 * RolesAfterApproval to an empty array. Unknown elements in a stored document are skipped on
 * reading.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService;
using System;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LORROVEXLead : Person
    {
        /// <summary>
        /// Source name and id are two plain strings with no format check.
        /// </summary>
        public string ThirdPartySource { get; set; }
        public string ThirdPartyId { get; set; }
        /// <summary>
        /// The three sync flags are independent bools; the class does not stop, for example,
        /// IsSyncing and NotFoundAfterSyncing from both being true.
        /// </summary>
        public bool NotAvailableInThirdParty { get; set; }
        public bool IsSyncing { get; set; }
        public bool NotFoundAfterSyncing { get; set; }

        // original  atribute map values
        public long AddressNumber { get; set; }

        //['CodeName']
        public string CodeName { get; set; }

        //['Code3']
        public string Code3 { get; set; }

        //['Code4']
        public string Code4 { get; set; }

        //['Free1']
        public string Free1 { get; set; }

        //['Line1']
        public string Line1 { get; set; }

        //['Line2']
        public string Line2 { get; set; }

        //['Salutation']
        public int SalutationNumber { get; set; }

        //['Branche']
        public long IndustryCode { get; set; }

        //LorroVex Web mappings
        public override string Website { get; set; }

        //['Phone1']
        public string Phone1 { get; set; }

        //['Eliminated']
        public bool Inactive { get; set; }

        /// <summary>
        /// DateTime cannot be null, so this flag records whether InactiveFrom holds a real value;
        /// when it is false, InactiveFrom should be ignored whatever it contains.
        /// </summary>
        public bool InactiveFromSpecified { get; set; }

        //['StopDate']
        public DateTime InactiveFrom { get; set; }

        //['NumberOfContacts']
        public int NumberOfContacts { get; set; }

        //['OrderProcessing']
        public bool IsOrderProcessingCustomer { get; set; }

        //['Debtor']
        public bool IsDebtor { get; set; }

        //['CreditorAddress']
        public bool IsAccountPayable { get; set; }

        //['PayrollAddress']
        public bool IsPayrollAddress { get; set; }

        //['HumanResourcesAddress']
        public bool IsHumanResourcesAddress { get; set; }

        //['NameCodeOccupied']
        public bool NameCodeAvailable { get; set; }

        //['StockKeeping']
        public bool IsInventory { get; set; }

        //['PayrollAddressLight']
        public bool IsPayrollLight { get; set; }

        //['WorX']
        public bool IsWorX { get; set; }

        //['Project']
        public bool IsProject { get; set; }

        //['AbaShop']
        public bool IsAbaShop { get; set; }

        //['GeneralLedger']
        public bool IsGeneralLedgerAddress { get; set; }

        //['LagerAdresse']
        public bool IsSCMAddress { get; set; }

        //['External1']
        public bool IsExternal1 { get; set; }

        //['External2']
        public bool IsExternal2 { get; set; }

        //['External3']
        public bool IsExternal3 { get; set; }

        //['LastEntry']
        public DateTime ModificationDate { get; set; }

        //['ChangedBy']
        public int ModifiedBy { get; set; }

        //['CreationDate']
        public DateTime EntryDate { get; set; }

        //['EnteredBy']
        public int EnteredBy { get; set; }

        //['PostRoutes']
        public int PostRoute { get; set; }

        //['DoNotMail']
        public bool IsContactOnly { get; set; }

        //['AanMainSubject']
        public long AANMainSubject { get; set; }

        //['AddressBaseType']
        public int AddressBaseType { get; set; }

        //['NoAddress']
        public bool HasNoAddress { get; set; }

        //['SolvencyProviderType']
        public int SolvencyProviderId { get; set; }

        //['AddressValidAsOf']
        public DateTime AddressValidAsOf { get; set; }

        //['EnterpriseNumber']
        public string EnterpriseId { get; set; }

        //['EnterpriseNumber2']
        public string EnterpriseId2 { get; set; }

        //['TaxID']
        public string TaxIDSwitzerland { get; set; }

        //['HouseNo']
        public string HouseNumber { get; set; }

        //['PriceNumber']
        public int PriceNumberDirectSales { get; set; }

        //['PriceScaleAnalysis']
        public int PriceNumberAnalysis { get; set; }

        //['DebtorNumber']
        public long CustomerNumber { get; set; }

        //['CreditorNumber']
        public long SupplierNumber { get; set; }

        //['PostCodeSupplement']
        public int PostalCodeSupplement { get; set; }

        //['AscertainConditions']
        public int ConditionProposal { get; set; }

        //['Region']
        public string RegionRole { get; set; }

        //['Section']
        public string SectionRole { get; set; }

        //['PersonType']
        public int SubjectType { get; set; }

        //['MemberType']
        public string MemberTypeRole { get; set; }

        //['Line3']
        public string AddressLine3 { get; set; }

        //['Line4']
        public string AddressLine4 { get; set; }

        //['AddrGuid']
        public string AddressGuid { get; set; }

        //['YesNb24']
        public bool MentorRole { get; set; }

        //['YesNb25']
        public bool CareerCoachRole { get; set; }

        //['YesNb26']
        public bool ExternalLawyerRole { get; set; }

        //['YesNb27']
        public bool SpeakerRole { get; set; }

        //['YesNb28']
        public bool LorrovexNews { get; set; }

        //['YesNb29']
        public bool LorrovexRegioNews { get; set; }

        //['Zwei']
        public string PartnerEventVip { get; set; }

        //['PoBox']
        public string PostOfficeBoxNo { get; set; }

        //['c/o']
        public string Co { get; set; }

        //['Phone3']
        public string BusinessTelephoneNumber { get; set; }

        /// <summary>
        /// ActiveDate has no mapping comment and no Specified flag, so an unset value is just
        /// DateTime.MinValue.
        /// </summary>
        public DateTime ActiveDate { get; set; }

        /// <summary>
        /// FreeDateSpecified plays the same role for FreeDate as InactiveFromSpecified does for
        /// InactiveFrom.
        /// </summary>
        public bool FreeDateSpecified { get; set; }

        public DateTime FreeDate { get; set; }

        /// <summary>
        /// No property named Date2 is declared in this class.
        /// </summary>
        public bool Date2Specified { get; set; }

        /// <summary>
        /// Industry is a string kept beside the numeric IndustryCode above; the class does not
        /// derive one from the other.
        /// </summary>
        public string Industry { get; set; }

        /// <summary>
        /// The numbered YesNo, UserField and TextField properties carry no mapping comment and are
        /// listed out of numeric order. YesNo24 to YesNo29 are separate from the role flags mapped
        /// from YesNb24 to YesNb29 above, so writing one leaves the other unchanged.
        /// </summary>
        public bool YesNo25 { get; set; }
        public bool YesNo26 { get; set; }
        public bool YesNo18 { get; set; }
        public bool YesNo3 { get; set; }
        public bool YesNo6 { get; set; }
        public bool YesNo29 { get; set; }
        public bool YesNo30 { get; set; }
        public bool YesNo4 { get; set; }
        public bool YesNo1 { get; set; }
        public bool YesNo21 { get; set; }
        public bool YesNo2 { get; set; }
        public bool YesNo5 { get; set; }
        public bool YesNo12 { get; set; }
        public bool YesNo23 { get; set; }
        public bool YesNo27 { get; set; }
        public bool YesNo28 { get; set; }
        public bool YesNo24 { get; set; }
        public bool YesNo7 { get; set; }
        public bool YesNo9 { get; set; }
        public bool YesNo8 { get; set; }
        public bool YesNo20 { get; set; }
        /// <summary>
        /// Date-typed user fields hold DateTime.MinValue when unset and, unlike InactiveFrom, have
        /// no Specified flag.
        /// </summary>
        public DateTime UserField39 { get; set; }
        /// <summary>
        /// The driver names the stored element after the property by default, so this field reads
        /// only an element with this exact casing; another casing in a document would be skipped as
        /// an extra element.
        /// </summary>
        public DateTime USERFIELD23 { get; set; }
        public DateTime UserField38 { get; set; }
        public string UserField3 { get; set; }
        public string TextField3 { get; set; }
        public DateTime UserField70 { get; set; }
        public DateTime UserField71 { get; set; }
        public bool UserField21 { get; set; }
        public bool UserField13 { get; set; }
        public bool UserField44 { get; set; }
        public bool UserField14 { get; set; }
        public bool UserField15 { get; set; }
        public bool UserField35 { get; set; }
        public bool UserField36 { get; set; }
        public bool UserField55 { get; set; }
        public string UserField49 { get; set; }
        public bool UserField56 { get; set; }
        public bool UserField57 { get; set; }
        public bool UserField58 { get; set; }
        public bool UserField59 { get; set; }
        public bool UserField60 { get; set; }
        public bool UserField61 { get; set; }
        public bool UserField62 { get; set; }
        public bool UserField65 { get; set; }
        public DateTime UserField68 { get; set; }
        public DateTime UserField69 { get; set; }
        public DateTime UserField72 { get; set; }
        public DateTime UserField73 { get; set; }
        public bool UserField66 { get; set; }
        public bool UserField63 { get; set; }
        public bool UserField64 { get; set; }
        public string UserField2 { get; set; }
        public string UserField52 { get; set; }

        /// <summary>
        /// The four dates below are non-nullable and have no Specified flags.
        /// </summary>
        public bool Immobilien { get; set; }
        public bool RechtsschutPlus { get; set; }
        public DateTime Eintrittsdatum { get; set; }
        public DateTime AustrittsdatumRsv { get; set; }
        public DateTime RsvPlusEintrittsdatum { get; set; }
        public DateTime RsvPlusAustrittsdatum { get; set; }

        /// <summary>
        /// ChannelUponEntry and the referral fields further down are free strings with no checked
        /// values.
        /// </summary>
        public string ChannelUponEntry { get; set; }

        /// <summary>
        /// Business and billing address sets are separate groups of strings beside the address
        /// fields mapped above; nothing copies or validates between them.
        /// </summary>
        public string BusinessRegion { get; set; }
        public string BusinessAddressName { get; set; }
        public string BusinessHouseNumber { get; set; }
        public string BusinessStreet { get; set; }
        public string BusinessCity { get; set; }
        public string BusinessCountry { get; set; }
        public string BusinessZipcode { get; set; }
        public string BillingTelephoneNumber { get; set; }
        public string BillingEmail { get; set; }
        public string BillingAddressName { get; set; }
        public string BillingStreet { get; set; }
        public string BillingHouseNumber { get; set; }
        public string BillingPostCode { get; set; }
        public string BillingPoBox { get; set; }
        public string BillingCo { get; set; }
        public string BillingCity { get; set; }
        public string BillingCountry { get; set; }
        /// <summary>
        /// An array rather than a list, so adding a role means replacing it with a new, longer
        /// array.
        /// </summary>
        public string[] RolesAfterApproval { get; set; }

        public string ReferralSource { get; set; }
        public string ReferrealEmail { get; set; }
        public string ReferredSocialMedia { get; set; }
        public string OtherReferredMedia{ get; set; }
        /// <summary>
        /// Declared apart from the other YesNo flags but stored the same way, as a plain bool.
        /// </summary>
        public bool YesNo11 { get; set; }
        public LORROVEXLead()
        {
            // Starts empty so it is not null on a new lead, and a stored document without the
            // element leaves this empty array in place.
            RolesAfterApproval = new string[] { };
        }
    }
}
