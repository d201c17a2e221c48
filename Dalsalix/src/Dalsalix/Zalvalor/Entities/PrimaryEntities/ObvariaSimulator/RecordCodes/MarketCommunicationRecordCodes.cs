/*
 * Models the record code catalogue as a tree. A versioned record code holds document type
 * identifiers; each identifier holds record types, and each record type holds sub record types
 * with a code, an optional trigger, a naming convention and a multilingual name. Everything below
 * the root is a value object, so equality works by value down to any list, which compares by
 * reference.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ObvariaSimulator.RecordCodes
{
    [BsonIgnoreExtraElements]
    public class SiDocumentTypeIdentifier : SimulatorValueObject
    {
        public string Identifier { get; set; }

        public List<SiRecordType> RecordTypes { get; set; } = new();
    }

    [BsonIgnoreExtraElements]
    public class SiRecordCode : SimulatorAggregateRoot
    {
        public string Version { get; set; }

        public SiLanguageSpecificValue CoreProcess { get; set; } = new();

        public List<SiDocumentTypeIdentifier> DocumentTypeIdentifiers { get; set; } = new();
    }

    [BsonIgnoreExtraElements]
    public class SiRecordType : SimulatorValueObject
    {
        public string Name { get; set; }

        public string Code { get; set; }

        public List<SiSubRecordType> SubRecordTypes { get; set; } = new();
    }

    [BsonIgnoreExtraElements]
    public class SiSubRecordType : SimulatorValueObject
    {
        public string Code { get; set; }

        /// <summary>
        /// Nullable; SubRecordTypeTriggerConstant names three values, but any string is accepted.
        /// </summary>
        public string? Trigger { get; set; }

        public string NamingConvention { get; set; }

        public SiLanguageSpecificValue Name { get; set; } = new();
    }

    public class SubRecordTypeTriggerConstant
    {
        public const string Broker = "Broker";
        public const string Insurer = "Insurer";
        public const string All = "All";
    }
}
