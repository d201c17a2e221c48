/*
 * Stores one bank entry: identifier code, one or more bank codes, name and searchable name, city,
 * int health and popularity, support and test flags, and login field labels and hints. Interfaces
 * lists the access interfaces, each with its own credential descriptions; extra stored fields are
 * ignored on load.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FinApi;
[BsonIgnoreExtraElements]
public class FinZalvalorBank:EntityBase
{
    public string BankIdentifierCode { get; set; }
    /// <summary>
    /// Bankleitzahl holds one code and Bankleitzahls an array of codes; both may be null.
    /// </summary>
    public string? Bankleitzahl { get; set; }
    public string[]? Bankleitzahls { get; set; }
    public string City { get; set; }
    public int Health { get; set; }
    public bool IsSupported { get; set; }
    public bool IsTestBank { get; set; }
    /// <summary>
    /// Communication times are kept as strings, not DateTime values.
    /// </summary>
    public string? LastCommunicationAttempt { get; set; }
    public string? LastSuccessfulCommunication { get; set; }
    public string? Location { get; set; }
    public string? LoginFieldCustomerId { get; set; }
    public string? LoginFieldPin { get; set; }
    public string? LoginFieldUserId { get; set; }
    public string? LoginHint { get; set; }
    public string Name { get; set; }
    public string SearchableName { get; set; }
    public bool PinsAreVolatile { get; set; }
    public int Popularity { get; set; }
    public string[]? SupportedDataSources { get; set; }
    public bool IsActive { get; set; }
    public bool IsCustomerIdPassword { get; set; }
    public List<Interface>? Interfaces { get; set; }

}

/// <summary>
/// One access interface: its name, a login hint, property strings and the credential fields it asks
/// for.
/// </summary>
public class Interface
{
    public string LoginHint { get; set; }
    public List<Logincredential>? LoginCredentials { get; set; }
    public string[]? Properties { get; set; }
    public string InterfaceName { get; set; }
}

/// <summary>
/// Describes one login field by its label and whether it is secret or volatile.
/// </summary>
public class Logincredential
{
    public string Label { get; set; }
    public bool IsSecret { get; set; }
    public bool IsVolatile { get; set; }
}
