/*
 * The setup of one kiosk: its status, email and SMS subscriptions, theme, how unavailable products
 * are shown, scanner and device settings, and a list of email/SMS activations.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlKioskSetup : PlEntity
    {
        public string SetupStatus { get; set; }
        public bool HasEmailNotificationSubscription { get; set; }
        public bool HasSmsNotificationSubscription { get; set; }
        public bool IsKioskVersionTwoEnabled { get; set; }
        public string ThemeName { get; set; }
        /// <summary>
        /// EmailSmsActivations starts as an empty list, so a new setup can be iterated or added to
        /// without a null check.
        /// </summary>
        public List<PlEmailSmsActivation> EmailSmsActivations { get; set; } = new List<PlEmailSmsActivation>();
        public string UnavailableProductDisplayMode { get; set; }
        public bool IsExternalScannerActive { get; set; }
        public string KioskDeviceBrand { get; set; }
    }
}
