/*
 * Models a membership organisation for the simulator as an aggregate root holding contact data, an
 * address, one primary and any number of secondary organisation units, and a list of insurer ids.
 * Addresses are value objects compared field by field, while organisation units and insurer ids
 * are entities, each given its own GUID id when constructed. Every nested object and list starts
 * initialised, so a new membership serialises with empty children rather than null ones.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ObvariaSimulator.Memberships
{
    [BsonIgnoreExtraElements]
    public class SiAddress : SimulatorValueObject
    {
        public string AddressLine1 { get; set; }

        public string AddressLine2 { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }

        public string Country { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SiInsurerId : SimulatorEntity
    {
        public string InsurerId { get; set; }

        public string IdType { get; set; }

        /// <summary>
        /// A plain flag; nothing in these classes keeps the list down to a single default insurer
        /// id.
        /// </summary>
        public bool IsDefault { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class SiMembership : SimulatorAggregateRoot
    {
        public long LegacyId { get; set; }

        public string Name { get; set; }

        public string Type { get; set; }

        public string RegistrationNumber { get; set; }

        public string CurrentRegistrationNumber { get; set; }

        public string LegalForm { get; set; }

        public string Phone { get; set; }

        public string Email { get; set; }

        public string Fax { get; set; }

        public string Uid { get; set; }

        public string PrimaryLanguage { get; set; }

        public SiAddress Address { get; set; } = new();

        /// <summary>
        /// Starts as a new unit, so it already has a GUID id before any of its fields are filled.
        /// </summary>
        public SiOrganizationUnit PrimaryOrganizationUnit { get; set; } = new();

        public List<SiOrganizationUnit> SecondaryOrganizationUnits { get; set; } = new();

        public List<SiInsurerId> InsurerIds { get; set; } = new();
    }

    [BsonIgnoreExtraElements]
    public class SiOrganizationUnit : SimulatorEntity
    {
        public long LegacyId { get; set; }

        public string Name { get; set; }

        public string LegalForm { get; set; }

        public string Phone { get; set; }

        public string Email { get; set; }

        public string Finma { get; set; }

        public string Fax { get; set; }

        public string Uid { get; set; }

        public string PrimaryLanguage { get; set; }

        public SiAddress Address { get; set; } = new();
    }
}
