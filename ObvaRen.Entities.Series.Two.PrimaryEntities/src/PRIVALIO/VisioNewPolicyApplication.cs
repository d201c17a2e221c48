/*
 * Holds one insurance policy application as a single flat object. It covers header data, five
 * sales hub code and share pairs, and, for each party slot, role flags, personal details, address
 * and contact data; policy holder slots also carry bank, tax, FATCA and confirmation values.
 * Parties are not kept in collections: each slot, up to four per kind, is its own run of
 * properties picked by an ordinal in the name, usually with a bool saying whether that run is
 * filled. There are no methods or checks, so data moves in and out only through the
 * auto-properties. Property initializers fix the starting state of a new instance. Most yes/no
 * facts, and all numbers, dates and codes, are stored as text, so parsing happens wherever the
 * values are read.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    /// <summary>
    /// Derives from EntityBase and adds only data properties. With no constructor, a new instance
    /// starts with the initializer values below, null for every string without one, and false for
    /// every bool. Nothing here links one property to another. Setting an availability flag neither
    /// fills nor clears its group, and filling a group does not set its flag, so callers must keep
    /// the two in step themselves.
    /// </summary>
    public class VisioNewPolicyApplication : EntityBase
    {

        #region Properties
        /// <summary>
        /// The identifiers and selections at the top are free text stored exactly as given, with no
        /// trimming or format check, so an empty string and null stay two different states for a
        /// reader.
        /// </summary>
        public string ProcessId { get; set; }
        public string ProductSelection { get; set; }
        public string ProductOption { get; set; }
        /// <summary>
        /// The currency is a plain string, not tied to any list of codes here, so the bank currency
        /// properties further down can hold a different value without any conflict being raised.
        /// </summary>
        public string PolicyCurrency { get; set; }
        public string ApplicationNumber { get; set; }
        /// <summary>
        /// The application date is text rather than DateTime, so its format is whatever the writer
        /// used and no culture conversion happens here. A reader that parses it must know that
        /// format in advance.
        /// </summary>
        public string ApplicationDate { get; set; }
        public string ApplicationPlace { get; set; }
        /// <summary>
        /// The application language is separate from the per-person language fields in the personal
        /// details groups, and nothing copies one into the other.
        /// </summary>
        public string ApplicationLanguage { get; set; }
        /// <summary>
        /// The premium and the in-specie percentage are strings, so "12.5" and "12,5" are both kept
        /// exactly as written. Turning them into numbers, and choosing the decimal separator, is
        /// left to the code that reads them.
        /// </summary>
        public string ExpectedPremium { get; set; }
        public string InSpeciePremiumPercentage { get; set; }
        /// <summary>
        /// Five fixed code and share pairs take the place of a list of sales hubs. None has an
        /// initializer, so an unused pair stays null. The shares are independent strings: for
        /// example, "60" in the first pair and "40" in the second are never added up or compared by
        /// this class.
        /// </summary>
        public string FirstSalesHubCode { get; set; }
        public string FirstSalesHubSharePercentage { get; set; }
        /// <summary>
        /// The second pair can be filled while the first stays null; no ordering rule forces pairs
        /// to be used from the first one onward.
        /// </summary>
        public string SecondSalesHubCode { get; set; }
        public string SecondSalesHubSharePercentage { get; set; }
        public string ThirdSalesHubCode { get; set; }
        public string ThirdSalesHubSharePercentage { get; set; }
        public string FourthSalesHubCode { get; set; }
        public string FourthSalesHubSharePercentage { get; set; }
        /// <summary>
        /// The fifth pair is the last one; a sixth hub has no property to go into.
        /// </summary>
        public string FifthSalesHubCode { get; set; }
        public string FifthSalesHubSharePercentage { get; set; }
        /// <summary>
        /// Starts as the text "false" rather than null, so a reader gets a defined value even if
        /// the caller never sets it. Being a string, it only equals "false" when compared as text
        /// in that exact lowercase spelling.
        /// </summary>
        public string IsPolicyBackDated { get; set; } = "false";
        /// <summary>
        /// No initializer, so the policy number is null on a new application until something
        /// assigns it.
        /// </summary>
        public string PolicyNumber { get; set; }
        /// <summary>
        /// Tells whether the first policy holder slot is in use. Unlike the string role flags that
        /// follow, this is a real bool, so it starts false, and those string flags keep their own
        /// initial values whatever it says.
        /// </summary>
        public bool Is1stPolicyHolderAvailable { get; set; }
        /// <summary>
        /// Has no initializer, so the first holder's role type starts as null. For the second to
        /// fourth holders the same property starts as "0", so code reading role types has to handle
        /// both a null and a "0" start value.
        /// </summary>
        public string PartyRoleType1st { get; set; }
        /// <summary>
        /// This is the only holder slot whose lead flag starts as "true"; slots two to four start
        /// "false". A fresh instance therefore already treats slot one as lead. To make another
        /// slot lead, set that slot to "true" and this one to "false", because nothing in the class
        /// does it.
        /// </summary>
        public string IsLeadPolicyHolder1st { get; set; } = "true";
        /// <summary>
        /// Found only in the first holder slot; the second to fourth holders have no other-contact
        /// role type.
        /// </summary>
        public string OtherContactPartyRoleType1st { get; set; }
        /// <summary>
        /// The policy-owner, life-assured and premium-payer flags have no initializer in any of the
        /// four holder slots. Unlike their neighbours, they start as null rather than "false", and
        /// a reader must treat null as its own case.
        /// </summary>
        public string IsPolicyOwnerForPolicyHolder1st { get; set; }
        /// <summary>
        /// The trustee, legal guardian, care-of addressee and assignee flags start as "false". The
        /// trust name has no default and stays null unless set, whatever the trustee flag holds.
        /// </summary>
        public string IsPolicyHolderTrustee1st { get; set; } = "false";
        public string TrustName1st { get; set; }
        public string IsLifeAssured1st { get; set; }
        public string IsPremiumPayer1st { get; set; }
        public string IsLegalGaurdian1st { get; set; } = "false";
        public string IsCareOfAddressee1st { get; set; } = "false";
        /// <summary>
        /// Slot one's contact flag has no initializer, while IsContact2nd to IsContact4th start
        /// "false", so for the first holder an unset contact flag reads as null.
        /// </summary>
        public string IsContact1st { get; set; }
        public string IsAssignee1st { get; set; } = "false";

        /// <summary>
        /// The second holder slot has the first slot's role properties except the other-contact
        /// role type. Example: a new instance with only this bool set to true reads
        /// PartyRoleType2nd "0", IsLeadPolicyHolder2nd "false", IsContact2nd "false" and
        /// IsLifeAssured2nd null.
        /// </summary>
        public bool Is2ndPolicyHolderAvailable { get; set; }
        /// <summary>
        /// Starts as the text "0", not a number, so a comparison with the integer 0 needs a parse
        /// first.
        /// </summary>
        public string PartyRoleType2nd { get; set; } = "0";
        public string IsLeadPolicyHolder2nd { get; set; } = "false";
        /// <summary>
        /// Like slot one, the owner, life-assured and premium-payer flags here start as null.
        /// </summary>
        public string IsPolicyOwnerForPolicyHolder2nd { get; set; }
        public string IsPolicyHolderTrustee2nd { get; set; } = "false";
        public string TrustName2nd { get; set; }
        public string IsLifeAssured2nd { get; set; }
        public string IsPremiumPayer2nd { get; set; }
        public string IsLegalGaurdian2nd { get; set; } = "false";
        public string IsCareOfAddressee2nd { get; set; } = "false";
        public string IsContact2nd { get; set; } = "false";
        public string IsAssignee2nd { get; set; } = "false";

        /// <summary>
        /// The third holder slot matches the second in shape and in every initial value; only the
        /// ordinal at the end of each name differs.
        /// </summary>
        public bool Is3rdPolicyHolderAvailable { get; set; }
        public string PartyRoleType3rd { get; set; } = "0";
        public string IsLeadPolicyHolder3rd { get; set; } = "false";
        /// <summary>
        /// The owner, life-assured and premium-payer flags start as null here too, while the rest
        /// of the group starts "false".
        /// </summary>
        public string IsPolicyOwnerForPolicyHolder3rd { get; set; }
        public string IsPolicyHolderTrustee3rd { get; set; } = "false";
        public string TrustName3rd { get; set; }
        public string IsLifeAssured3rd { get; set; }
        public string IsPremiumPayer3rd { get; set; }
        public string IsLegalGaurdian3rd { get; set; } = "false";
        public string IsCareOfAddressee3rd { get; set; } = "false";
        public string IsContact3rd { get; set; } = "false";
        public string IsAssignee3rd { get; set; } = "false";

        /// <summary>
        /// The fourth holder slot is the last. A fifth policy holder has no properties to go into
        /// in this class.
        /// </summary>
        public bool Is4thPolicyHolderAvailable { get; set; }
        public string PartyRoleType4th { get; set; } = "0";
        public string IsLeadPolicyHolder4th { get; set; } = "false";
        /// <summary>
        /// As in the other holder slots, these three flags start null and must be set explicitly to
        /// read as "false".
        /// </summary>
        public string IsPolicyOwnerForPolicyHolder4th { get; set; }
        public string IsPolicyHolderTrustee4th { get; set; } = "false";
        public string TrustName4th { get; set; }
        public string IsLifeAssured4th { get; set; }
        public string IsPremiumPayer4th { get; set; }
        public string IsLegalGaurdian4th { get; set; } = "false";
        public string IsCareOfAddressee4th { get; set; } = "false";
        public string IsContact4th { get; set; } = "false";
        public string IsAssignee4th { get; set; } = "false";

        /// <summary>
        /// First legal representative slot, with the LeRe prefix. Its role type starts "0", its
        /// legal guardian flag starts "true" and every other string flag starts "false". A new
        /// instance therefore already marks each LeRe slot as legal guardian while the bool
        /// availability flag is still false.
        /// </summary>
        public bool Is1stLegalRepresentativerAvailable { get; set; }
        /// <summary>
        /// Unlike the holder groups, LeRe groups have no policy-owner flag and use the spellings
        /// Policyholder and LifeInsured; any code that refers to these properties must use these
        /// exact names.
        /// </summary>
        public string IsLeReLeadPolicyholder1st { get; set; } = "false";
        public string LeReRoleType1st { get; set; } = "0";
        public string IsLeRePolicyholderTrustee1st { get; set; } = "false";
        /// <summary>
        /// Trust name is the only string in the LeRe role group without an initializer, so it
        /// starts null.
        /// </summary>
        public string LeReTrustName1st { get; set; }
        public string IsLeReLifeInsured1st { get; set; } = "false";
        public string IsLeRePremiumPayer1st { get; set; } = "false";
        /// <summary>
        /// The one flag in each LeRe role group that starts as "true".
        /// </summary>
        public string IsLeReLegalGuardian1st { get; set; } = "true";
        public string IsLeReCareOfAddress1st { get; set; } = "false";
        public string IsLeReContact1st { get; set; } = "false";
        public string IsLeReAssignee1st { get; set; } = "false";

        /// <summary>
        /// The second legal representative slot matches the first, with the same initial values:
        /// guardian "true", role type "0", everything else "false".
        /// </summary>
        public bool Is2ndLegalRepresentativerAvailable { get; set; }
        public string IsLeReLeadPolicyholder2nd { get; set; } = "false";
        public string LeReRoleType2nd { get; set; } = "0";
        public string IsLeRePolicyholderTrustee2nd { get; set; } = "false";
        public string LeReTrustName2nd { get; set; }
        public string IsLeReLifeInsured2nd { get; set; } = "false";
        public string IsLeRePremiumPayer2nd { get; set; } = "false";
        /// <summary>
        /// Like the first slot, the guardian flag here starts "true" and must be set to "false"
        /// explicitly if this representative is not a guardian.
        /// </summary>
        public string IsLeReLegalGuardian2nd { get; set; } = "true";
        public string IsLeReCareOfAddress2nd { get; set; } = "false";
        public string IsLeReContact2nd { get; set; } = "false";
        public string IsLeReAssignee2nd { get; set; } = "false";

        /// <summary>
        /// Third legal representative slot; same layout and same starting values as the first two.
        /// </summary>
        public bool Is3rdLegalRepresentativerAvailable { get; set; }
        public string IsLeReLeadPolicyholder3rd { get; set; } = "false";
        public string LeReRoleType3rd { get; set; } = "0";
        public string IsLeRePolicyholderTrustee3rd { get; set; } = "false";
        public string LeReTrustName3rd { get; set; }
        public string IsLeReLifeInsured3rd { get; set; } = "false";
        public string IsLeRePremiumPayer3rd { get; set; } = "false";
        public string IsLeReLegalGuardian3rd { get; set; } = "true";
        public string IsLeReCareOfAddress3rd { get; set; } = "false";
        public string IsLeReContact3rd { get; set; } = "false";
        public string IsLeReAssignee3rd { get; set; } = "false";

        /// <summary>
        /// The fourth and last legal representative slot. Together with the three above, there are
        /// four LeRe role groups, matching the four holder slots in count.
        /// </summary>
        public bool Is4thLegalRepresentativerAvailable { get; set; }
        public string IsLeReLeadPolicyholder4th { get; set; } = "false";
        public string LeReRoleType4th { get; set; } = "0";
        public string IsLeRePolicyholderTrustee4th { get; set; } = "false";
        public string LeReTrustName4th { get; set; }
        public string IsLeReLifeInsured4th { get; set; } = "false";
        public string IsLeRePremiumPayer4th { get; set; } = "false";
        /// <summary>
        /// Also starts "true", as in every LeRe and LeReBO role group.
        /// </summary>
        public string IsLeReLegalGuardian4th { get; set; } = "true";
        public string IsLeReCareOfAddress4th { get; set; } = "false";
        public string IsLeReContact4th { get; set; } = "false";
        public string IsLeReAssignee4th { get; set; } = "false";

        /// <summary>
        /// The LeReBO role groups form sixteen blocks. The ordinal right after BO names one of four
        /// sets (LeReBO1st to LeReBO4th), and the trailing ordinal names the slot within that set.
        /// Each block holds a bool plus the same ten string role properties as a LeRe slot, with
        /// the guardian flag starting "true". For slot one the bool has no trailing ordinal; its
        /// leading 1st is fixed in all four slots' flag names.
        /// </summary>
        public bool Is1stLeReBO1stAvailable { get; set; }
        public string IsLeReBO1stLeadPolicyholder1st { get; set; } = "false";
        /// <summary>
        /// Starts "0" like the other non-holder role types; only the first policy holder's type
        /// starts null.
        /// </summary>
        public string LeReBO1stRoleType1st { get; set; } = "0";
        public string IsLeReBO1stPolicyholderTrustee1st { get; set; } = "false";
        public string LeReBO1stTrustName1st { get; set; }
        public string IsLeReBO1stLifeInsured1st { get; set; } = "false";
        public string IsLeReBO1stPremiumPayer1st { get; set; } = "false";
        /// <summary>
        /// This set's guardian flag starts "true", so a new instance reports every BO slot as
        /// guardian until told otherwise.
        /// </summary>
        public string IsLeReBO1stLegalGuardian1st { get; set; } = "true";
        public string IsLeReBO1stCareOfAddress1st { get; set; } = "false";
        public string IsLeReBO1stContact1st { get; set; } = "false";
        public string IsLeReBO1stAssignee1st { get; set; } = "false";

        /// <summary>
        /// Second slot of LeReBO1st. Its flag name, Is1stLeReBO1stAvailable2nd, keeps the leading
        /// 1st, so the slot is read from the suffix.
        /// </summary>
        public bool Is1stLeReBO1stAvailable2nd { get; set; }
        public string IsLeReBO1stLeadPolicyholder2nd { get; set; } = "false";
        /// <summary>
        /// The other strings here end in 2nd, matching the flag suffix.
        /// </summary>
        public string LeReBO1stRoleType2nd { get; set; } = "0";
        public string IsLeReBO1stPolicyholderTrustee2nd { get; set; } = "false";
        public string LeReBO1stTrustName2nd { get; set; }
        public string IsLeReBO1stLifeInsured2nd { get; set; } = "false";
        public string IsLeReBO1stPremiumPayer2nd { get; set; } = "false";
        public string IsLeReBO1stLegalGuardian2nd { get; set; } = "true";
        public string IsLeReBO1stCareOfAddress2nd { get; set; } = "false";
        public string IsLeReBO1stContact2nd { get; set; } = "false";
        public string IsLeReBO1stAssignee2nd { get; set; } = "false";

        /// <summary>
        /// Third slot of LeReBO1st, flag Is1stLeReBO1stAvailable3rd; same starting values as slot
        /// one.
        /// </summary>
        public bool Is1stLeReBO1stAvailable3rd { get; set; }
        public string IsLeReBO1stLeadPolicyholder3rd { get; set; } = "false";
        public string LeReBO1stRoleType3rd { get; set; } = "0";
        public string IsLeReBO1stPolicyholderTrustee3rd { get; set; } = "false";
        public string LeReBO1stTrustName3rd { get; set; }
        public string IsLeReBO1stLifeInsured3rd { get; set; } = "false";
        public string IsLeReBO1stPremiumPayer3rd { get; set; } = "false";
        public string IsLeReBO1stLegalGuardian3rd { get; set; } = "true";
        public string IsLeReBO1stCareOfAddress3rd { get; set; } = "false";
        public string IsLeReBO1stContact3rd { get; set; } = "false";
        public string IsLeReBO1stAssignee3rd { get; set; } = "false";

        /// <summary>
        /// Fourth and last slot of LeReBO1st.
        /// </summary>
        public bool Is1stLeReBO1stAvailable4th { get; set; }
        public string IsLeReBO1stLeadPolicyholder4th { get; set; } = "false";
        public string LeReBO1stRoleType4th { get; set; } = "0";
        public string IsLeReBO1stPolicyholderTrustee4th { get; set; } = "false";
        public string LeReBO1stTrustName4th { get; set; }
        public string IsLeReBO1stLifeInsured4th { get; set; } = "false";
        public string IsLeReBO1stPremiumPayer4th { get; set; } = "false";
        public string IsLeReBO1stLegalGuardian4th { get; set; } = "true";
        public string IsLeReBO1stCareOfAddress4th { get; set; } = "false";
        public string IsLeReBO1stContact4th { get; set; } = "false";
        public string IsLeReBO1stAssignee4th { get; set; } = "false";

        /// <summary>
        /// LeReBO2nd begins here and uses the same naming: Is1stLeReBO2ndAvailable for slot one,
        /// then the flags ending in 2nd, 3rd and 4th.
        /// </summary>
        public bool Is1stLeReBO2ndAvailable { get; set; }
        public string IsLeReBO2ndLeadPolicyholder1st { get; set; } = "false";
        public string LeReBO2ndRoleType1st { get; set; } = "0";
        public string IsLeReBO2ndPolicyholderTrustee1st { get; set; } = "false";
        public string LeReBO2ndTrustName1st { get; set; }
        public string IsLeReBO2ndLifeInsured1st { get; set; } = "false";
        public string IsLeReBO2ndPremiumPayer1st { get; set; } = "false";
        /// <summary>
        /// Starts "true", as in the LeReBO1st blocks.
        /// </summary>
        public string IsLeReBO2ndLegalGuardian1st { get; set; } = "true";
        public string IsLeReBO2ndCareOfAddress1st { get; set; } = "false";
        public string IsLeReBO2ndContact1st { get; set; } = "false";
        public string IsLeReBO2ndAssignee1st { get; set; } = "false";

        /// <summary>
        /// Second slot of LeReBO2nd; its flag is suffixed 2nd.
        /// </summary>
        public bool Is1stLeReBO2ndAvailable2nd { get; set; }
        public string IsLeReBO2ndLeadPolicyholder2nd { get; set; } = "false";
        public string LeReBO2ndRoleType2nd { get; set; } = "0";
        public string IsLeReBO2ndPolicyholderTrustee2nd { get; set; } = "false";
        public string LeReBO2ndTrustName2nd { get; set; }
        public string IsLeReBO2ndLifeInsured2nd { get; set; } = "false";
        public string IsLeReBO2ndPremiumPayer2nd { get; set; } = "false";
        public string IsLeReBO2ndLegalGuardian2nd { get; set; } = "true";
        public string IsLeReBO2ndCareOfAddress2nd { get; set; } = "false";
        public string IsLeReBO2ndContact2nd { get; set; } = "false";
        public string IsLeReBO2ndAssignee2nd { get; set; } = "false";

        /// <summary>
        /// Third slot of LeReBO2nd.
        /// </summary>
        public bool Is1stLeReBO2ndAvailable3rd { get; set; }
        public string IsLeReBO2ndLeadPolicyholder3rd { get; set; } = "false";
        public string LeReBO2ndRoleType3rd { get; set; } = "0";
        public string IsLeReBO2ndPolicyholderTrustee3rd { get; set; } = "false";
        public string LeReBO2ndTrustName3rd { get; set; }
        public string IsLeReBO2ndLifeInsured3rd { get; set; } = "false";
        public string IsLeReBO2ndPremiumPayer3rd { get; set; } = "false";
        public string IsLeReBO2ndLegalGuardian3rd { get; set; } = "true";
        public string IsLeReBO2ndCareOfAddress3rd { get; set; } = "false";
        public string IsLeReBO2ndContact3rd { get; set; } = "false";
        public string IsLeReBO2ndAssignee3rd { get; set; } = "false";


        /// <summary>
        /// Fourth slot of LeReBO2nd; its flag name ends in 4th while the leading 1st stays as in
        /// the other three.
        /// </summary>
        public bool Is1stLeReBO2ndAvailable4th { get; set; }
        public string IsLeReBO2ndLeadPolicyholder4th { get; set; } = "false";
        public string LeReBO2ndRoleType4th { get; set; } = "0";
        public string IsLeReBO2ndPolicyholderTrustee4th { get; set; } = "false";
        public string LeReBO2ndTrustName4th { get; set; }
        public string IsLeReBO2ndLifeInsured4th { get; set; } = "false";
        public string IsLeReBO2ndPremiumPayer4th { get; set; } = "false";
        public string IsLeReBO2ndLegalGuardian4th { get; set; } = "true";
        public string IsLeReBO2ndCareOfAddress4th { get; set; } = "false";
        public string IsLeReBO2ndContact4th { get; set; } = "false";
        public string IsLeReBO2ndAssignee4th { get; set; } = "false";


        /// <summary>
        /// LeReBO3rd begins here; same four-slot pattern and same initial values as the previous
        /// sets.
        /// </summary>
        public bool Is1stLeReBO3rdAvailable { get; set; }
        public string IsLeReBO3rdLeadPolicyholder1st { get; set; } = "false";
        public string LeReBO3rdRoleType1st { get; set; } = "0";
        public string IsLeReBO3rdPolicyholderTrustee1st { get; set; } = "false";
        public string LeReBO3rdTrustName1st { get; set; }
        public string IsLeReBO3rdLifeInsured1st { get; set; } = "false";
        public string IsLeReBO3rdPremiumPayer1st { get; set; } = "false";
        public string IsLeReBO3rdLegalGuardian1st { get; set; } = "true";
        public string IsLeReBO3rdCareOfAddress1st { get; set; } = "false";
        public string IsLeReBO3rdContact1st { get; set; } = "false";
        public string IsLeReBO3rdAssignee1st { get; set; } = "false";


        /// <summary>
        /// Second slot of LeReBO3rd.
        /// </summary>
        public bool Is1stLeReBO3rdAvailable2nd { get; set; }
        public string IsLeReBO3rdLeadPolicyholder2nd { get; set; } = "false";
        public string LeReBO3rdRoleType2nd { get; set; } = "0";
        public string IsLeReBO3rdPolicyholderTrustee2nd { get; set; } = "false";
        public string LeReBO3rdTrustName2nd { get; set; }
        public string IsLeReBO3rdLifeInsured2nd { get; set; } = "false";
        public string IsLeReBO3rdPremiumPayer2nd { get; set; } = "false";
        public string IsLeReBO3rdLegalGuardian2nd { get; set; } = "true";
        public string IsLeReBO3rdCareOfAddress2nd { get; set; } = "false";
        public string IsLeReBO3rdContact2nd { get; set; } = "false";
        public string IsLeReBO3rdAssignee2nd { get; set; } = "false";

        /// <summary>
        /// Third slot of LeReBO3rd.
        /// </summary>
        public bool Is1stLeReBO3rdAvailable3rd { get; set; }
        public string IsLeReBO3rdLeadPolicyholder3rd { get; set; } = "false";
        public string LeReBO3rdRoleType3rd { get; set; } = "0";
        public string IsLeReBO3rdPolicyholderTrustee3rd { get; set; } = "false";
        public string LeReBO3rdTrustName3rd { get; set; }
        public string IsLeReBO3rdLifeInsured3rd { get; set; } = "false";
        public string IsLeReBO3rdPremiumPayer3rd { get; set; } = "false";
        public string IsLeReBO3rdLegalGuardian3rd { get; set; } = "true";
        public string IsLeReBO3rdCareOfAddress3rd { get; set; } = "false";
        public string IsLeReBO3rdContact3rd { get; set; } = "false";
        public string IsLeReBO3rdAssignee3rd { get; set; } = "false";

        /// <summary>
        /// Fourth slot of LeReBO3rd.
        /// </summary>
        public bool Is1stLeReBO3rdAvailable4th { get; set; }
        public string IsLeReBO3rdLeadPolicyholder4th { get; set; } = "false";
        public string LeReBO3rdRoleType4th { get; set; } = "0";
        public string IsLeReBO3rdPolicyholderTrustee4th { get; set; } = "false";
        public string LeReBO3rdTrustName4th { get; set; }
        public string IsLeReBO3rdLifeInsured4th { get; set; } = "false";
        public string IsLeReBO3rdPremiumPayer4th { get; set; } = "false";
        public string IsLeReBO3rdLegalGuardian4th { get; set; } = "true";
        public string IsLeReBO3rdCareOfAddress4th { get; set; } = "false";
        public string IsLeReBO3rdContact4th { get; set; } = "false";
        public string IsLeReBO3rdAssignee4th { get; set; } = "false";

        /// <summary>
        /// LeReBO4th begins here, the last of the four BO sets; Is1stLeReBO4thAvailable covers its
        /// first slot.
        /// </summary>
        public bool Is1stLeReBO4thAvailable { get; set; }
        public string IsLeReBO4thLeadPolicyholder1st { get; set; } = "false";
        public string LeReBO4thRoleType1st { get; set; } = "0";
        public string IsLeReBO4thPolicyholderTrustee1st { get; set; } = "false";
        public string LeReBO4thTrustName1st { get; set; }
        public string IsLeReBO4thLifeInsured1st { get; set; } = "false";
        public string IsLeReBO4thPremiumPayer1st { get; set; } = "false";
        public string IsLeReBO4thLegalGuardian1st { get; set; } = "true";
        public string IsLeReBO4thCareOfAddress1st { get; set; } = "false";
        public string IsLeReBO4thContact1st { get; set; } = "false";
        public string IsLeReBO4thAssignee1st { get; set; } = "false";

        /// <summary>
        /// Second slot of LeReBO4th.
        /// </summary>
        public bool Is1stLeReBO4thAvailable2nd { get; set; }
        public string IsLeReBO4thLeadPolicyholder2nd { get; set; } = "false";
        public string LeReBO4thRoleType2nd { get; set; } = "0";
        public string IsLeReBO4thPolicyholderTrustee2nd { get; set; } = "false";
        public string LeReBO4thTrustName2nd { get; set; }
        public string IsLeReBO4thLifeInsured2nd { get; set; } = "false";
        public string IsLeReBO4thPremiumPayer2nd { get; set; } = "false";
        public string IsLeReBO4thLegalGuardian2nd { get; set; } = "true";
        public string IsLeReBO4thCareOfAddress2nd { get; set; } = "false";
        public string IsLeReBO4thContact2nd { get; set; } = "false";
        public string IsLeReBO4thAssignee2nd { get; set; } = "false";

        /// <summary>
        /// Third slot of LeReBO4th.
        /// </summary>
        public bool Is1stLeReBO4thAvailable3rd { get; set; }
        public string IsLeReBO4thLeadPolicyholder3rd { get; set; } = "false";
        public string LeReBO4thRoleType3rd { get; set; } = "0";
        public string IsLeReBO4thPolicyholderTrustee3rd { get; set; } = "false";
        public string LeReBO4thTrustName3rd { get; set; }
        public string IsLeReBO4thLifeInsured3rd { get; set; } = "false";
        public string IsLeReBO4thPremiumPayer3rd { get; set; } = "false";
        public string IsLeReBO4thLegalGuardian3rd { get; set; } = "true";
        public string IsLeReBO4thCareOfAddress3rd { get; set; } = "false";
        public string IsLeReBO4thContact3rd { get; set; } = "false";
        public string IsLeReBO4thAssignee3rd { get; set; } = "false";

        /// <summary>
        /// Fourth slot of LeReBO4th, the last of the sixteen BO role blocks; each of its ten
        /// strings ends in 4th.
        /// </summary>
        public bool Is1stLeReBO4thAvailable4th { get; set; }
        public string IsLeReBO4thLeadPolicyholder4th { get; set; } = "false";
        public string LeReBO4thRoleType4th { get; set; } = "0";
        public string IsLeReBO4thPolicyholderTrustee4th { get; set; } = "false";
        public string LeReBO4thTrustName4th { get; set; }
        public string IsLeReBO4thLifeInsured4th { get; set; } = "false";
        public string IsLeReBO4thPremiumPayer4th { get; set; } = "false";
        public string IsLeReBO4thLegalGuardian4th { get; set; } = "true";
        public string IsLeReBO4thCareOfAddress4th { get; set; } = "false";
        public string IsLeReBO4thContact4th { get; set; } = "false";
        public string IsLeReBO4thAssignee4th { get; set; } = "false";

        /// <summary>
        /// First life insured slot. Its role flags use the LifeInsuerd spelling.
        /// IsLifeInsuerdLifeAssured starts "true" and every other flag "false", so a new instance
        /// already counts this slot as life assured even though its bool flag is false. There is no
        /// policy-owner flag here.
        /// </summary>
        public bool IsFirstLifeInsuerdAvailable { get; set; }
        /// <summary>
        /// Slot one's names carry no ordinal, while slots two to four end in 2nd, 3rd and 4th. The
        /// bool flags instead spell the ordinal as a word: First, Second, Third, Fourth.
        /// </summary>
        public string PartyRoleLifeInsuerdType { get; set; } = "0";
        public string IsLifeInsuerdLeadPolicyHolder { get; set; } = "false";
        public string IsLifeInsuerdPolicyHolderTrustee { get; set; } = "false";
        public string LifeInsuerdTrustName { get; set; }
        /// <summary>
        /// The one flag in each life insured role group that starts as "true".
        /// </summary>
        public string IsLifeInsuerdLifeAssured { get; set; } = "true";
        public string IsLifeInsuerdPremiumPayer { get; set; } = "false";
        public string IsLifeInsuerdLegalGaurdian { get; set; } = "false";
        public string IsLifeInsuerdCareOfAddressee { get; set; } = "false";
        public string IsLifeInsuerdContact { get; set; } = "false";
        public string IsLifeInsuerdAssignee { get; set; } = "false";


        /// <summary>
        /// Second life insured slot: names end in 2nd and the starting values equal slot one's.
        /// </summary>
        public bool IsSecondLifeInsuerdAvailable { get; set; }
        public string PartyRoleLifeInsuerdType2nd { get; set; } = "0";
        public string IsLifeInsuerdLeadPolicyHolder2nd { get; set; } = "false";
        public string IsLifeInsuerdPolicyHolderTrustee2nd { get; set; } = "false";
        public string LifeInsuerdTrustName2nd { get; set; }
        /// <summary>
        /// Starts "true" as in slot one.
        /// </summary>
        public string IsLifeInsuerdLifeAssured2nd { get; set; } = "true";
        public string IsLifeInsuerdPremiumPayer2nd { get; set; } = "false";
        public string IsLifeInsuerdLegalGaurdian2nd { get; set; } = "false";
        public string IsLifeInsuerdCareOfAddressee2nd { get; set; } = "false";
        public string IsLifeInsuerdContact2nd { get; set; } = "false";
        public string IsLifeInsuerdAssignee2nd { get; set; } = "false";


        /// <summary>
        /// Third life insured slot; same initial values.
        /// </summary>
        public bool IsThirdLifeInsuerdAvailable { get; set; }
        public string PartyRoleLifeInsuerdType3rd { get; set; } = "0";
        public string IsLifeInsuerdLeadPolicyHolder3rd { get; set; } = "false";
        public string IsLifeInsuerdPolicyHolderTrustee3rd { get; set; } = "false";
        public string LifeInsuerdTrustName3rd { get; set; }
        public string IsLifeInsuerdLifeAssured3rd { get; set; } = "true";
        public string IsLifeInsuerdPremiumPayer3rd { get; set; } = "false";
        public string IsLifeInsuerdLegalGaurdian3rd { get; set; } = "false";
        public string IsLifeInsuerdCareOfAddressee3rd { get; set; } = "false";
        public string IsLifeInsuerdContact3rd { get; set; } = "false";
        public string IsLifeInsuerdAssignee3rd { get; set; } = "false";

        /// <summary>
        /// Fourth and last life insured slot.
        /// </summary>
        public bool IsFourthLifeInsuerdAvailable { get; set; }
        public string PartyRoleLifeInsuerdType4th { get; set; } = "0";
        public string IsLifeInsuerdLeadPolicyHolder4th { get; set; } = "false";
        public string IsLifeInsuerdPolicyHolderTrustee4th { get; set; } = "false";
        public string LifeInsuerdTrustName4th { get; set; }
        public string IsLifeInsuerdLifeAssured4th { get; set; } = "true";
        public string IsLifeInsuerdPremiumPayer4th { get; set; } = "false";
        public string IsLifeInsuerdLegalGaurdian4th { get; set; } = "false";
        public string IsLifeInsuerdCareOfAddressee4th { get; set; } = "false";
        public string IsLifeInsuerdContact4th { get; set; } = "false";
        public string IsLifeInsuerdAssignee4th { get; set; } = "false";

        /// <summary>
        /// Single correspondence slot, named with CorrAdd; there is no second to fourth CorrAdd
        /// role group. IsCorrAddContact starts "true" and the rest "false", so a new instance marks
        /// this party as contact, much as the life insured groups preset life assured.
        /// </summary>
        public bool IsFirstCorrAddAvailable { get; set; }
        public string PartyRoleCorrAddType { get; set; } = "0";
        public string IsCorrAddLeadPolicyHolder { get; set; } = "false";
        public string IsCorrAddPolicyHolderTrustee { get; set; } = "false";
        public string CorrAddTrustName { get; set; }
        public string IsCorrAddLifeAssured { get; set; } = "false";
        public string IsCorrAddPremiumPayer { get; set; } = "false";
        public string IsCorrAddLegalGaurdian { get; set; } = "false";
        public string IsCorrAddCareOfAddressee { get; set; } = "false";
        /// <summary>
        /// The one "true" starting flag in the CorrAdd group.
        /// </summary>
        public string IsCorrAddContact { get; set; } = "true";
        public string IsCorrAddAssignee { get; set; } = "false";

        /// <summary>
        /// Personal details for the first holder. Every string starts null. There are two bools:
        /// one for the main details and one for the other-contact details. Only slot one has that
        /// second flag and the other-contact fields.
        /// </summary>
        public bool Is1stPolicyHoldersPersonalDetailsAvailbe { get; set; }
        public bool Is1stPolicyHoldersOtherAddressPersonalDetailsAvailbe { get; set; }
        /// <summary>
        /// The language is per person and is not read from or written to the application language
        /// at the top.
        /// </summary>
        public string PersonsLanguageForPolicyHolder1st { get; set; }
        public string TitleForPolicyHolder1st { get; set; }
        /// <summary>
        /// The other-contact title, surname, first name and gender sit among the main fields; slots
        /// two to four have none of them.
        /// </summary>
        public string OtherContactTitleForPolicyHolder1st { get; set; }
        public string HonoraryTitleForPolicyHolder1st { get; set; }
        public string SurnameForPolicyHolder1st { get; set; }
        public string OtherContactSurnameForPolicyHolder1st { get; set; }
        public string MaidenNameForPolicyHolder1st { get; set; }
        public string FirstNameForPolicyHolder1st { get; set; }
        public string OtherContactFirstNameForPolicyHolder1st { get; set; }
        /// <summary>
        /// Birth date and, further down, ID expiry are strings, so they must be parsed in whatever
        /// format the writer used. Nothing here checks that either is a real date or that expiry
        /// comes after birth.
        /// </summary>
        public string DateOfBirthForPolicyHolder1st { get; set; }
        public string CountryOfBirthForPolicyHolder1st { get; set; }
        public string CityOfBirthForPolicyHolder1st { get; set; }
        /// <summary>
        /// Gender is free text, not a fixed set of values here; the other-contact gender below is a
        /// separate string.
        /// </summary>
        public string GenderForPolicyHolder1st { get; set; }

        public string OtherContactAddressPersonGenderForPolicyHolder1st { get; set; }
        public string NationalityForPolicyHolder1st { get; set; }
        /// <summary>
        /// The second nationality is optional and independent: it can equal the first, since no
        /// comparison is made.
        /// </summary>
        public string Nationality2ndForPolicyHolder1st { get; set; }
        public string MaritalStatusForPolicyHolder1st { get; set; }
        public string OccupationForPolicyHolder1st { get; set; }
        /// <summary>
        /// The wealth assessment is free text in every personal details group, holder, LeRe, BO,
        /// life insured and CorrAdd alike.
        /// </summary>
        public string PHWealthAssesmentForPolicyHolder1st { get; set; }
        /// <summary>
        /// ID type and number are separate strings, and nothing ties the number's format to the
        /// chosen type.
        /// </summary>
        public string IDTypeForPolicyHolder1st { get; set; }
        public string IDNumberForPolicyHolder1st { get; set; }
        public string ExpiryDateForPolicyHolder1st { get; set; }
        /// <summary>
        /// The relationship to another party is text, not a reference to another slot, so clearing
        /// or changing that other slot leaves this value as it was.
        /// </summary>
        public string RelationshipWithAnotherPolicyPartyForPolicyHolder1st { get; set; }
        public string PartyCommentsForPolicyHolder1st { get; set; }

        /// <summary>
        /// Second holder personal details: the first slot's main fields, without the other-contact
        /// set and its extra bool.
        /// </summary>
        public bool Is2ndPolicyHoldersPersonalDetailsAvailbe { get; set; }
        public string PersonsLanguageForPolicyHolder2nd { get; set; }
        public string TitleForPolicyHolder2nd { get; set; }
        public string HonoraryTitleForPolicyHolder2nd { get; set; }
        public string SurnameForPolicyHolder2nd { get; set; }
        public string MaidenNameForPolicyHolder2nd { get; set; }
        public string FirstNameForPolicyHolder2nd { get; set; }
        /// <summary>
        /// Stored as text like slot one's date of birth.
        /// </summary>
        public string DateOfBirthForPolicyHolder2nd { get; set; }
        public string CountryOfBirthForPolicyHolder2nd { get; set; }
        public string CityOfBirthForPolicyHolder2nd { get; set; }
        public string GenderForPolicyHolder2nd { get; set; }
        public string NationalityForPolicyHolder2nd { get; set; }
        public string Nationality2ndForPolicyHolder2nd { get; set; }
        public string MaritalStatusForPolicyHolder2nd { get; set; }
        public string OccupationForPolicyHolder2nd { get; set; }
        public string PHWealthAssesmentForPolicyHolder2nd { get; set; }
        public string IDTypeForPolicyHolder2nd { get; set; }
        public string IDNumberForPolicyHolder2nd { get; set; }
        public string ExpiryDateForPolicyHolder2nd { get; set; }
        public string RelationshipWithAnotherPolicyPartyForPolicyHolder2nd { get; set; }
        public string PartyCommentsForPolicyHolder2nd { get; set; }

        /// <summary>
        /// Third holder personal details, with the same fields as the second slot.
        /// </summary>
        public bool Is3rdPolicyHoldersPersonalDetailsAvailbe { get; set; }
        public string PersonsLanguageForPolicyHolder3rd { get; set; }
        public string TitleForPolicyHolder3rd { get; set; }
        public string HonoraryTitleForPolicyHolder3rd { get; set; }
        public string SurnameForPolicyHolder3rd { get; set; }
        public string MaidenNameForPolicyHolder3rd { get; set; }
        public string FirstNameForPolicyHolder3rd { get; set; }
        public string DateOfBirthForPolicyHolder3rd { get; set; }
        public string CountryOfBirthForPolicyHolder3rd { get; set; }
        public string CityOfBirthForPolicyHolder3rd { get; set; }
        public string GenderForPolicyHolder3rd { get; set; }
        public string NationalityForPolicyHolder3rd { get; set; }
        public string Nationality2ndForPolicyHolder3rd { get; set; }
        public string MaritalStatusForPolicyHolder3rd { get; set; }
        public string OccupationForPolicyHolder3rd { get; set; }
        public string PHWealthAssesmentForPolicyHolder3rd { get; set; }
        public string IDTypeForPolicyHolder3rd { get; set; }
        public string IDNumberForPolicyHolder3rd { get; set; }
        public string ExpiryDateForPolicyHolder3rd { get; set; }
        public string RelationshipWithAnotherPolicyPartyForPolicyHolder3rd { get; set; }
        public string PartyCommentsForPolicyHolder3rd { get; set; }

        /// <summary>
        /// Fourth holder personal details, the last holder group of this kind.
        /// </summary>
        public bool Is4thPolicyHoldersPersonalDetailsAvailbe { get; set; }
        public string PersonsLanguageForPolicyHolder4th { get; set; }
        public string TitleForPolicyHolder4th { get; set; }
        public string HonoraryTitleForPolicyHolder4th { get; set; }
        public string SurnameForPolicyHolder4th { get; set; }
        public string MaidenNameForPolicyHolder4th { get; set; }
        public string FirstNameForPolicyHolder4th { get; set; }
        public string DateOfBirthForPolicyHolder4th { get; set; }
        public string CountryOfBirthForPolicyHolder4th { get; set; }
        public string CityOfBirthForPolicyHolder4th { get; set; }
        public string GenderForPolicyHolder4th { get; set; }
        public string NationalityForPolicyHolder4th { get; set; }
        public string Nationality2ndForPolicyHolder4th { get; set; }
        public string MaritalStatusForPolicyHolder4th { get; set; }
        public string OccupationForPolicyHolder4th { get; set; }
        public string PHWealthAssesmentForPolicyHolder4th { get; set; }
        public string IDTypeForPolicyHolder4th { get; set; }
        public string IDNumberForPolicyHolder4th { get; set; }
        public string ExpiryDateForPolicyHolder4th { get; set; }
        public string RelationshipWithAnotherPolicyPartyForPolicyHolder4th { get; set; }
        public string PartyCommentsForPolicyHolder4th { get; set; }

        /// <summary>
        /// LeRe personal details have fewer fields than the holder groups, with no honorary title
        /// and no marital status. Names start with LeRe and end with the slot ordinal.
        /// </summary>
        public bool Is1stLeRePersonalDetailsAvailbe { get; set; }
        public string LeReSurname1st { get; set; }
        public string LeReFirstName1st { get; set; }
        public string LeReDateOfBirth1st { get; set; }
        public string LeReNationality1st { get; set; }
        public string LeReLanguage1st { get; set; }
        public string LeReTitle1st { get; set; }
        public string LeReMaidenName1st { get; set; }
        public string LeReCountryOfBirth1st { get; set; }
        public string LeReCityOfBirth1st { get; set; }
        public string LeReGender1st { get; set; }
        /// <summary>
        /// The 2nd inside LeRe2ndNationality1st is part of the field name (second nationality); the
        /// slot is the trailing 1st.
        /// </summary>
        public string LeRe2ndNationality1st { get; set; }
        public string LeReOccupation1st { get; set; }
        public string LeRePHWealthAssesment1st { get; set; }
        public string LeReIDType1st { get; set; }
        /// <summary>
        /// The ID number and expiry are plain strings, as in the holder groups.
        /// </summary>
        public string LeReIDNumber1st { get; set; }
        public string LeReExpiryDate1st { get; set; }
        public string LeReRelationWithAnotherPolicy1st { get; set; }
        public string LeRePartyComments1st { get; set; }

        /// <summary>
        /// Second LeRe personal details slot; same fields as the first.
        /// </summary>
        public bool Is2ndLeRePersonalDetailsAvailbe { get; set; }
        public string LeReSurname2nd { get; set; }
        public string LeReFirstName2nd { get; set; }
        public string LeReDateOfBirth2nd { get; set; }
        public string LeReNationality2nd { get; set; }
        public string LeReLanguage2nd { get; set; }
        public string LeReTitle2nd { get; set; }
        public string LeReMaidenName2nd { get; set; }
        public string LeReCountryOfBirth2nd { get; set; }
        public string LeReCityOfBirth2nd { get; set; }
        public string LeReGender2nd { get; set; }
        /// <summary>
        /// Second nationality of LeRe slot two: the inner 2nd names the field and the outer 2nd the
        /// slot.
        /// </summary>
        public string LeRe2ndNationality2nd { get; set; }
        public string LeReOccupation2nd { get; set; }
        public string LeRePHWealthAssesment2nd { get; set; }
        public string LeReIDType2nd { get; set; }
        public string LeReIDNumber2nd { get; set; }
        public string LeReExpiryDate2nd { get; set; }
        public string LeReRelationWithAnotherPolicy2nd { get; set; }
        public string LeRePartyComments2nd { get; set; }

        /// <summary>
        /// Third LeRe personal details slot.
        /// </summary>
        public bool Is3rdLeRePersonalDetailsAvailbe { get; set; }
        public string LeReSurname3rd { get; set; }
        public string LeReFirstName3rd { get; set; }
        public string LeReDateOfBirth3rd { get; set; }
        public string LeReNationality3rd { get; set; }
        public string LeReLanguage3rd { get; set; }
        public string LeReTitle3rd { get; set; }
        public string LeReMaidenName3rd { get; set; }
        public string LeReCountryOfBirth3rd { get; set; }
        public string LeReCityOfBirth3rd { get; set; }
        public string LeReGender3rd { get; set; }
        public string LeRe2ndNationality3rd { get; set; }
        public string LeReOccupation3rd { get; set; }
        public string LeRePHWealthAssesment3rd { get; set; }
        public string LeReIDType3rd { get; set; }
        public string LeReIDNumber3rd { get; set; }
        public string LeReExpiryDate3rd { get; set; }
        public string LeReRelationWithAnotherPolicy3rd { get; set; }
        public string LeRePartyComments3rd { get; set; }

        /// <summary>
        /// Fourth LeRe personal details slot.
        /// </summary>
        public bool Is4thLeRePersonalDetailsAvailbe { get; set; }
        public string LeReSurname4th { get; set; }
        public string LeReFirstName4th { get; set; }
        public string LeReDateOfBirth4th { get; set; }
        public string LeReNationality4th { get; set; }
        public string LeReLanguage4th { get; set; }
        public string LeReTitle4th { get; set; }
        public string LeReMaidenName4th { get; set; }
        public string LeReCountryOfBirth4th { get; set; }
        public string LeReCityOfBirth4th { get; set; }
        public string LeReGender4th { get; set; }
        public string LeRe2ndNationality4th { get; set; }
        public string LeReOccupation4th { get; set; }
        public string LeRePHWealthAssesment4th { get; set; }
        public string LeReIDType4th { get; set; }
        public string LeReIDNumber4th { get; set; }
        public string LeReExpiryDate4th { get; set; }
        public string LeReRelationWithAnotherPolicy4th { get; set; }
        public string LeRePartyComments4th { get; set; }

        /// <summary>
        /// LeReBO personal details flags put the slot ordinal first, as in
        /// Is1stLeReBO1stPersonalDetailsAvailable and Is2ndLeReBO1stPersonalDetailsAvailable. In
        /// the BO role flags it is the other way round: the leading 1st is fixed and the slot is
        /// the suffix. The fields match the LeRe personal details, again without honorary title and
        /// marital status.
        /// </summary>
        public bool Is1stLeReBO1stPersonalDetailsAvailable { get; set; }
        public string LeReBO1stSurname1st { get; set; }
        public string LeReBO1stFirstName1st { get; set; }
        public string LeReBO1stDateOfBirth1st { get; set; }
        public string LeReBO1stNationality1st { get; set; }
        public string LeReBO1stLanguage1st { get; set; }
        public string LeReBO1stTitle1st { get; set; }
        public string LeReBO1stMaidenName1st { get; set; }
        public string LeReBO1stCountryOfBirth1st { get; set; }
        public string LeReBO1stCityOfBirth1st { get; set; }
        public string LeReBO1stGender1st { get; set; }
        /// <summary>
        /// LeReBO1st2ndNationality1st is slot one's second nationality within LeReBO1st; read the
        /// last ordinal for the slot.
        /// </summary>
        public string LeReBO1st2ndNationality1st { get; set; }
        public string LeReBO1stOccupation1st { get; set; }
        public string LeReBO1stPHWealthAssesment1st { get; set; }
        public string LeReBO1stIDType1st { get; set; }
        public string LeReBO1stIDNumber1st { get; set; }
        public string LeReBO1stExpiryDate1st { get; set; }
        public string LeReBO1stRelationWithAnotherPolicy1st { get; set; }
        public string LeReBO1stPartyComments1st { get; set; }

        /// <summary>
        /// Second slot of LeReBO1st personal details, flagged by the leading 2nd.
        /// </summary>
        public bool Is2ndLeReBO1stPersonalDetailsAvailable { get; set; }
        public string LeReBO1stSurname2nd { get; set; }
        public string LeReBO1stFirstName2nd { get; set; }
        public string LeReBO1stDateOfBirth2nd { get; set; }
        public string LeReBO1stNationality2nd { get; set; }
        public string LeReBO1stLanguage2nd { get; set; }
        public string LeReBO1stTitle2nd { get; set; }
        public string LeReBO1stMaidenName2nd { get; set; }
        public string LeReBO1stCountryOfBirth2nd { get; set; }
        public string LeReBO1stCityOfBirth2nd { get; set; }
        public string LeReBO1stGender2nd { get; set; }
        public string LeReBO1st2ndNationality2nd { get; set; }
        public string LeReBO1stOccupation2nd { get; set; }
        public string LeReBO1stPHWealthAssesment2nd { get; set; }
        public string LeReBO1stIDType2nd { get; set; }
        public string LeReBO1stIDNumber2nd { get; set; }
        public string LeReBO1stExpiryDate2nd { get; set; }
        public string LeReBO1stRelationWithAnotherPolicy2nd { get; set; }
        public string LeReBO1stPartyComments2nd { get; set; }

        /// <summary>
        /// Third slot of LeReBO1st personal details.
        /// </summary>
        public bool Is3rdLeReBO1stPersonalDetailsAvailable { get; set; }
        public string LeReBO1stSurname3rd { get; set; }
        public string LeReBO1stFirstName3rd { get; set; }
        public string LeReBO1stDateOfBirth3rd { get; set; }
        public string LeReBO1stNationality3rd { get; set; }
        public string LeReBO1stLanguage3rd { get; set; }
        public string LeReBO1stTitle3rd { get; set; }
        public string LeReBO1stMaidenName3rd { get; set; }
        public string LeReBO1stCountryOfBirth3rd { get; set; }
        public string LeReBO1stCityOfBirth3rd { get; set; }
        public string LeReBO1stGender3rd { get; set; }
        public string LeReBO1st2ndNationality3rd { get; set; }
        public string LeReBO1stOccupation3rd { get; set; }
        public string LeReBO1stPHWealthAssesment3rd { get; set; }
        public string LeReBO1stIDType3rd { get; set; }
        public string LeReBO1stIDNumber3rd { get; set; }
        public string LeReBO1stExpiryDate3rd { get; set; }
        public string LeReBO1stRelationWithAnotherPolicy3rd { get; set; }
        public string LeReBO1stPartyComments3rd { get; set; }

        /// <summary>
        /// Fourth slot of LeReBO1st personal details.
        /// </summary>
        public bool Is4thLeReBO1stPersonalDetailsAvailable { get; set; }
        public string LeReBO1stSurname4th { get; set; }
        public string LeReBO1stFirstName4th { get; set; }
        public string LeReBO1stDateOfBirth4th { get; set; }
        public string LeReBO1stNationality4th { get; set; }
        public string LeReBO1stLanguage4th { get; set; }
        public string LeReBO1stTitle4th { get; set; }
        public string LeReBO1stMaidenName4th { get; set; }
        public string LeReBO1stCountryOfBirth4th { get; set; }
        public string LeReBO1stCityOfBirth4th { get; set; }
        public string LeReBO1stGender4th { get; set; }
        public string LeReBO1st2ndNationality4th { get; set; }
        public string LeReBO1stOccupation4th { get; set; }
        public string LeReBO1stPHWealthAssesment4th { get; set; }
        public string LeReBO1stIDType4th { get; set; }
        public string LeReBO1stIDNumber4th { get; set; }
        public string LeReBO1stExpiryDate4th { get; set; }
        public string LeReBO1stRelationWithAnotherPolicy4th { get; set; }
        public string LeReBO1stPartyComments4th { get; set; }

        /// <summary>
        /// LeReBO2nd personal details begin here; the leading ordinal in the flag still picks the
        /// slot.
        /// </summary>
        public bool Is1stLeReBO2ndPersonalDetailsAvailable { get; set; }
        public string LeReBO2ndSurname1st { get; set; }
        public string LeReBO2ndFirstName1st { get; set; }
        public string LeReBO2ndDateOfBirth1st { get; set; }
        public string LeReBO2ndNationality1st { get; set; }
        public string LeReBO2ndLanguage1st { get; set; }
        public string LeReBO2ndTitle1st { get; set; }
        public string LeReBO2ndMaidenName1st { get; set; }
        public string LeReBO2ndCountryOfBirth1st { get; set; }
        public string LeReBO2ndCityOfBirth1st { get; set; }
        public string LeReBO2ndGender1st { get; set; }
        /// <summary>
        /// Second nationality for LeReBO2nd slot one: three ordinals in one name, for the set, the
        /// field and the slot.
        /// </summary>
        public string LeReBO2nd2ndNationality1st { get; set; }
        public string LeReBO2ndOccupation1st { get; set; }
        public string LeReBO2ndPHWealthAssesment1st { get; set; }
        public string LeReBO2ndIDType1st { get; set; }
        public string LeReBO2ndIDNumber1st { get; set; }
        public string LeReBO2ndExpiryDate1st { get; set; }
        public string LeReBO2ndRelationWithAnotherPolicy1st { get; set; }
        public string LeReBO2ndPartyComments1st { get; set; }

        /// <summary>
        /// Second slot of LeReBO2nd personal details.
        /// </summary>
        public bool Is2ndLeReBO2ndPersonalDetailsAvailable { get; set; }
        public string LeReBO2ndSurname2nd { get; set; }
        public string LeReBO2ndFirstName2nd { get; set; }
        public string LeReBO2ndDateOfBirth2nd { get; set; }
        public string LeReBO2ndNationality2nd { get; set; }
        public string LeReBO2ndLanguage2nd { get; set; }
        public string LeReBO2ndTitle2nd { get; set; }
        public string LeReBO2ndMaidenName2nd { get; set; }
        public string LeReBO2ndCountryOfBirth2nd { get; set; }
        public string LeReBO2ndCityOfBirth2nd { get; set; }
        public string LeReBO2ndGender2nd { get; set; }
        public string LeReBO2nd2ndNationality2nd { get; set; }
        public string LeReBO2ndOccupation2nd { get; set; }
        public string LeReBO2ndPHWealthAssesment2nd { get; set; }
        public string LeReBO2ndIDType2nd { get; set; }
        public string LeReBO2ndIDNumber2nd { get; set; }
        public string LeReBO2ndExpiryDate2nd { get; set; }
        public string LeReBO2ndRelationWithAnotherPolicy2nd { get; set; }
        public string LeReBO2ndPartyComments2nd { get; set; }

        /// <summary>
        /// Third slot of LeReBO2nd personal details.
        /// </summary>
        public bool Is3rdLeReBO2ndPersonalDetailsAvailable { get; set; }
        public string LeReBO2ndSurname3rd { get; set; }
        public string LeReBO2ndFirstName3rd { get; set; }
        public string LeReBO2ndDateOfBirth3rd { get; set; }
        public string LeReBO2ndNationality3rd { get; set; }
        public string LeReBO2ndLanguage3rd { get; set; }
        public string LeReBO2ndTitle3rd { get; set; }
        public string LeReBO2ndMaidenName3rd { get; set; }
        public string LeReBO2ndCountryOfBirth3rd { get; set; }
        public string LeReBO2ndCityOfBirth3rd { get; set; }
        public string LeReBO2ndGender3rd { get; set; }
        public string LeReBO2nd2ndNationality3rd { get; set; }
        public string LeReBO2ndOccupation3rd { get; set; }
        public string LeReBO2ndPHWealthAssesment3rd { get; set; }
        public string LeReBO2ndIDType3rd { get; set; }
        public string LeReBO2ndIDNumber3rd { get; set; }
        public string LeReBO2ndExpiryDate3rd { get; set; }
        public string LeReBO2ndRelationWithAnotherPolicy3rd { get; set; }
        public string LeReBO2ndPartyComments3rd { get; set; }

        /// <summary>
        /// Fourth slot of LeReBO2nd personal details.
        /// </summary>
        public bool Is4thLeReBO2ndPersonalDetailsAvailable { get; set; }
        public string LeReBO2ndSurname4th { get; set; }
        public string LeReBO2ndFirstName4th { get; set; }
        public string LeReBO2ndDateOfBirth4th { get; set; }
        public string LeReBO2ndNationality4th { get; set; }
        public string LeReBO2ndLanguage4th { get; set; }
        public string LeReBO2ndTitle4th { get; set; }
        public string LeReBO2ndMaidenName4th { get; set; }
        public string LeReBO2ndCountryOfBirth4th { get; set; }
        public string LeReBO2ndCityOfBirth4th { get; set; }
        public string LeReBO2ndGender4th { get; set; }
        public string LeReBO2nd2ndNationality4th { get; set; }
        public string LeReBO2ndOccupation4th { get; set; }
        public string LeReBO2ndPHWealthAssesment4th { get; set; }
        public string LeReBO2ndIDType4th { get; set; }
        public string LeReBO2ndIDNumber4th { get; set; }
        public string LeReBO2ndExpiryDate4th { get; set; }
        public string LeReBO2ndRelationWithAnotherPolicy4th { get; set; }
        public string LeReBO2ndPartyComments4th { get; set; }

        /// <summary>
        /// LeReBO3rd personal details begin here.
        /// </summary>
        public bool Is1stLeReBO3rdPersonalDetailsAvailable { get; set; }
        public string LeReBO3rdSurname1st { get; set; }
        public string LeReBO3rdFirstName1st { get; set; }
        public string LeReBO3rdDateOfBirth1st { get; set; }
        public string LeReBO3rdNationality1st { get; set; }
        public string LeReBO3rdLanguage1st { get; set; }
        public string LeReBO3rdTitle1st { get; set; }
        public string LeReBO3rdMaidenName1st { get; set; }
        public string LeReBO3rdCountryOfBirth1st { get; set; }
        public string LeReBO3rdCityOfBirth1st { get; set; }
        public string LeReBO3rdGender1st { get; set; }
        public string LeReBO3rd2ndNationality1st { get; set; }
        public string LeReBO3rdOccupation1st { get; set; }
        public string LeReBO3rdPHWealthAssesment1st { get; set; }
        public string LeReBO3rdIDType1st { get; set; }
        public string LeReBO3rdIDNumber1st { get; set; }
        public string LeReBO3rdExpiryDate1st { get; set; }
        public string LeReBO3rdRelationWithAnotherPolicy1st { get; set; }
        public string LeReBO3rdPartyComments1st { get; set; }

        /// <summary>
        /// Second slot of LeReBO3rd personal details.
        /// </summary>
        public bool Is2ndLeReBO3rdPersonalDetailsAvailable { get; set; }
        public string LeReBO3rdSurname2nd { get; set; }
        public string LeReBO3rdFirstName2nd { get; set; }
        public string LeReBO3rdDateOfBirth2nd { get; set; }
        public string LeReBO3rdNationality2nd { get; set; }
        public string LeReBO3rdLanguage2nd { get; set; }
        public string LeReBO3rdTitle2nd { get; set; }
        public string LeReBO3rdMaidenName2nd { get; set; }
        public string LeReBO3rdCountryOfBirth2nd { get; set; }
        public string LeReBO3rdCityOfBirth2nd { get; set; }
        public string LeReBO3rdGender2nd { get; set; }
        public string LeReBO3rd2ndNationality2nd { get; set; }
        public string LeReBO3rdOccupation2nd { get; set; }
        public string LeReBO3rdPHWealthAssesment2nd { get; set; }
        public string LeReBO3rdIDType2nd { get; set; }
        public string LeReBO3rdIDNumber2nd { get; set; }
        public string LeReBO3rdExpiryDate2nd { get; set; }
        public string LeReBO3rdRelationWithAnotherPolicy2nd { get; set; }
        public string LeReBO3rdPartyComments2nd { get; set; }

        /// <summary>
        /// Third slot of LeReBO3rd personal details.
        /// </summary>
        public bool Is3rdLeReBO3rdPersonalDetailsAvailable { get; set; }
        public string LeReBO3rdSurname3rd { get; set; }
        public string LeReBO3rdFirstName3rd { get; set; }
        public string LeReBO3rdDateOfBirth3rd { get; set; }
        public string LeReBO3rdNationality3rd { get; set; }
        public string LeReBO3rdLanguage3rd { get; set; }
        public string LeReBO3rdTitle3rd { get; set; }
        public string LeReBO3rdMaidenName3rd { get; set; }
        public string LeReBO3rdCountryOfBirth3rd { get; set; }
        public string LeReBO3rdCityOfBirth3rd { get; set; }
        public string LeReBO3rdGender3rd { get; set; }
        public string LeReBO3rd2ndNationality3rd { get; set; }
        public string LeReBO3rdOccupation3rd { get; set; }
        public string LeReBO3rdPHWealthAssesment3rd { get; set; }
        public string LeReBO3rdIDType3rd { get; set; }
        public string LeReBO3rdIDNumber3rd { get; set; }
        public string LeReBO3rdExpiryDate3rd { get; set; }
        public string LeReBO3rdRelationWithAnotherPolicy3rd { get; set; }
        public string LeReBO3rdPartyComments3rd { get; set; }

        /// <summary>
        /// Fourth slot of LeReBO3rd personal details.
        /// </summary>
        public bool Is4thLeReBO3rdPersonalDetailsAvailable { get; set; }
        public string LeReBO3rdSurname4th { get; set; }
        public string LeReBO3rdFirstName4th { get; set; }
        public string LeReBO3rdDateOfBirth4th { get; set; }
        public string LeReBO3rdNationality4th { get; set; }
        public string LeReBO3rdLanguage4th { get; set; }
        public string LeReBO3rdTitle4th { get; set; }
        public string LeReBO3rdMaidenName4th { get; set; }
        public string LeReBO3rdCountryOfBirth4th { get; set; }
        public string LeReBO3rdCityOfBirth4th { get; set; }
        public string LeReBO3rdGender4th { get; set; }
        public string LeReBO3rd2ndNationality4th { get; set; }
        public string LeReBO3rdOccupation4th { get; set; }
        public string LeReBO3rdPHWealthAssesment4th { get; set; }
        public string LeReBO3rdIDType4th { get; set; }
        public string LeReBO3rdIDNumber4th { get; set; }
        public string LeReBO3rdExpiryDate4th { get; set; }
        public string LeReBO3rdRelationWithAnotherPolicy4th { get; set; }
        public string LeReBO3rdPartyComments4th { get; set; }

        /// <summary>
        /// LeReBO4th personal details begin here, the last BO set.
        /// </summary>
        public bool Is1stLeReBO4thPersonalDetailsAvailable { get; set; }
        public string LeReBO4thSurname1st { get; set; }
        public string LeReBO4thFirstName1st { get; set; }
        public string LeReBO4thDateOfBirth1st { get; set; }
        public string LeReBO4thNationality1st { get; set; }
        public string LeReBO4thLanguage1st { get; set; }
        public string LeReBO4thTitle1st { get; set; }
        public string LeReBO4thMaidenName1st { get; set; }
        public string LeReBO4thCountryOfBirth1st { get; set; }
        public string LeReBO4thCityOfBirth1st { get; set; }
        public string LeReBO4thGender1st { get; set; }
        public string LeReBO4th2ndNationality1st { get; set; }
        public string LeReBO4thOccupation1st { get; set; }
        public string LeReBO4thPHWealthAssesment1st { get; set; }
        public string LeReBO4thIDType1st { get; set; }
        public string LeReBO4thIDNumber1st { get; set; }
        public string LeReBO4thExpiryDate1st { get; set; }
        public string LeReBO4thRelationWithAnotherPolicy1st { get; set; }
        public string LeReBO4thPartyComments1st { get; set; }

        /// <summary>
        /// Second slot of LeReBO4th personal details.
        /// </summary>
        public bool Is2ndLeReBO4thPersonalDetailsAvailable { get; set; }
        public string LeReBO4thSurname2nd { get; set; }
        public string LeReBO4thFirstName2nd { get; set; }
        public string LeReBO4thDateOfBirth2nd { get; set; }
        public string LeReBO4thNationality2nd { get; set; }
        public string LeReBO4thLanguage2nd { get; set; }
        public string LeReBO4thTitle2nd { get; set; }
        public string LeReBO4thMaidenName2nd { get; set; }
        public string LeReBO4thCountryOfBirth2nd { get; set; }
        public string LeReBO4thCityOfBirth2nd { get; set; }
        public string LeReBO4thGender2nd { get; set; }
        public string LeReBO4th2ndNationality2nd { get; set; }
        public string LeReBO4thOccupation2nd { get; set; }
        public string LeReBO4thPHWealthAssesment2nd { get; set; }
        public string LeReBO4thIDType2nd { get; set; }
        public string LeReBO4thIDNumber2nd { get; set; }
        public string LeReBO4thExpiryDate2nd { get; set; }
        public string LeReBO4thRelationWithAnotherPolicy2nd { get; set; }
        public string LeReBO4thPartyComments2nd { get; set; }

        /// <summary>
        /// Third slot of LeReBO4th personal details.
        /// </summary>
        public bool Is3rdLeReBO4thPersonalDetailsAvailable { get; set; }
        public string LeReBO4thSurname3rd { get; set; }
        public string LeReBO4thFirstName3rd { get; set; }
        public string LeReBO4thDateOfBirth3rd { get; set; }
        public string LeReBO4thNationality3rd { get; set; }
        public string LeReBO4thLanguage3rd { get; set; }
        public string LeReBO4thTitle3rd { get; set; }
        public string LeReBO4thMaidenName3rd { get; set; }
        public string LeReBO4thCountryOfBirth3rd { get; set; }
        public string LeReBO4thCityOfBirth3rd { get; set; }
        public string LeReBO4thGender3rd { get; set; }
        public string LeReBO4th2ndNationality3rd { get; set; }
        public string LeReBO4thOccupation3rd { get; set; }
        public string LeReBO4thPHWealthAssesment3rd { get; set; }
        public string LeReBO4thIDType3rd { get; set; }
        public string LeReBO4thIDNumber3rd { get; set; }
        public string LeReBO4thExpiryDate3rd { get; set; }
        public string LeReBO4thRelationWithAnotherPolicy3rd { get; set; }
        public string LeReBO4thPartyComments3rd { get; set; }

        /// <summary>
        /// Fourth slot of LeReBO4th personal details, the last of the sixteen BO personal details
        /// blocks.
        /// </summary>
        public bool Is4thLeReBO4thPersonalDetailsAvailable { get; set; }
        public string LeReBO4thSurname4th { get; set; }
        public string LeReBO4thFirstName4th { get; set; }
        public string LeReBO4thDateOfBirth4th { get; set; }
        public string LeReBO4thNationality4th { get; set; }
        public string LeReBO4thLanguage4th { get; set; }
        public string LeReBO4thTitle4th { get; set; }
        public string LeReBO4thMaidenName4th { get; set; }
        public string LeReBO4thCountryOfBirth4th { get; set; }
        public string LeReBO4thCityOfBirth4th { get; set; }
        public string LeReBO4thGender4th { get; set; }
        public string LeReBO4th2ndNationality4th { get; set; }
        public string LeReBO4thOccupation4th { get; set; }
        public string LeReBO4thPHWealthAssesment4th { get; set; }
        public string LeReBO4thIDType4th { get; set; }
        public string LeReBO4thIDNumber4th { get; set; }
        public string LeReBO4thExpiryDate4th { get; set; }
        public string LeReBO4thRelationWithAnotherPolicy4th { get; set; }
        public string LeReBO4thPartyComments4th { get; set; }

        /// <summary>
        /// First life insured personal details. Like the holder groups, and unlike LeRe and BO, it
        /// has honorary title and marital status. Slot one's names carry no ordinal.
        /// </summary>
        public bool IsFirstLifeInsuredsPersonalDetailsAvailbe { get; set; }
        public string PersonsLanguageForLifeInsured { get; set; }
        public string TitleForLifeInsured { get; set; }
        public string HonoraryTitleForLifeInsured { get; set; }
        public string SurnameForLifeInsured { get; set; }
        public string MaidenNameForLifeInsured { get; set; }
        public string FirstNameForLifeInsured { get; set; }
        /// <summary>
        /// Some names here drop the For, such as DateOfBirthLifeInsured, NationalityLifeInsured and
        /// MaritalStatusLifeInsured. This group spells LifeInsured, while the life insured role and
        /// address groups spell LifeInsuerd.
        /// </summary>
        public string DateOfBirthLifeInsured { get; set; }
        public string CountryOfBirthForLifeInsured { get; set; }
        public string CityOfBirthForLifeInsured { get; set; }
        public string GenderForLifeInsured { get; set; }
        public string NationalityLifeInsured { get; set; }
        public string Nationality2ndLifeInsured { get; set; }
        public string MaritalStatusLifeInsured { get; set; }
        public string OccupationLifeInsured { get; set; }
        public string PHWealthAssesmentForLifeInsured { get; set; }
        public string IDTypeForLifeInsured { get; set; }
        /// <summary>
        /// Free-text ID fields, as for holders.
        /// </summary>
        public string IDNumberForLifeInsured { get; set; }
        public string ExpiryDateForLifeInsured { get; set; }
        public string RelationshipWithAnotherPolicyPartyForLifeInsured { get; set; }
        public string PartyCommentsForLifeInsured { get; set; }

        /// <summary>
        /// Second life insured personal details. The flag
        /// IsFirstLifeInsuredsPersonalDetailsAvailbe2nd keeps First in its name, so only the suffix
        /// picks the slot.
        /// </summary>
        public bool IsFirstLifeInsuredsPersonalDetailsAvailbe2nd { get; set; }
        public string PersonsLanguageForLifeInsured2nd { get; set; }
        public string TitleForLifeInsured2nd { get; set; }
        public string HonoraryTitleForLifeInsured2nd { get; set; }
        public string SurnameForLifeInsured2nd { get; set; }
        public string MaidenNameForLifeInsured2nd { get; set; }
        public string FirstNameForLifeInsured2nd { get; set; }
        /// <summary>
        /// Also text, with no date parsing in this class.
        /// </summary>
        public string DateOfBirthLifeInsured2nd { get; set; }
        public string CountryOfBirthForLifeInsured2nd { get; set; }
        public string CityOfBirthForLifeInsured2nd { get; set; }
        public string GenderForLifeInsured2nd { get; set; }
        public string NationalityLifeInsured2nd { get; set; }
        public string Nationality2ndLifeInsured2nd { get; set; }
        public string MaritalStatusLifeInsured2nd { get; set; }
        public string OccupationLifeInsured2nd { get; set; }
        public string PHWealthAssesmentForLifeInsured2nd { get; set; }
        public string IDTypeForLifeInsured2nd { get; set; }
        public string IDNumberForLifeInsured2nd { get; set; }
        public string ExpiryDateForLifeInsured2nd { get; set; }
        public string RelationshipWithAnotherPolicyPartyForLifeInsured2nd { get; set; }
        public string PartyCommentsForLifeInsured2nd { get; set; }

        /// <summary>
        /// Third life insured personal details, flag suffixed 3rd.
        /// </summary>
        public bool IsFirstLifeInsuredsPersonalDetailsAvailbe3rd { get; set; }
        public string PersonsLanguageForLifeInsured3rd { get; set; }
        public string TitleForLifeInsured3rd { get; set; }
        public string HonoraryTitleForLifeInsured3rd { get; set; }
        public string SurnameForLifeInsured3rd { get; set; }
        public string MaidenNameForLifeInsured3rd { get; set; }
        public string FirstNameForLifeInsured3rd { get; set; }
        public string DateOfBirthLifeInsured3rd { get; set; }
        public string CountryOfBirthForLifeInsured3rd { get; set; }
        public string CityOfBirthForLifeInsured3rd { get; set; }
        public string GenderForLifeInsured3rd { get; set; }
        public string NationalityLifeInsured3rd { get; set; }
        public string Nationality2ndLifeInsured3rd { get; set; }
        public string MaritalStatusLifeInsured3rd { get; set; }
        public string OccupationLifeInsured3rd { get; set; }
        public string PHWealthAssesmentForLifeInsured3rd { get; set; }
        public string IDTypeForLifeInsured3rd { get; set; }
        public string IDNumberForLifeInsured3rd { get; set; }
        public string ExpiryDateForLifeInsured3rd { get; set; }
        public string RelationshipWithAnotherPolicyPartyForLifeInsured3rd { get; set; }
        public string PartyCommentsForLifeInsured3rd { get; set; }

        /// <summary>
        /// Fourth life insured personal details, flag suffixed 4th.
        /// </summary>
        public bool IsFirstLifeInsuredsPersonalDetailsAvailbe4th { get; set; }
        public string PersonsLanguageForLifeInsured4th { get; set; }
        public string TitleForLifeInsured4th { get; set; }
        public string HonoraryTitleForLifeInsured4th { get; set; }
        public string SurnameForLifeInsured4th { get; set; }
        public string MaidenNameForLifeInsured4th { get; set; }
        public string FirstNameForLifeInsured4th { get; set; }
        public string DateOfBirthLifeInsured4th { get; set; }
        public string CountryOfBirthForLifeInsured4th { get; set; }
        public string CityOfBirthForLifeInsured4th { get; set; }
        public string GenderForLifeInsured4th { get; set; }
        public string NationalityLifeInsured4th { get; set; }
        public string Nationality2ndLifeInsured4th { get; set; }
        public string MaritalStatusLifeInsured4th { get; set; }
        public string OccupationLifeInsured4th { get; set; }
        public string PHWealthAssesmentForLifeInsured4th { get; set; }
        public string IDTypeForLifeInsured4th { get; set; }
        public string IDNumberForLifeInsured4th { get; set; }
        public string ExpiryDateForLifeInsured4th { get; set; }
        public string RelationshipWithAnotherPolicyPartyForLifeInsured4th { get; set; }
        public string PartyCommentsForLifeInsured4th { get; set; }

        /// <summary>
        /// Personal details for the single CorrAdd party, with the same field set as the life
        /// insured groups.
        /// </summary>
        public bool IsFirstCorrAddPersonalDetailsAvailbe { get; set; }
        public string PersonsLanguageForCorrAdd { get; set; }
        public string TitleForCorrAdd { get; set; }
        public string HonoraryTitleForCorrAdd { get; set; }
        public string SurnameForCorrAdd { get; set; }
        public string MaidenNameForCorrAdd { get; set; }
        public string FirstNameForCorrAdd { get; set; }
        /// <summary>
        /// The date of birth is text here as everywhere else in the class.
        /// </summary>
        public string DateOfBirthCorrAdd { get; set; }
        public string CountryOfBirthForCorrAdd { get; set; }
        public string CityOfBirthForCorrAdd { get; set; }
        public string GenderForCorrAdd { get; set; }
        public string NationalityCorrAdd { get; set; }
        public string Nationality2ndCorrAdd { get; set; }
        public string MaritalStatusCorrAdd { get; set; }
        public string OccupationCorrAdd { get; set; }
        public string PHWealthAssesmentForCorrAdd { get; set; }
        public string IDTypeForCorrAdd { get; set; }
        public string IDNumberForCorrAdd { get; set; }
        public string ExpiryDateForCorrAdd { get; set; }
        public string RelationshipWithAnotherPolicyPartyForCorrAdd { get; set; }
        public string PartyCommentsForCorrAdd { get; set; }

        /// <summary>
        /// Bank details for the first holder. Unlike most groups, the fields have literal
        /// initializers: type "0", country "BE", currency "AA", name and bank name "N/A", and a
        /// fixed IBAN string. Only the BIC/Swift code and the account number start null. A new
        /// instance carries these values while the bool is still false, so the fields alone cannot
        /// show whether anyone set them; the flag must be consulted.
        /// </summary>
        public bool IsBankDetailsAvailableForPolicyHolder1st { get; set; }
        public string BankAccountTypeForPolicyHolder1st { get; set; } = "0";
        public string BankAccountCountryForPolicyHolder1st { get; set; } = "BE";
        /// <summary>
        /// This currency starts as "AA" whatever PolicyCurrency holds, since no initializer can
        /// read another property.
        /// </summary>
        public string BankAccountCurrencyForPolicyHolder1st { get; set; } = "AA";
        public string BankAccountNameForPolicyHolder1st { get; set; } = "N/A";
        public string BankAccountBICOrSwiftForPolicyHolder1st { get; set; }
        /// <summary>
        /// The same IBAN literal starts in all four holder slots, so two holders' IBANs compare
        /// equal until at least one is assigned.
        /// </summary>
        public string BankAccountIBANForPolicyHolder1st { get; set; } = "LU280019400644750000";
        /// <summary>
        /// Starts null even though the IBAN beside it has a value; callers reading either must
        /// handle one set and one missing.
        /// </summary>
        public string BankAccountNumberForPolicyHolder1st { get; set; }
        public string BankNameForPolicyHolder1st { get; set; } = "N/A";

        /// <summary>
        /// Second holder bank details; the same initializers as the first, slot by slot.
        /// </summary>
        public bool IsBankDetailsAvailableForPolicyHolder2nd { get; set; }
        public string BankAccountTypeForPolicyHolder2nd { get; set; } = "0";
        public string BankAccountCountryForPolicyHolder2nd { get; set; } = "BE";
        public string BankAccountCurrencyForPolicyHolder2nd { get; set; } = "AA";
        public string BankAccountNameForPolicyHolder2nd { get; set; } = "N/A";
        public string BankAccountBICOrSwiftForPolicyHolder2nd { get; set; }
        public string BankAccountIBANForPolicyHolder2nd { get; set; } = "LU280019400644750000";
        public string BankAccountNumberForPolicyHolder2nd { get; set; }
        public string BankNameForPolicyHolder2nd { get; set; } = "N/A";

        /// <summary>
        /// Third holder bank details, with identical starting values.
        /// </summary>
        public bool IsBankDetailsAvailableForPolicyHolder3rd { get; set; }
        public string BankAccountTypeForPolicyHolder3rd { get; set; } = "0";
        public string BankAccountCountryForPolicyHolder3rd { get; set; } = "BE";
        public string BankAccountCurrencyForPolicyHolder3rd { get; set; } = "AA";
        public string BankAccountNameForPolicyHolder3rd { get; set; } = "N/A";
        public string BankAccountBICOrSwiftForPolicyHolder3rd { get; set; }
        public string BankAccountIBANForPolicyHolder3rd { get; set; } = "LU280019400644750000";
        public string BankAccountNumberForPolicyHolder3rd { get; set; }
        public string BankNameForPolicyHolder3rd { get; set; } = "N/A";

        /// <summary>
        /// Fourth holder bank details, with identical starting values.
        /// </summary>
        public bool IsBankDetailsAvailableForPolicyHolder4th { get; set; }
        public string BankAccountTypeForPolicyHolder4th { get; set; } = "0";
        public string BankAccountCountryForPolicyHolder4th { get; set; } = "BE";
        public string BankAccountCurrencyForPolicyHolder4th { get; set; } = "AA";
        public string BankAccountNameForPolicyHolder4th { get; set; } = "N/A";
        public string BankAccountBICOrSwiftForPolicyHolder4th { get; set; }
        public string BankAccountIBANForPolicyHolder4th { get; set; } = "LU280019400644750000";
        public string BankAccountNumberForPolicyHolder4th { get; set; }
        public string BankNameForPolicyHolder4th { get; set; } = "N/A";

        /// <summary>
        /// Tax code data per holder. Nothing has an initializer, so the bool starts false and all
        /// four strings start null.
        /// </summary>
        public bool IsTaxCodeInfoAvailableForPolicyHolder1st { get; set; }
        public string TaxCodeTypeForPolicyHolder1st { get; set; }
        public string TaxCodeForPolicyHolder1st { get; set; }
        public string TaxCodeCountryForPolicyHolder1st { get; set; }
        /// <summary>
        /// A yes/no value held as a string with no default, so unset reads as null rather than
        /// "false".
        /// </summary>
        public string TaxInfoIsPolicyHolderForPolicyHolder1st { get; set; }

        /// <summary>
        /// Second holder tax codes; same layout, all null at start.
        /// </summary>
        public bool IsTaxCodeInfoAvailableForPolicyHolder2nd { get; set; }
        public string TaxCodeTypeForPolicyHolder2nd { get; set; }
        public string TaxCodeForPolicyHolder2nd { get; set; }
        public string TaxCodeCountryForPolicyHolder2nd { get; set; }
        public string TaxInfoIsPolicyHolderForPolicyHolder2nd { get; set; }

        /// <summary>
        /// Third holder tax codes.
        /// </summary>
        public bool IsTaxCodeInfoAvailableForPolicyHolder3rd { get; set; }
        public string TaxCodeTypeForPolicyHolder3rd { get; set; }
        public string TaxCodeForPolicyHolder3rd { get; set; }
        public string TaxCodeCountryForPolicyHolder3rd { get; set; }
        public string TaxInfoIsPolicyHolderForPolicyHolder3rd { get; set; }

        /// <summary>
        /// Fourth holder tax codes.
        /// </summary>
        public bool IsTaxCodeInfoAvailableForPolicyHolder4th { get; set; }
        public string TaxCodeTypeForPolicyHolder4th { get; set; }
        public string TaxCodeForPolicyHolder4th { get; set; }
        public string TaxCodeCountryForPolicyHolder4th { get; set; }
        public string TaxInfoIsPolicyHolderForPolicyHolder4th { get; set; }

        /// <summary>
        /// FATCA data per holder. Only FATCAIsFatcaCorporateTypeRequired has an initializer,
        /// "true". The similarly named FATCAIsFatcaCorpTypeRequired is a separate property that
        /// starts null, and setting one leaves the other as it was.
        /// </summary>
        public bool IsFATCAInfoAvailableForPolicyHolder1st { get; set; }
        public string USCriteriaForPolicyHolder1st { get; set; }
        /// <summary>
        /// The TIN and the reportable fields are free text with no default. The reportable value is
        /// a string, so how "true" or "false" are spelled depends on the writer.
        /// </summary>
        public string FATCATinNumberForPolicyHolder1st { get; set; }
        public string FATCAReportableForPolicyHolder1st { get; set; }
        public string FATCAReportableReasonForPolicyHolder1st { get; set; }
        public string FATCAPartyTypeForPolicyHolder1st { get; set; }
        /// <summary>
        /// Starts "true" in all four holder slots.
        /// </summary>
        public string FATCAIsFatcaCorporateTypeRequiredForPolicyHolder1st { get; set; } = "true";
        public string FATCAIsFatcaCorpTypeRequiredForPolicyHolder1st { get; set; }

        /// <summary>
        /// Second holder FATCA data; same initial values as the first.
        /// </summary>
        public bool IsFATCAInfoAvailableForPolicyHolder2nd { get; set; }
        public string USCriteriaForPolicyHolder2nd { get; set; }
        public string FATCATinNumberForPolicyHolder2nd { get; set; }
        public string FATCAReportableForPolicyHolder2nd { get; set; }
        public string FATCAReportableReasonForPolicyHolder2nd { get; set; }
        public string FATCAPartyTypeForPolicyHolder2nd { get; set; }
        public string FATCAIsFatcaCorporateTypeRequiredForPolicyHolder2nd { get; set; } = "true";
        public string FATCAIsFatcaCorpTypeRequiredForPolicyHolder2nd { get; set; }

        /// <summary>
        /// Third holder FATCA data.
        /// </summary>
        public bool IsFATCAInfoAvailableForPolicyHolder3rd { get; set; }
        public string USCriteriaForPolicyHolder3rd { get; set; }
        public string FATCATinNumberForPolicyHolder3rd { get; set; }
        public string FATCAReportableForPolicyHolder3rd { get; set; }
        public string FATCAReportableReasonForPolicyHolder3rd { get; set; }
        public string FATCAPartyTypeForPolicyHolder3rd { get; set; }
        public string FATCAIsFatcaCorporateTypeRequiredForPolicyHolder3rd { get; set; } = "true";
        public string FATCAIsFatcaCorpTypeRequiredForPolicyHolder3rd { get; set; }

        /// <summary>
        /// Fourth holder FATCA data.
        /// </summary>
        public bool IsFATCAInfoAvailableForPolicyHolder4th { get; set; }
        public string USCriteriaForPolicyHolder4th { get; set; }
        public string FATCATinNumberForPolicyHolder4th { get; set; }
        public string FATCAReportableForPolicyHolder4th { get; set; }
        public string FATCAReportableReasonForPolicyHolder4th { get; set; }
        public string FATCAPartyTypeForPolicyHolder4th { get; set; }
        public string FATCAIsFatcaCorporateTypeRequiredForPolicyHolder4th { get; set; } = "true";
        public string FATCAIsFatcaCorpTypeRequiredForPolicyHolder4th { get; set; }

        /// <summary>
        /// Address and contact data for the first holder. The main address and the other-contact
        /// address each have an independent bool. Only this holder slot has the other-contact
        /// lines, care-of and for-the-attention fields.
        /// </summary>
        public bool IsAddressInfoAvailableForPolicyHolder1st { get; set; }
        public bool IsOtherContactAddressInfoAvailableForPolicyHolder1st { get; set; }
        public string AddresseeForPolicyHolder1st { get; set; }
        public string AddressLine1ForPolicyHolder1st { get; set; }
        public string OtherContactAddressLine1ForPolicyHolder1st { get; set; }
        public string AddressLine2ForPolicyHolder1st { get; set; }
        public string CityForPolicyHolder1st { get; set; }
        /// <summary>
        /// Post code is a string, so leading zeros and letters are kept.
        /// </summary>
        public string PostCodeForPolicyHolder1st { get; set; }
        public string CountryForPolicyHolder1st { get; set; }
        public string OtherContactAddressCityForPolicyHolder1st { get; set; }
        public string OtherContactAddressPostCodeForPolicyHolder1st { get; set; }
        public string OtherContactAddressCountryForPolicyHolder1st { get; set; }
        /// <summary>
        /// The residential, correspondence and other-correspondence type codes are separate
        /// strings, so one address can carry any mix of them. Nothing here picks one over another.
        /// </summary>
        public string ResidentialAddressTypeCodeForPolicyHolder1st { get; set; }
        public string CorrespondenceAddressTypeCodeForPolicyHolder1st { get; set; }
        public string OtherCorrespondenceAddressTypeCodeForPolicyHolder1st { get; set; }
        /// <summary>
        /// Care-of and for-the-attention are free text with no default here. The LeRe and BO
        /// address groups have similarly named strings that start as "false".
        /// </summary>
        public string CareOfAddressForPolicyHolder1st { get; set; }
        public string ForTheAttentionOfForPolicyHolder1st { get; set; }
        /// <summary>
        /// Email, telephone and mobile each have their own bool, so any combination can be marked
        /// available. Their type codes, numbers and usage start null.
        /// </summary>
        public bool IsEmailAvailableForPolicyHolder1st { get; set; }
        public string EmailTypeForPolicyHolder1st { get; set; }
        public string EmailAddressForPolicyHolder1st { get; set; }
        public string EmailUsageForThisPolicyForPolicyHolder1st { get; set; }
        public bool IsTelephoneAvailableForPolicyHolder1st { get; set; }
        public string TelephoneTypeCodeForPolicyHolder1st { get; set; }
        /// <summary>
        /// Phone numbers are strings, which keeps a leading plus sign or zeros that a numeric type
        /// would drop.
        /// </summary>
        public string TelePhoneNumberForPolicyHolder1st { get; set; }
        public bool IsMobilephoneAvailableForPolicyHolder1st { get; set; }
        public string MobilePhoneTypeCodeForPolicyHolder1st { get; set; }
        public string MobilePhoneNumberForPolicyHolder1st { get; set; }

        /// <summary>
        /// Second holder address and contact: no other-contact, care-of or for-the-attention
        /// fields, but the same email, telephone and mobile parts as slot one.
        /// </summary>
        public bool IsAddressInfoAvailableForPolicyHolder2nd { get; set; }
        public string AddressLine1ForPolicyHolder2nd { get; set; }
        public string AddresseeForPolicyHolder2nd { get; set; }
        public string AddressLine2ForPolicyHolder2nd { get; set; }
        public string CityForPolicyHolder2nd { get; set; }
        public string PostCodeForPolicyHolder2nd { get; set; }
        public string CountryForPolicyHolder2nd { get; set; }
        public string ResidentialAddressTypeCodeForPolicyHolder2nd { get; set; }
        public string CorrespondenceAddressTypeCodeForPolicyHolder2nd { get; set; }
        public bool IsEmailAvailableForPolicyHolder2nd { get; set; }
        public string EmailTypeForPolicyHolder2nd { get; set; }
        public string EmailAddressForPolicyHolder2nd { get; set; }
        public string EmailUsageForThisPolicyForPolicyHolder2nd { get; set; }
        public bool IsTelephoneAvailableForPolicyHolder2nd { get; set; }
        public string TelephoneTypeCodeForPolicyHolder2nd { get; set; }
        public string TelePhoneNumberForPolicyHolder2nd { get; set; }
        public bool IsMobilephoneAvailableForPolicyHolder2nd { get; set; }
        public string MobilePhoneTypeCodeForPolicyHolder2nd { get; set; }
        public string MobilePhoneNumberForPolicyHolder2nd { get; set; }

        /// <summary>
        /// Third holder address and contact; same field set as the second.
        /// </summary>
        public bool IsAddressInfoAvailableForPolicyHolder3rd { get; set; }
        public string AddresseeForPolicyHolder3rd { get; set; }
        public string AddressLine1ForPolicyHolder3rd { get; set; }
        public string AddressLine2ForPolicyHolder3rd { get; set; }
        public string CityForPolicyHolder3rd { get; set; }
        public string PostCodeForPolicyHolder3rd { get; set; }
        public string CountryForPolicyHolder3rd { get; set; }
        public string ResidentialAddressTypeCodeForPolicyHolder3rd { get; set; }
        public string CorrespondenceAddressTypeCodeForPolicyHolder3rd { get; set; }
        public bool IsEmailAvailableForPolicyHolder3rd { get; set; }
        public string EmailTypeForPolicyHolder3rd { get; set; }
        public string EmailAddressForPolicyHolder3rd { get; set; }
        public string EmailUsageForThisPolicyForPolicyHolder3rd { get; set; }
        public bool IsTelephoneAvailableForPolicyHolder3rd { get; set; }
        public string TelephoneTypeCodeForPolicyHolder3rd { get; set; }
        public string TelePhoneNumberForPolicyHolder3rd { get; set; }
        public bool IsMobilephoneAvailableForPolicyHolder3rd { get; set; }
        public string MobilePhoneTypeCodeForPolicyHolder3rd { get; set; }
        public string MobilePhoneNumberForPolicyHolder3rd { get; set; }

        /// <summary>
        /// Fourth holder address and contact, the last holder address group.
        /// </summary>
        public bool IsAddressInfoAvailableForPolicyHolder4th { get; set; }
        public string AddresseeForPolicyHolder4th { get; set; }
        public string AddressLine1ForPolicyHolder4th { get; set; }
        public string AddressLine2ForPolicyHolder4th { get; set; }
        public string CityForPolicyHolder4th { get; set; }
        public string PostCodeForPolicyHolder4th { get; set; }
        public string CountryForPolicyHolder4th { get; set; }
        public string ResidentialAddressTypeCodeForPolicyHolder4th { get; set; }
        public string CorrespondenceAddressTypeCodeForPolicyHolder4th { get; set; }
        public bool IsEmailAvailableForPolicyHolder4th { get; set; }
        public string EmailTypeForPolicyHolder4th { get; set; }
        public string EmailAddressForPolicyHolder4th { get; set; }
        public string EmailUsageForThisPolicyForPolicyHolder4th { get; set; }
        public bool IsTelephoneAvailableForPolicyHolder4th { get; set; }
        public string TelephoneTypeCodeForPolicyHolder4th { get; set; }
        public string TelePhoneNumberForPolicyHolder4th { get; set; }
        public bool IsMobilephoneAvailableForPolicyHolder4th { get; set; }
        public string MobilePhoneTypeCodeForPolicyHolder4th { get; set; }
        public string MobilePhoneNumberForPolicyHolder4th { get; set; }

        /// <summary>
        /// First LeRe address. LeRe address groups have no email, telephone or mobile fields. The
        /// address usage, care-of and for-the-attention values are strings that start as "false".
        /// In the LeRe and LeReBO1st groups the addressee is declared before the bool; from
        /// LeReBO2nd on it comes after.
        /// </summary>
        public string AddresseeForLegalRepresentative1st { get; set; }
        public bool IsAddressInfoAvailableForLeRe1st { get; set; }
        /// <summary>
        /// The LeRe address has one main line plus a secondary line, not the numbered AddressLine1
        /// and AddressLine2 of the holder groups.
        /// </summary>
        public string LeReAddressLine1st { get; set; }
        public string LeReCity1st { get; set; }
        public string LeRePostcode1st { get; set; }
        public string LeReCountry1st { get; set; }
        /// <summary>
        /// The address type is a third string beside the residential and correspondence codes; all
        /// three are independent.
        /// </summary>
        public string LeReAddressType1st { get; set; }
        public string LeReSecondaryAddressLine1st { get; set; }
        public string ResidentialAddressTypeCodeForLeRe1st { get; set; }
        public string CorrespondenceAddressTypeCodeForLeRe1st { get; set; }
        /// <summary>
        /// These three start as "false", not null, so a new instance reads them as not in use until
        /// changed.
        /// </summary>
        public string LeReAddressUsage1st { get; set; } = "false";
        public string LeReCareOfAddress1st { get; set; } = "false";
        public string LeReForTheAttention1st { get; set; } = "false";

        /// <summary>
        /// Second LeRe address; same field set and initial values.
        /// </summary>
        public string AddresseeForLegalRepresentative2nd { get; set; }
        public bool IsAddressInfoAvailableForLeRe2nd { get; set; }
        public string LeReAddressLine2nd { get; set; }
        public string LeReCity2nd { get; set; }
        public string LeRePostcode2nd { get; set; }
        public string LeReCountry2nd { get; set; }
        public string LeReAddressType2nd { get; set; }
        public string LeReSecondaryAddressLine2nd { get; set; }
        public string ResidentialAddressTypeCodeForLeRe2nd { get; set; }
        public string CorrespondenceAddressTypeCodeForLeRe2nd { get; set; }
        public string LeReAddressUsage2nd { get; set; } = "false";
        public string LeReCareOfAddress2nd { get; set; } = "false";
        public string LeReForTheAttention2nd { get; set; } = "false";

        /// <summary>
        /// Third LeRe address.
        /// </summary>
        public string AddresseeForLegalRepresentative3rd { get; set; }
        public bool IsAddressInfoAvailableForLeRe3rd { get; set; }
        public string LeReAddressLine3rd { get; set; }
        public string LeReCity3rd { get; set; }
        public string LeRePostcode3rd { get; set; }
        public string LeReCountry3rd { get; set; }
        public string LeReAddressType3rd { get; set; }
        public string LeReSecondaryAddressLine3rd { get; set; }
        public string ResidentialAddressTypeCodeForLeRe3rd { get; set; }
        public string CorrespondenceAddressTypeCodeForLeRe3rd { get; set; }
        public string LeReAddressUsage3rd { get; set; } = "false";
        public string LeReCareOfAddress3rd { get; set; } = "false";
        public string LeReForTheAttention3rd { get; set; } = "false";

        /// <summary>
        /// Fourth LeRe address.
        /// </summary>
        public string AddresseeForLegalRepresentative4th { get; set; }
        public bool IsAddressInfoAvailableForLeRe4th { get; set; }
        public string LeReAddressLine4th { get; set; }
        public string LeReCity4th { get; set; }
        public string LeRePostcode4th { get; set; }
        public string LeReCountry4th { get; set; }
        public string LeReAddressType4th { get; set; }
        public string LeReSecondaryAddressLine4th { get; set; }
        public string ResidentialAddressTypeCodeForLeRe4th { get; set; }
        public string CorrespondenceAddressTypeCodeForLeRe4th { get; set; }
        public string LeReAddressUsage4th { get; set; } = "false";
        public string LeReCareOfAddress4th { get; set; } = "false";
        public string LeReForTheAttention4th { get; set; } = "false";

        /// <summary>
        /// LeReBO1st address groups. Their type code names end ForLeReBo1st to ForLeReBo4th and
        /// carry no BO set number. So ResidentialAddressTypeCodeForLeReBo2nd is the second
        /// LeReBO1st slot's code, not LeReBO2nd's; LeReBO2nd's codes end ForLeReBo2nd1st and
        /// onward.
        /// </summary>
        public string AddresseeForLeReBO1st1st { get; set; }
        public bool IsAddressInfoAvailableForLeReBO1st1st { get; set; }
        public string LeReBO1stAddressLine1st { get; set; }
        public string LeReBO1stCity1st { get; set; }
        public string LeReBO1stPostcode1st { get; set; }
        public string LeReBO1stCountry1st { get; set; }
        public string LeReBO1stAddressType1st { get; set; }
        public string LeReBO1stSecondaryAddressLine1st { get; set; }
        /// <summary>
        /// Slot one of LeReBO1st; the Bo here is lowercase-o, unlike the BO in the other names of
        /// this group.
        /// </summary>
        public string ResidentialAddressTypeCodeForLeReBo1st { get; set; }
        public string CorrespondenceAddressTypeCodeForLeReBo1st { get; set; }
        /// <summary>
        /// As in the LeRe address groups, these start as the text "false".
        /// </summary>
        public string LeReBO1stAddressUsage1st { get; set; } = "false";
        public string LeReBO1stCareOfAddress1st { get; set; } = "false";
        public string LeReBO1stForTheAttention1st { get; set; } = "false";

        /// <summary>
        /// Second LeReBO1st address slot; its type codes end ForLeReBo2nd.
        /// </summary>
        public string AddresseeForLeReBO1st2nd { get; set; }
        public bool IsAddressInfoAvailableForLeReBO1st2nd { get; set; }
        public string LeReBO1stAddressLine2nd { get; set; }
        public string LeReBO1stCity2nd { get; set; }
        public string LeReBO1stPostcode2nd { get; set; }
        public string LeReBO1stCountry2nd { get; set; }
        public string LeReBO1stAddressType2nd { get; set; }
        public string LeReBO1stSecondaryAddressLine2nd { get; set; }
        /// <summary>
        /// Belongs to the second slot of LeReBO1st, as placed here.
        /// </summary>
        public string ResidentialAddressTypeCodeForLeReBo2nd { get; set; }
        public string CorrespondenceAddressTypeCodeForLeReBo2nd { get; set; }
        public string LeReBO1stAddressUsage2nd { get; set; } = "false";
        public string LeReBO1stCareOfAddress2nd { get; set; } = "false";
        public string LeReBO1stForTheAttention2nd { get; set; } = "false";

        /// <summary>
        /// Third LeReBO1st address slot; its codes end ForLeReBo3rd.
        /// </summary>
        public string AddresseeForLeReBO1st3rd { get; set; }
        public bool IsAddressInfoAvailableForLeReBO1st3rd { get; set; }
        public string LeReBO1stAddressLine3rd { get; set; }
        public string LeReBO1stCity3rd { get; set; }
        public string LeReBO1stPostcode3rd { get; set; }
        public string LeReBO1stCountry3rd { get; set; }
        public string LeReBO1stAddressType3rd { get; set; }
        public string LeReBO1stSecondaryAddressLine3rd { get; set; }
        public string ResidentialAddressTypeCodeForLeReBo3rd { get; set; }
        public string CorrespondenceAddressTypeCodeForLeReBo3rd { get; set; }
        public string LeReBO1stAddressUsage3rd { get; set; } = "false";
        public string LeReBO1stCareOfAddress3rd { get; set; } = "false";
        public string LeReBO1stForTheAttention3rd { get; set; } = "false";

        /// <summary>
        /// Fourth LeReBO1st address slot; its codes end ForLeReBo4th.
        /// </summary>
        public string AddresseeForLeReBO1st4th { get; set; }
        public bool IsAddressInfoAvailableForLeReBO1st4th { get; set; }
        public string LeReBO1stAddressLine4th { get; set; }
        public string LeReBO1stCity4th { get; set; }
        public string LeReBO1stPostcode4th { get; set; }
        public string LeReBO1stCountry4th { get; set; }
        public string LeReBO1stAddressType4th { get; set; }
        public string LeReBO1stSecondaryAddressLine4th { get; set; }
        public string ResidentialAddressTypeCodeForLeReBo4th { get; set; }
        public string CorrespondenceAddressTypeCodeForLeReBo4th { get; set; }
        public string LeReBO1stAddressUsage4th { get; set; } = "false";
        public string LeReBO1stCareOfAddress4th { get; set; } = "false";
        public string LeReBO1stForTheAttention4th { get; set; } = "false";

        /// <summary>
        /// From LeReBO2nd on, the bool is declared first and the type code names carry both
        /// ordinals, set then slot, as ForLeReBo2nd1st.
        /// </summary>
        public bool IsAddressInfoAvailableForLeReBO2nd1st { get; set; }
        public string AddresseeForLeReBO2nd1st { get; set; }
        public string LeReBO2ndAddressLine1st { get; set; }
        public string LeReBO2ndCity1st { get; set; }
        public string LeReBO2ndPostcode1st { get; set; }
        public string LeReBO2ndCountry1st { get; set; }
        public string LeReBO2ndAddressType1st { get; set; }
        public string LeReBO2ndSecondaryAddressLine1st { get; set; }
        /// <summary>
        /// Set 2nd, slot 1st: this pair of codes belongs to the first LeReBO2nd address only.
        /// </summary>
        public string ResidentialAddressTypeCodeForLeReBo2nd1st { get; set; }
        public string CorrespondenceAddressTypeCodeForLeReBo2nd1st { get; set; }
        public string LeReBO2ndAddressUsage1st { get; set; } = "false";
        public string LeReBO2ndCareOfAddress1st { get; set; } = "false";
        public string LeReBO2ndForTheAttention1st { get; set; } = "false";

        /// <summary>
        /// Second LeReBO2nd address slot.
        /// </summary>
        public bool IsAddressInfoAvailableForLeReBO2nd2nd { get; set; }
        public string AddresseeForLeReBO2nd2nd { get; set; }
        public string LeReBO2ndAddressLine2nd { get; set; }
        public string LeReBO2ndCity2nd { get; set; }
        public string LeReBO2ndPostcode2nd { get; set; }
        public string LeReBO2ndCountry2nd { get; set; }
        public string LeReBO2ndAddressType2nd { get; set; }
        public string LeReBO2ndSecondaryAddressLine2nd { get; set; }
        public string ResidentialAddressTypeCodeForLeReBo2nd2nd { get; set; }
        public string CorrespondenceAddressTypeCodeForLeReBo2nd2nd { get; set; }
        public string LeReBO2ndAddressUsage2nd { get; set; } = "false";
        public string LeReBO2ndCareOfAddress2nd { get; set; } = "false";
        public string LeReBO2ndForTheAttention2nd { get; set; } = "false";

        /// <summary>
        /// Third LeReBO2nd address slot.
        /// </summary>
        public bool IsAddressInfoAvailableForLeReBO2nd3rd { get; set; }
        public string AddresseeForLeReBO2nd3rd { get; set; }
        public string LeReBO2ndAddressLine3rd { get; set; }
        public string LeReBO2ndCity3rd { get; set; }
        public string LeReBO2ndPostcode3rd { get; set; }
        public string LeReBO2ndCountry3rd { get; set; }
        public string LeReBO2ndAddressType3rd { get; set; }
        public string LeReBO2ndSecondaryAddressLine3rd { get; set; }
        public string ResidentialAddressTypeCodeForLeReBo2nd3rd { get; set; }
        public string CorrespondenceAddressTypeCodeForLeReBo2nd3rd { get; set; }
        public string LeReBO2ndAddressUsage3rd { get; set; } = "false";
        public string LeReBO2ndCareOfAddress3rd { get; set; } = "false";
        public string LeReBO2ndForTheAttention3rd { get; set; } = "false";

        /// <summary>
        /// Fourth LeReBO2nd address slot.
        /// </summary>
        public bool IsAddressInfoAvailableForLeReBO2nd4th { get; set; }
        public string AddresseeForLeReBO2nd4th { get; set; }
        public string LeReBO2ndAddressLine4th { get; set; }
        public string LeReBO2ndCity4th { get; set; }
        public string LeReBO2ndPostcode4th { get; set; }
        public string LeReBO2ndCountry4th { get; set; }
        public string LeReBO2ndAddressType4th { get; set; }
        public string LeReBO2ndSecondaryAddressLine4th { get; set; }
        public string ResidentialAddressTypeCodeForLeReBo2nd4th { get; set; }
        public string CorrespondenceAddressTypeCodeForLeReBo2nd4th { get; set; }
        public string LeReBO2ndAddressUsage4th { get; set; } = "false";
        public string LeReBO2ndCareOfAddress4th { get; set; } = "false";
        public string LeReBO2ndForTheAttention4th { get; set; } = "false";

        /// <summary>
        /// LeReBO3rd address groups begin; same layout as LeReBO2nd.
        /// </summary>
        public bool IsAddressInfoAvailableForLeReBO3rd1st { get; set; }
        public string AddresseeForLeReBO3rd1st { get; set; }
        public string LeReBO3rdAddressLine1st { get; set; }
        public string LeReBO3rdCity1st { get; set; }
        public string LeReBO3rdPostcode1st { get; set; }
        public string LeReBO3rdCountry1st { get; set; }
        public string LeReBO3rdAddressType1st { get; set; }
        public string LeReBO3rdSecondaryAddressLine1st { get; set; }
        public string ResidentialAddressTypeCodeForLeReBo3rd1st { get; set; }
        public string CorrespondenceAddressTypeCodeForLeReBo3rd1st { get; set; }
        public string LeReBO3rdAddressUsage1st { get; set; } = "false";
        public string LeReBO3rdCareOfAddress1st { get; set; } = "false";
        public string LeReBO3rdForTheAttention1st { get; set; } = "false";

        /// <summary>
        /// Second LeReBO3rd address slot.
        /// </summary>
        public bool IsAddressInfoAvailableForLeReBO3rd2nd { get; set; }
        public string AddresseeForLeReBO3rd2nd { get; set; }
        public string LeReBO3rdAddressLine2nd { get; set; }
        public string LeReBO3rdCity2nd { get; set; }
        public string LeReBO3rdPostcode2nd { get; set; }
        public string LeReBO3rdCountry2nd { get; set; }
        public string LeReBO3rdAddressType2nd { get; set; }
        public string LeReBO3rdSecondaryAddressLine2nd { get; set; }
        public string ResidentialAddressTypeCodeForLeReBo3rd2nd { get; set; }
        public string CorrespondenceAddressTypeCodeForLeReBo3rd2nd { get; set; }
        public string LeReBO3rdAddressUsage2nd { get; set; } = "false";
        public string LeReBO3rdCareOfAddress2nd { get; set; } = "false";
        public string LeReBO3rdForTheAttention2nd { get; set; } = "false";

        /// <summary>
        /// Third LeReBO3rd address slot.
        /// </summary>
        public bool IsAddressInfoAvailableForLeReBO3rd3rd { get; set; }
        public string AddresseeForLeReBO3rd3rd { get; set; }
        public string LeReBO3rdAddressLine3rd { get; set; }
        public string LeReBO3rdCity3rd { get; set; }
        public string LeReBO3rdPostcode3rd { get; set; }
        public string LeReBO3rdCountry3rd { get; set; }
        public string LeReBO3rdAddressType3rd { get; set; }
        public string LeReBO3rdSecondaryAddressLine3rd { get; set; }
        public string ResidentialAddressTypeCodeForLeReBo3rd3rd { get; set; }
        public string CorrespondenceAddressTypeCodeForLeReBo3rd3rd { get; set; }
        public string LeReBO3rdAddressUsage3rd { get; set; } = "false";
        public string LeReBO3rdCareOfAddress3rd { get; set; } = "false";
        public string LeReBO3rdForTheAttention3rd { get; set; } = "false";

        /// <summary>
        /// Fourth LeReBO3rd address slot.
        /// </summary>
        public bool IsAddressInfoAvailableForLeReBO3rd4th { get; set; }
        public string AddresseeForLeReBO3rd4th { get; set; }
        public string LeReBO3rdAddressLine4th { get; set; }
        public string LeReBO3rdCity4th { get; set; }
        public string LeReBO3rdPostcode4th { get; set; }
        public string LeReBO3rdCountry4th { get; set; }
        public string LeReBO3rdAddressType4th { get; set; }
        public string LeReBO3rdSecondaryAddressLine4th { get; set; }
        public string ResidentialAddressTypeCodeForLeReBo3rd4th { get; set; }
        public string CorrespondenceAddressTypeCodeForLeReBo3rd4th { get; set; }
        public string LeReBO3rdAddressUsage4th { get; set; } = "false";
        public string LeReBO3rdCareOfAddress4th { get; set; } = "false";
        public string LeReBO3rdForTheAttention4th { get; set; } = "false";

        /// <summary>
        /// LeReBO4th address groups begin, the last BO set.
        /// </summary>
        public bool IsAddressInfoAvailableForLeReBO4th1st { get; set; }
        public string AddresseeForLeReBO4th1st { get; set; }
        public string LeReBO4thAddressLine1st { get; set; }
        public string LeReBO4thCity1st { get; set; }
        public string LeReBO4thPostcode1st { get; set; }
        public string LeReBO4thCountry1st { get; set; }
        public string LeReBO4thAddressType1st { get; set; }
        public string LeReBO4thSecondaryAddressLine1st { get; set; }
        public string ResidentialAddressTypeCodeForLeReBo4th1st { get; set; }
        public string CorrespondenceAddressTypeCodeForLeReBo4th1st { get; set; }
        public string LeReBO4thAddressUsage1st { get; set; } = "false";
        public string LeReBO4thCareOfAddress1st { get; set; } = "false";
        public string LeReBO4thForTheAttention1st { get; set; } = "false";

        /// <summary>
        /// Second LeReBO4th address slot.
        /// </summary>
        public bool IsAddressInfoAvailableForLeReBO4th2nd { get; set; }
        public string AddresseeForLeReBO4th2nd { get; set; }
        public string LeReBO4thAddressLine2nd { get; set; }
        public string LeReBO4thCity2nd { get; set; }
        public string LeReBO4thPostcode2nd { get; set; }
        public string LeReBO4thCountry2nd { get; set; }
        public string LeReBO4thAddressType2nd { get; set; }
        public string LeReBO4thSecondaryAddressLine2nd { get; set; }
        public string ResidentialAddressTypeCodeForLeReBo4th2nd { get; set; }
        public string CorrespondenceAddressTypeCodeForLeReBo4th2nd { get; set; }
        public string LeReBO4thAddressUsage2nd { get; set; } = "false";
        public string LeReBO4thCareOfAddress2nd { get; set; } = "false";
        public string LeReBO4thForTheAttention2nd { get; set; } = "false";

        /// <summary>
        /// Third LeReBO4th address slot.
        /// </summary>
        public bool IsAddressInfoAvailableForLeReBO4th3rd { get; set; }
        public string AddresseeForLeReBO4th3rd { get; set; }
        public string LeReBO4thAddressLine3rd { get; set; }
        public string LeReBO4thCity3rd { get; set; }
        public string LeReBO4thPostcode3rd { get; set; }
        public string LeReBO4thCountry3rd { get; set; }
        public string LeReBO4thAddressType3rd { get; set; }
        public string LeReBO4thSecondaryAddressLine3rd { get; set; }
        public string ResidentialAddressTypeCodeForLeReBo4th3rd { get; set; }
        public string CorrespondenceAddressTypeCodeForLeReBo4th3rd { get; set; }
        public string LeReBO4thAddressUsage3rd { get; set; } = "false";
        public string LeReBO4thCareOfAddress3rd { get; set; } = "false";
        public string LeReBO4thForTheAttention3rd { get; set; } = "false";

        /// <summary>
        /// Fourth LeReBO4th address slot, the last of the sixteen BO address blocks.
        /// </summary>
        public bool IsAddressInfoAvailableForLeReBO4th4th { get; set; }
        public string AddresseeForLeReBO4th4th { get; set; }
        public string LeReBO4thAddressLine4th { get; set; }
        public string LeReBO4thCity4th { get; set; }
        public string LeReBO4thPostcode4th { get; set; }
        public string LeReBO4thCountry4th { get; set; }
        public string LeReBO4thAddressType4th { get; set; }
        public string LeReBO4thSecondaryAddressLine4th { get; set; }
        public string ResidentialAddressTypeCodeForLeReBo4th4th { get; set; }
        public string CorrespondenceAddressTypeCodeForLeReBo4th4th { get; set; }
        public string LeReBO4thAddressUsage4th { get; set; } = "false";
        public string LeReBO4thCareOfAddress4th { get; set; } = "false";
        public string LeReBO4thForTheAttention4th { get; set; } = "false";

        /// <summary>
        /// First life insured address and contact. The shape matches the first holder's, with
        /// other-contact lines, care-of, for-the-attention, email, telephone and mobile, and all
        /// four life insured slots have this full shape. AddresseeForLifeInsured1st uses the
        /// LifeInsured spelling and a 1st suffix; the other fields use LifeInsuerd with no suffix
        /// for slot one.
        /// </summary>
        public bool IsAddressInfoAvailableForLifeInsuerd { get; set; }
        public string AddresseeForLifeInsured1st { get; set; }
        public bool IsOtherContactAddressInfoAvailableForLifeInsuerd { get; set; }
        public string AddressLine1ForLifeInsuerd { get; set; }
        public string OtherContactAddressLine1ForLifeInsuerd { get; set; }
        public string AddressLine2ForLifeInsuerd { get; set; }
        public string CityForLifeInsuerd { get; set; }
        public string PostCodeForLifeInsuerd { get; set; }
        public string CountryForLifeInsuerd { get; set; }
        public string OtherContactAddressCityForLifeInsuerd { get; set; }
        public string OtherContactAddressPostCodeForLifeInsuerd { get; set; }
        public string OtherContactAddressCountryForLifeInsuerd { get; set; }
        public string ResidentialAddressTypeCodeForLifeInsuerd { get; set; }
        /// <summary>
        /// CorrespondenceAddressTypeCodeLifeInsuerd has no For, unlike its residential and
        /// other-correspondence siblings.
        /// </summary>
        public string CorrespondenceAddressTypeCodeLifeInsuerd { get; set; }
        public string OtherCorrespondenceAddressTypeCodeForLifeInsuerd { get; set; }
        /// <summary>
        /// Free text with no initializer, like the first holder's care-of field.
        /// </summary>
        public string CareOfAddressForLifeInsuerd { get; set; }
        public string ForTheAttentionOfForLifeInsuerd { get; set; }
        /// <summary>
        /// The email, telephone and mobile bools work as in the holder groups: each is independent,
        /// and all start false.
        /// </summary>
        public bool IsEmailAvailableForLifeInsuerd { get; set; }
        public string EmailTypeForLifeInsuerd { get; set; }
        public string EmailAddressForLifeInsuerd { get; set; }
        public string EmailUsageForThisPolicyForLifeInsuerd { get; set; }
        public bool IsTelephoneAvailableForLifeInsuerd { get; set; }
        public string TelephoneTypeCodeForLifeInsuerd { get; set; }
        public string TelePhoneNumberForLifeInsuerd { get; set; }
        public bool IsMobilephoneAvailableForLifeInsuerd { get; set; }
        public string MobilePhoneTypeCodeForLifeInsuerd { get; set; }
        public string MobilePhoneNumberForLifeInsuerd { get; set; }

        /// <summary>
        /// Second life insured address and contact, with names suffixed 2nd; the addressee is
        /// AddresseeForLifeInsured2nd.
        /// </summary>
        public bool IsAddressInfoAvailableForLifeInsuerd2nd { get; set; }
        public string AddresseeForLifeInsured2nd { get; set; }
        public bool IsOtherContactAddressInfoAvailableForLifeInsuerd2nd { get; set; }
        public string AddressLine1ForLifeInsuerd2nd { get; set; }
        public string OtherContactAddressLine1ForLifeInsuerd2nd { get; set; }
        public string AddressLine2ForLifeInsuerd2nd { get; set; }
        public string CityForLifeInsuerd2nd { get; set; }
        public string PostCodeForLifeInsuerd2nd { get; set; }
        public string CountryForLifeInsuerd2nd { get; set; }
        public string OtherContactAddressCityForLifeInsuerd2nd { get; set; }
        public string OtherContactAddressPostCodeForLifeInsuerd2nd { get; set; }
        public string OtherContactAddressCountryForLifeInsuerd2nd { get; set; }
        public string ResidentialAddressTypeCodeForLifeInsuerd2nd { get; set; }
        public string CorrespondenceAddressTypeCodeLifeInsuerd2nd { get; set; }
        public string OtherCorrespondenceAddressTypeCodeForLifeInsuerd2nd { get; set; }
        public string CareOfAddressForLifeInsuerd2nd { get; set; }
        public string ForTheAttentionOfForLifeInsuerd2nd { get; set; }
        public bool IsEmailAvailableForLifeInsuerd2nd { get; set; }
        public string EmailTypeForLifeInsuerd2nd { get; set; }
        public string EmailAddressForLifeInsuerd2nd { get; set; }
        public string EmailUsageForThisPolicyForLifeInsuerd2nd { get; set; }
        public bool IsTelephoneAvailableForLifeInsuerd2nd { get; set; }
        public string TelephoneTypeCodeForLifeInsuerd2nd { get; set; }
        public string TelePhoneNumberForLifeInsuerd2nd { get; set; }
        public bool IsMobilephoneAvailableForLifeInsuerd2nd { get; set; }
        public string MobilePhoneTypeCodeForLifeInsuerd2nd { get; set; }
        public string MobilePhoneNumberForLifeInsuerd2nd { get; set; }

        /// <summary>
        /// Third life insured address and contact.
        /// </summary>
        public bool IsAddressInfoAvailableForLifeInsuerd3rd { get; set; }
        public string AddresseeForLifeInsured3rd { get; set; }
        public bool IsOtherContactAddressInfoAvailableForLifeInsuerd3rd { get; set; }
        public string AddressLine1ForLifeInsuerd3rd { get; set; }
        public string OtherContactAddressLine1ForLifeInsuerd3rd { get; set; }
        public string AddressLine2ForLifeInsuerd3rd { get; set; }
        public string CityForLifeInsuerd3rd { get; set; }
        public string PostCodeForLifeInsuerd3rd { get; set; }
        public string CountryForLifeInsuerd3rd { get; set; }
        public string OtherContactAddressCityForLifeInsuerd3rd { get; set; }
        public string OtherContactAddressPostCodeForLifeInsuerd3rd { get; set; }
        public string OtherContactAddressCountryForLifeInsuerd3rd { get; set; }
        public string ResidentialAddressTypeCodeForLifeInsuerd3rd { get; set; }
        public string CorrespondenceAddressTypeCodeLifeInsuerd3rd { get; set; }
        public string OtherCorrespondenceAddressTypeCodeForLifeInsuerd3rd { get; set; }
        public string CareOfAddressForLifeInsuerd3rd { get; set; }
        public string ForTheAttentionOfForLifeInsuerd3rd { get; set; }
        public bool IsEmailAvailableForLifeInsuerd3rd { get; set; }
        public string EmailTypeForLifeInsuerd3rd { get; set; }
        public string EmailAddressForLifeInsuerd3rd { get; set; }
        public string EmailUsageForThisPolicyForLifeInsuerd3rd { get; set; }
        public bool IsTelephoneAvailableForLifeInsuerd3rd { get; set; }
        public string TelephoneTypeCodeForLifeInsuerd3rd { get; set; }
        public string TelePhoneNumberForLifeInsuerd3rd { get; set; }
        public bool IsMobilephoneAvailableForLifeInsuerd3rd { get; set; }
        public string MobilePhoneTypeCodeForLifeInsuerd3rd { get; set; }
        public string MobilePhoneNumberForLifeInsuerd3rd { get; set; }

        /// <summary>
        /// Fourth life insured address and contact.
        /// </summary>
        public bool IsAddressInfoAvailableForLifeInsuerd4th { get; set; }
        public string AddresseeForLifeInsured4th { get; set; }
        public bool IsOtherContactAddressInfoAvailableForLifeInsuerd4th { get; set; }
        public string AddressLine1ForLifeInsuerd4th { get; set; }
        public string OtherContactAddressLine1ForLifeInsuerd4th { get; set; }
        public string AddressLine2ForLifeInsuerd4th { get; set; }
        public string CityForLifeInsuerd4th { get; set; }
        public string PostCodeForLifeInsuerd4th { get; set; }
        public string CountryForLifeInsuerd4th { get; set; }
        public string OtherContactAddressCityForLifeInsuerd4th { get; set; }
        public string OtherContactAddressPostCodeForLifeInsuerd4th { get; set; }
        public string OtherContactAddressCountryForLifeInsuerd4th { get; set; }
        public string ResidentialAddressTypeCodeForLifeInsuerd4th { get; set; }
        public string CorrespondenceAddressTypeCodeLifeInsuerd4th { get; set; }
        public string OtherCorrespondenceAddressTypeCodeForLifeInsuerd4th { get; set; }
        public string CareOfAddressForLifeInsuerd4th { get; set; }
        public string ForTheAttentionOfForLifeInsuerd4th { get; set; }
        public bool IsEmailAvailableForLifeInsuerd4th { get; set; }
        public string EmailTypeForLifeInsuerd4th { get; set; }
        public string EmailAddressForLifeInsuerd4th { get; set; }
        public string EmailUsageForThisPolicyForLifeInsuerd4th { get; set; }
        public bool IsTelephoneAvailableForLifeInsuerd4th { get; set; }
        public string TelephoneTypeCodeForLifeInsuerd4th { get; set; }
        public string TelePhoneNumberForLifeInsuerd4th { get; set; }
        public bool IsMobilephoneAvailableForLifeInsuerd4th { get; set; }
        public string MobilePhoneTypeCodeForLifeInsuerd4th { get; set; }
        public string MobilePhoneNumberForLifeInsuerd4th { get; set; }

        /// <summary>
        /// Address and contact data for the single CorrAdd party, in the same shape as the life
        /// insured groups.
        /// </summary>
        public bool IsAddressInfoAvailableForCorrAdd { get; set; }
        public string AddresseeForCorrAdd { get; set; }
        public bool IsOtherContactAddressInfoAvailableForCorrAdd { get; set; }
        public string AddressLine1ForCorrAdd { get; set; }
        public string OtherContactAddressLine1ForCorrAdd { get; set; }
        public string AddressLine2ForCorrAdd { get; set; }
        public string CityForCorrAdd { get; set; }
        public string PostCodeForCorrAdd { get; set; }
        public string CountryForCorrAdd { get; set; }
        public string OtherContactAddressCityForCorrAdd { get; set; }
        public string OtherContactAddressPostCodeForCorrAdd { get; set; }
        public string OtherContactAddressCountryForCorrAdd { get; set; }
        public string ResidentialAddressTypeCodeForCorrAdd { get; set; }
        /// <summary>
        /// Like the life insured groups, the correspondence code name here has no For.
        /// </summary>
        public string CorrespondenceAddressTypeCodeCorrAdd { get; set; }
        /// <summary>
        /// The name ends in CorrAddd; references must use that exact spelling.
        /// </summary>
        public string OtherCorrespondenceAddressTypeCodeForCorrAddd { get; set; }
        public string CareOfAddressForCorrAdd { get; set; }
        public string ForTheAttentionOfForCorrAdd { get; set; }
        public bool IsEmailAvailableForCorrAdd { get; set; }
        public string EmailTypeForCorrAdd { get; set; }
        public string EmailAddressForCorrAdd { get; set; }
        public string EmailUsageForThisPolicyForCorrAdd { get; set; }
        public bool IsTelephoneAvailableForCorrAdd { get; set; }
        public string TelephoneTypeCodeForCorrAdd { get; set; }
        public string TelePhoneNumberForCorrAdd { get; set; }
        /// <summary>
        /// The last contact flag; like the others it starts false and does not clear the number
        /// when false.
        /// </summary>
        public bool IsMobilephoneAvailableForCorrAdd { get; set; }
        public string MobilePhoneTypeCodeForCorrAdd { get; set; }
        public string MobilePhoneNumberForCorrAdd { get; set; }

        /// <summary>
        /// Three confirmation strings per holder, twelve in all, with no availability flag and no
        /// initializer, so an unanswered confirmation reads null. This class does not say what each
        /// confirmation asks.
        /// </summary>
        public string Confirmation1ForPolicyHolder1st { get; set; }
        public string Confirmation2ForPolicyHolder1st { get; set; }
        public string Confirmation3ForPolicyHolder1st { get; set; }
        /// <summary>
        /// Second holder confirmations; independent of the first holder's.
        /// </summary>
        public string Confirmation1ForPolicyHolder2nd { get; set; }
        public string Confirmation2ForPolicyHolder2nd { get; set; }
        public string Confirmation3ForPolicyHolder2nd { get; set; }
        /// <summary>
        /// Third holder confirmations.
        /// </summary>
        public string Confirmation1ForPolicyHolder3rd { get; set; }
        public string Confirmation2ForPolicyHolder3rd { get; set; }
        public string Confirmation3ForPolicyHolder3rd { get; set; }
        /// <summary>
        /// Fourth holder confirmations, the last properties of the class.
        /// </summary>
        public string Confirmation1ForPolicyHolder4th { get; set; }
        public string Confirmation2ForPolicyHolder4th { get; set; }
        public string Confirmation3ForPolicyHolder4th { get; set; }


        #endregion
    }




}
