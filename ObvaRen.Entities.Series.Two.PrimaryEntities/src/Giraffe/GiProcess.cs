/*
 * Maps a process document and the value types embedded in it. GiProcess holds identity and naming,
 * the end customer, current and previous broker, business partners, several file and document
 * lists, two step lists, stored counters, membership snapshots, key/value metadata, state flags
 * and send or business errors. ProcessMetaData is a generic key/value pair used both for
 * process-level MetaData and each step's State, and GiLocalizedValue carries one string per
 * language. ProcessEndCustomer, ProcessBroker and ProcessBusinessPartner extend GiBaseUser and add
 * only their own fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

[BsonIgnoreExtraElements]
public class GiProcess : GiraffeEntityBase
{
    public string ProcessId { get; set; }
    public string? ParentProcessId { get; set; }
    public string ProcessType { get; set; }
    public string SubProcessType { get; set; }
    public string ProcessName { get; set; }
    public GiLocalizedValue LocalizedName { get; set; }
    public GiLocalizedValue CoreProcess { get; set; }
    public string? SubProcessName { get; set; }
    public string? ProcessVersion { get; set; }
    public string ProcessPriority { get; set; }
    public GiLocalizedValue LocalizedPriority { get; set; }
    // Use this for query purpose
    public string ProcessNameWithVersion { get; set; }

    public string? ProcessState { get; set; }    // Approved, Declined, Pending Cancelled

    public DateTime? RetrievedDate { get; set; }

    public ProcessEndCustomer EndCustomer { get; set; }
    public ProcessBroker? Broker { get; set; }
    public ProcessBroker? PreviousBroker { get; set; }

    /// <summary>
    /// ProcessFiles, AssignedFiles and GeneratedFiles share the ProcessFile shape and have no
    /// initializer, so each is null on a new instance, unlike the document lists below, which start
    /// empty.
    /// </summary>
    public List<ProcessFile> ProcessFiles { get; set; }
    public List<ProcessFile> AssignedFiles { get; set; }
    public List<ProcessFile> GeneratedFiles { get; set; }
    public string? Categorization { get; set; }
    /// <summary>
    /// ProcessSteps and ProcessFormSteps are separate lists of the same GiProcessStep type;
    /// IsProcessFormStepsCompleted is a stored flag, not derived from the Completed values of the
    /// form steps.
    /// </summary>
    public List<GiProcessStep> ProcessSteps { get; set; }
    public List<GiProcessStep> ProcessFormSteps { get; set; }
    public bool IsProcessFormStepsCompleted { get; set; } = false;

    /// <summary>
    /// Each partner carries its own Approved, Invited and IsPrimary flags, and nothing here limits
    /// how many are marked primary.
    /// </summary>
    public List<ProcessBusinessPartner> BusinessPartners { get; set; } = [];

    public List<ProcessSharedDocument> VerificationDocuments { get; set; } = [];

    public List<ProcessSharedDocument> PolicyDocuments { get; set; } = [];

    public List<ProcessSharedDocument> SignedMandateChangeDocuments { get; set; } = [];

    public List<ProcessSharedDocument> NotSignedMandateChangeDocuments { get; set; } = [];
    /// <summary>
    /// TotalSteps and CompletedSteps are stored counters, not computed from ProcessSteps, so code
    /// that changes the steps has to update them too; with 5 steps of which 2 are done they should
    /// read 5 and 2.
    /// </summary>
    public int TotalSteps { get; set; }
    public int CompletedSteps { get; set; }
    public List<ProcessNote>? ImportantProcessNotes { get; set; }
    public string OrganizationId { get; set; }
    public string InitiatedMembershipType { get; set; }
    public BrokerMembershipInfo BrokerMembership { get; set; }
    public InsurerMembershipInfo InsurerMembership { get; set; }
    /// <summary>
    /// Key/value pairs where Value may be null; nothing here stops a key from repeating, so readers
    /// must decide which match wins.
    /// </summary>
    public List<ProcessMetaData> MetaData { get; set; }
    public bool IsAMandate { get; set; } = false;
    public string? ProposedMandateId { get; set; }
    public string? AssingedToBrokerUserId { get; set; }

    public string? ProcessCancelationReason { get; set; }

    public string? ProcessUnsuccessfulReason { get; set; }

    /// <summary>
    /// ProcessLifetime and AverageProcessLifetime are doubles whose unit is not fixed by this
    /// class.
    /// </summary>
    public double ProcessLifetime { get; set; }

    public double AverageProcessLifetime { get; set; }
    public List<string>? ProcessNameMirrors { get; set; }
    /// <summary>
    /// These flags each default to false and are independent of each other and of ProcessState, so
    /// a record can hold combinations such as complete and canceled together unless the writers
    /// prevent it.
    /// </summary>
    public bool IsProcessComplete { get; set; } = false;

    public bool IsProcessCanceled { get; set; } = false;

    public bool IsPrivateProcess { get; set; } = false;

    public bool IsCloneable { get; set; } = false;
    public bool IsInvalidProcess { get; set; } = false;
    public ProcessSendError? ProcessSendError { get; set; }
    public BusinessError? BusinessError { get; set; }
    public ProcessFile? PreviewFile { get; set; }
    public string? PreparedXmlFileId { get; set; }
    /// <summary>
    /// A stored int used as a sort key next to the ProcessPriority string; nothing here derives one
    /// from the other.
    /// </summary>
    public int PriorityForSort { get; set; }
    public bool IsUnread { get; set; }

    public string InsurerId { get; set; }
}

[BsonIgnoreExtraElements]
public class ProcessMetaData
{
    public string Key { get; set; }

    public string? Value { get; set; }
}

[BsonIgnoreExtraElements]
public class GiProcessStep
{
    public string StepTitle { get; set; }
    /// <summary>
    /// Defaults to 0; StepIndex is a separate string, so ordering by StepOrder and by StepIndex
    /// need not agree.
    /// </summary>
    public int StepOrder { get; set; } = 0;
    public string StepIndex { get; set; }
    public bool Completed { get; set; } = false;
    public string AdditionalInfo { get; set; }
    /// <summary>
    /// Uses the same ProcessMetaData shape that ProcessStep in GiProcessConfig uses for
    /// PossibleStates.
    /// </summary>
    public List<ProcessMetaData> State { get; set; }
    public List<string> AllowedRoles { get; set; }
    public DateTime? UpdateDate { get; set; }
}

[BsonIgnoreExtraElements]
public class ProcessEndCustomer : GiBaseUser
{
    public string ClientId { get; set; }
    public string OrganizationName { get; set; }
    public string OrganizationId { get; set; }
    public string CustomerType { get; set; }
}

[BsonIgnoreExtraElements]
public class ProcessSharedDocument
{
    public string DocumentName { get; set; }
    public string FileName { get; set; }

    public string? FileId { get; set; }

    public string Uploader { get; set; }

    public string DocumentType { get; set; }

    public string DocumentLanguage { get; set; }

    public string? VerificationState { get; set; }

    public DateTime? AddedOn { get; set; }
}

[BsonIgnoreExtraElements]
public class ProcessBroker : GiBaseUser
{
    public string FinamId { get; set; }

}

[BsonIgnoreExtraElements]
public class ProcessBusinessPartner : GiBaseUser
{
    public bool Approved { get; set; } = false;

    public bool Invited { get; set; } = false;

    public string StatusType { get; set; }  // "Consent", "Request"

    public bool IsPrimary { get; set; } = false;

}

[BsonIgnoreExtraElements]
public class ProcessFile
{
    public string? ProcessFileId { get; set; }
    public string? FileName { get; set; }
    public string FileSource { get; set; }
    public string FileState { get; set; }
    public string FileId { get; set; }
    public string? ParentFileId { get; set; }
    /// <summary>
    /// A plain bool, so a file stored without this element reads as not sent.
    /// </summary>
    public bool IsSent { get; set; }
    public DateTime? AddedOn { get; set; }
}

[BsonIgnoreExtraElements]
public class ProcessNote
{
    public string NoteStep { get; set; }
    public string NoteType { get; set; }
    public string NotePrivacy { get; set; }
    public string NoteDescription { get; set; }
    public DateTime? AddedOn { get; set; }
}

[BsonIgnoreExtraElements]
public class BrokerMembershipInfo
{
    public string MembershipId { get; set; }
    public string MembershipName { get; set; }
    public string OrganizationUnitId { get; set; }
    public string OrganizationUnitName { get; set; }
    public string Email { get; set; }
}

[BsonIgnoreExtraElements]
public class InsurerMembershipInfo
{
    public string MembershipId { get; set; }
    public string MembershipName { get; set; }
    public string RalnoVoServiceProviderId { get; set; }
    public string RalnoVoServiceProviderName { get; set; }
    public string InsurerCode { get; set; }
    public string Email { get; set; }
}

[BsonIgnoreExtraElements]
public class GiLocalizedValue
{
    public string De { get; set; }
    public string It { get; set; }
    public string Fr { get; set; }
    public string En { get; set; }
}

/// <summary>
/// LastTriedAt is a non-nullable DateTime, so an unset value reads as DateTime.MinValue rather than
/// null; the retry counts are plain ints with no check here that the current count stays within the
/// total.
/// </summary>
[BsonIgnoreExtraElements]
public class ProcessSendError
{
    /// <summary>
    /// Unique XML file id send error for
    /// </summary>
    public string FileId { get; set; }
    /// <summary>
    /// Unique OutboxMessageFileId is a unique property to track any file and what
    /// bot has sended it in any process. 
    /// You can find the outboxMessageFileId is mapped in the DxpFileMetaData collection in the meta object.
    /// used to track the file send error for
    /// </summary>
    public string? DxpOutboxFileId { get; set; }
    /// <summary>
    /// To check if the file can be retried to send
    /// </summary>
    public bool CanRetry { get; set; }
    /// <summary>
    /// Current Retry Count
    /// </summary>
    public int CurrentRetryCount { get; set; }
    /// <summary>
    /// Total Retry Count
    /// </summary>
    public int TotalRetryCount { get; set; }
    /// <summary>
    /// The error message from DXP API
    /// </summary>
    public string? ErrorMessage { get; set; }
    /// <summary>
    /// The last time the file was tried to send
    /// </summary>
    public DateTime LastTriedAt { get; set; }
}

[BsonIgnoreExtraElements]
public class BusinessError
{
    public string ErrorType { get; set; }
}
