/*
 * MongoDB-mapped network partner profile: contact details, country, sector, production and
 * contract statistics, map coordinates and switches for pooling features. Name and NameMirror
 * share a pair of backing fields, so the mirror holds a lower-cased copy of the name.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class NetworkPartner : EntityBase
{
    private string _name;
    private string _nameMirror;
    public string Address { get; set; }
    public string NetworkPartnerNr { get; set; }
    public string NetworkPartnerType { get; set; }
    public string Country { get; set; }
    public string CountryCode { get; set; }
    public string Description { get; set; }
    public string Email { get; set; }
    public string Fax { get; set; }
    public string Logo { get; set; }   
    public int TotalProductionProjectCount { get; set; }
    public bool Retirement { get; set; }

    public string Name {
        get { return _name; }
        // A null Name is stored as an empty string, and the mirror is refreshed each time. For
        // example, "Alpha Partner" gives "alpha partner"; a blank value gives an empty mirror.
        // ToLower uses the current culture.
        set
        {
            _name = value ?? string.Empty;
            _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
        }
    }
    /// <summary>
    /// Setting NameMirror directly lower-cases the value but leaves Name unchanged, so the two can
    /// diverge. When both are set, whichever is set last decides the mirror.
    /// </summary>
    public string NameMirror
    {
        get { return _nameMirror; }
        set { _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
    }
    public string Phone { get; set; }
    public string Sector { get; set; }
    public string ShortName { get; set; }
    public int TotalEmployees { get; set; }
    public string Website { get; set; }
    public DateTime PartnerSince { get; set; }
    public int ExistingContracts { get; set; }   
    public int NewOpportunities { get; set; }
    public int NumberOfCustomers { get; set; }
    public double TotalProductionInCHF { get; set; }
    public int Rank { get; set; }
    public double Longitude { get; set; }
    public double Latitude { get; set; }
    public bool IsPoolingFormulaExist { get; set; }
    public bool IsPoolingFormulaEnabled { get; set; }
    public bool IsAdvancedPoolingEnabled { get; set; }
    public bool IsMultiClientPoolingEnabled { get; set; }
    public bool IsMultiClientAdvancePoolingEnabled { get; set; }
    public string [] MaterialLinks { get; set; }
}
