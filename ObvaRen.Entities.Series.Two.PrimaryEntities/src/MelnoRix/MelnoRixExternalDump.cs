/*
 * Holds one flat record of customer, grill, order and event data in a single entity, with no
 * nested types. The only behaviour is the constructor, which fills Roles. Every other member is a
 * plain settable property, so callers fill the record field by field.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.MelnoRix
{
    public class MelnoRixExternalDump : EntityBase
    {
        public MelnoRixExternalDump()
        {
            // Starting Roles as an empty list lets callers add roles without a null check. It is
            // null only if a caller assigns null.
            Roles = new List<string>();
        }

        public string CustomerSource { get; set; }
        public string Surname { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public List<string> Roles { get; set; }
        public string ProfileImageUrl { get; set; }
        public string Company { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string PhoneNumber { get; set; }
        public string EventName { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset DateOfBirth, DateOfPurchase, EventDate or
        /// Created_At reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
        public string GrillModel { get; set; }
        public string GrillSerial { get; set; }
        public string CountrtyOfPurchase { get; set; }
        public DateTime DateOfPurchase { get; set; }
        public bool IsChefEditionProduct { get; set; }
        public string OrderId { get; set; }
        public double OrderTotal { get; set; }
        public double Discount { get; set; }
        public string? Products { get; set; }
        public bool IsProcessed { get; set; }
        public string Currency { get; set; }
        public string EventMetaData { get; set; }

        public DateTime EventDate { get; set; }

        public DateTime Created_At { get; set; }
    }
}
