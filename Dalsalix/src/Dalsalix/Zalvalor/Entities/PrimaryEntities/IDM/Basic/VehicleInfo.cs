/*
 * Vehicle offer details: identity and type, hourly and model-based pricing, service types, and a
 * surcharge window with its own percentage, value and duration.
 */
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    public class VehicleInfo
    {
        public string ItemId { get; set; }
        public string VehicleId { get; set; }
        public string Title { get; set; }
        public IDMItemType VehicleType { get; set; }
        public string Model { get; set; }
        public string Currency { get; set; }
        public double PricePerHour { get; set; }
        public List<IDMItemType> ServiceTypes { get; set; }
        public string FileId { get; set; }
        public string PriceType { get; set; }
        /// <summary>
        /// Surcharge data takes several forms here (a percentage, start and end times, a duration
        /// in minutes, and a typed value), and none is derived from another.
        /// </summary>
        public double SurchargePercentage { get; set; }
        public DateTime SurchargeStartTime { get; set; }
        public DateTime SurchargeEndTime { get; set; }
        public int SurchargeDurationInMinutes { get; set; }
        public int PricingModel { get; set; }
        public string PricingModelName { get; set; }
        public double PriceValue { get; set; }
        public int SurchargePriceType { get; set; }
        public double SurchargeValue { get; set; }

        /// <summary>
        /// Only ServiceTypes is created here; VehicleType remains null on a new instance.
        /// </summary>
        public VehicleInfo()
        {
            ServiceTypes = [];
        }
    }
}
