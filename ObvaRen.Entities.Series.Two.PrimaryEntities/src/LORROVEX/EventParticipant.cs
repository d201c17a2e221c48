/*
 * Holds one participant's registration for an event: identity and contact details, the chosen
 * price package, registration and cancellation times, invoice and QR file references, and payment
 * figures. SelectedPricePackage is created through its initializer, so it is never null on a new
 * instance. The empty constructor leaves the other reference properties null.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class EventParticipant
    {
        public EventParticipant()
        {
        }

        public string UserId { get; set; }
        public string PersonId { get; set; }
        public string PrimaryEmail { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? Salutation { get; set; }
        public string DisplayName { get; set; }
        public string? ProfileImageId { get; set; }
        public string? AddressNumber { get; set; }
        public string? Gender { get; set; }

        public EventPricePackage SelectedPricePackage { get; set; } = new();
        /// <summary>
        /// All DateTime fields here are non-nullable, so DateOfBirth, CancelledOn and PaidOn read
        /// DateTime.MinValue when never set, rather than null.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
        public string InvitationType { get; set; }
        public DateTime RegisteredOn { get; set; }
        public DateTime CancelledOn { get; set; }
        public string? InvoiceNo { get; set; }
        public string? ReferenceNumber { get; set; }
        public string? InvoiceFileId { get; set; }
        public string? QRFileId { get; set; }
        /// <summary>
        /// RegistrationCost and AmountPaid are separate double values, and this class computes no
        /// balance between them.
        /// </summary>
        public double RegistrationCost { get; set; }
        public double AmountPaid { get; set; }
        public string? PaymentMethod { get; set; }
        public DateTime PaidOn { get; set; }
        public string? MemberType { get; set; }
        public string? PostalCode { get; set; }
        public string? Street{ get; set; }
        public string? City { get; set; }
        public bool IsManualEntry { get; set; }
        public string? RegisteredBy { get; set;}
    }
}
