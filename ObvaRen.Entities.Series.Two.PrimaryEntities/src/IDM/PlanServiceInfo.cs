/*
 * Carries the service details of a plan item: types, experience and cuisine categories,
 * accessories, corkage, vehicle, guide, surcharge and commission settings, and a free-of-charge
 * policy. Unlike most classes here, it does not derive from EntityBase. The constructor creates
 * every list and nested object, so a fresh instance serializes them as empty values rather than
 * null.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.IDM.Basic;
using System;
using System.Collections.Generic;
using IDMItemType = Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic.IDMItemType;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.IDM
{
    [BsonIgnoreExtraElements]
    public class PlanServiceInfo
    {
        public PlanServiceInfo()
        {
            Types = new List<string>();
            Accessories = new List<IDMItemType>();
            CuisineTypes = new List<IDMItemType>();
            ExperienceType = new IDMItemType();
            ExperienceActivityTypes = new List<IDMItemType>();
            FreeOfCharge = new FreeOfChargePolicy();
        }

        public string Name { get; set; }
        public List<string> Types { get; set; }

        public double MinimumConsumptionAmount { get; set; }

        public string MapImageId { get; set; }
        
        public IDMItemType ExperienceType { get; set; }

        public List<IDMItemType> ExperienceActivityTypes { get; set; }

        public List<IDMItemType> Accessories { get; set; }

        public List<IDMItemType> CuisineTypes { get; set; }

        /// <summary>
        /// HasCorkageCharge and CorkageAmount are stored independently, and nothing here zeroes the
        /// amount when the flag is false.
        /// </summary>
        public bool HasCorkageCharge { get; set; }

        public double CorkageAmount { get; set; }

        public string VehicleModel { get; set; }

        public int TotalVehicle { get; set; }

        public string VehicleCurrency { get; set; }

        public double VehiclePricePerHour { get; set; }

        /// <summary>
        /// VehiclePricingModel, SurchargeType and CommissionPriceType are raw ints, and this class
        /// defines no allowed values for them.
        /// </summary>
        public int VehiclePricingModel { get; set; }

        public double VehiclePriceValue { get; set; }

        public string GuideInfoCurrency { get; set; }

        public double GuideInfoCostPerHour { get; set; }

        public int SurchargeType { get; set; }

        public double SurchargeValue { get; set; }

        /// <summary>
        /// The surcharge window uses nullable dates, so a missing start or end stays null rather
        /// than reading as DateTime.MinValue. No check ties the window to SurchargeType or
        /// SurchargeValue.
        /// </summary>
        public DateTime? SurchargeStartTime { get; set; }

        public DateTime? SurchargeEndTime { get; set; }

        public string CommissionType { get; set; }

        public double CommissionPercentage { get; set; }

        public int CommissionPriceType { get; set; }

        /// <summary>
        /// CommissionPercentage and CommissionValue are both kept, and this class does not derive
        /// either one from the other.
        /// </summary>
        public double CommissionValue { get; set; }

        public FreeOfChargePolicy FreeOfCharge { get; set; }
    }
}
