/*
 * Maps the configuration of a process: its name, localized core process, identifier, record code
 * and versions, a list of ProcessStep definitions and a list of sub-process entries. Each
 * ProcessStep names a step key, lists its possible states as ProcessMetaData pairs and ties
 * received file codes to lists of operation names through ProcessOperation.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

[BsonIgnoreExtraElements]
public class GiProcessConfig : GiraffeEntityBase
{
    public string ProcessName { get; set; }
    public GiLocalizedValue CoreProcess { get; set; }
    public string Identifier { get; set; }
    public string RecordCode { get; set; }
    public List<string> ProcessVersions { get; set; }
    public bool IsInsurerInitiated { get; set; } = false;
    public List<ProcessStep> Steps { get; set; }
    public List<SubProcessConfig> SubProcessConfigs { get; set; }
}

[BsonIgnoreExtraElements]
public class SubProcessConfig
{
    public string SubProcessName { get; set; }
    public string RecordCode { get; set; }
    public bool CanInitiate { get; set; }
}

[BsonIgnoreExtraElements]
public class ProcessStep
{
    public string StepKey { get; set; }
    /// <summary>
    /// Defaults to false when a stored step does not set it.
    /// </summary>
    public bool CompleteStepOnFileSent { get; set; } = false;
    public ProcessMetaData[] PossibleStates { get; set; }
    public List<ProcessOperation> ReceivedFileOperations { get; set; }

}

[BsonIgnoreExtraElements]
public class ProcessOperation
{
    public string FileCode { get; set; }
    public List<string> Operations { get; set; }
}
