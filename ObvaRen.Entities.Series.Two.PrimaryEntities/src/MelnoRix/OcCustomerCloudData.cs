/*
 * Extends CustomerCloudPersonBase with purchase and grill details. Product ids, names and types
 * are kept as three separate string lists. Nothing here pairs them by index or checks that their
 * lengths match.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.CustomerCloud;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.MelnoRix
{
    public class OcCustomerCloudData : CustomerCloudPersonBase
    {
        /// <summary>
        /// Starts all three lists empty, so a new object can take Add calls without a null check.
        /// </summary>
        public OcCustomerCloudData()
        {
            ProductIds = new List<string>();
            ProductNames = new List<string>();
            ProductTypes = new List<string>();
        }
        public DateTime PurchaseDate { get; set; }
        public string ProductCategory { get; set; }
        public List<string> ProductIds { get; set; }
        public List<string> ProductNames { get; set; }
        public List<string> ProductTypes { get; set; }
        public string GrillModel { get; set; }
        public string GrilSerial { get; set; }
        /// <summary>
        /// Unlike RegistrationDate in GrillRegistration, this is a string and not a DateTime, so no
        /// date parsing or validation happens here.
        /// </summary>
        public string GrillRegistrationDate { get; set; }
        public bool IsChefAdditionProduct { get; set; }
    }
}
