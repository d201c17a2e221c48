/*
 * Describes a bank record stored through EntityBase, with its codes, location, health, popularity,
 * support flags, login field labels and a list of interface entries. The three classes nest: the
 * bank holds Interface objects, and each Interface holds Logincredential objects. All of them are
 * read and written together as one document.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FinApi
{
    /// <summary>
    /// Stored fields with no matching property are skipped on read. This attribute covers only
    /// FinZalvalorBank's own class map, not the nested Interface and Logincredential types.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class FinZalvalorBank : EntityBase
    {
        public string BankIdentifierCode { get; set; }
        public string Bankleitzahl { get; set; }
        public string[] Bankleitzahls { get; set; }
        public string City { get; set; }
        public int Health { get; set; }
        public bool IsSupported { get; set; }
        public bool IsTestBank { get; set; }
        public string LastCommunicationAttempt { get; set; }
        public string LastSuccessfulCommunication { get; set; }
        public string Location { get; set; }
        public string LoginFieldCustomerId { get; set; }
        public string LoginFieldPin { get; set; }
        public string LoginFieldUserId { get; set; }
        public string LoginHint { get; set; }
        public string Name { get; set; }
        public string SearchableName { get; set; }
        public bool PinsAreVolatile { get; set; }
        public int Popularity { get; set; }
        public string[] SupportedDataSources { get; set; }
        public bool IsActive { get; set; }
        public bool IsCustomerIdPassword { get; set; }
        public List<Interface> Interfaces { get; set; }
    }

    public class Interface
    {
        public string LoginHint { get; set; }
        public List<Logincredential> LoginCredentials { get; set; }
        public string[] Properties { get; set; }
        public string InterfaceName { get; set; }
    }

    public class Logincredential
    {
        public string Label { get; set; }
        public bool IsSecret { get; set; }
        public bool IsVolatile { get; set; }
    }
}
