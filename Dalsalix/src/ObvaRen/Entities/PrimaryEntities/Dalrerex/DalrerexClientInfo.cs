/*
 * Stored record of a client's subscription and billing state: domain, session and customer ids,
 * invoice details, subscribed items, total amount, nested hardware, company and contact data, and
 * counters. Every reference-typed member starts non-null, so a new instance has empty strings, an
 * empty array and empty nested objects.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex;

[BsonIgnoreExtraElements]
public class DalrerexClientInfo : EntityBase
{
    public string Domain { get; set; } = string.Empty;
    public string SubscriptionType { get; set; } = string.Empty;
    public string SessionId { get; set; } = string.Empty;
    public string CustomerId { get; set; } = string.Empty;
    public string InvoiceId { get; set; } = string.Empty;
    public string InvoiceNumber { get; set; } = string.Empty;
    public string SubscriptionId { get; set; } = string.Empty;
    public string[] Subscriptions { get; set; } = Array.Empty<string>();
    public List<SubscriptionItem> SubscriptionItems { get; set; } = new();
    public long TotalAmount { get; set; }
    public HardwareData HardwareData { get; set; } = new();
    public CompanyData CompanyData { get; set; } = new();
    public DalrerexContactData ContactData { get; set; } = new();
    public SubscriptionStatus SubscriptionStatus { get; set; } = new();
    /// <summary>
    /// Starts at 50 on a new instance, as EmailCount starts at 500.
    /// </summary>
    public int SmsCount { get; set; } = 50;
    public int EmailCount { get; set; } = 500;
    public bool IsExpired { get; set; }
    public int POSdeviceCount { get; set; }
}

/// <summary>
/// Hardware details nested inside the client document; DeviceNeeded alone may be null.
/// </summary>
public class HardwareData
{
    public string DeviceType { get; set; } = string.Empty;
    public string Requirements { get; set; } = string.Empty;
    public string? DeviceNeeded { get; set; }
}
