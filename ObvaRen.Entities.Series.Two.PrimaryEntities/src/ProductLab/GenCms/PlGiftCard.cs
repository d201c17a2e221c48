/*
 * Stored gift card with an integer card number, remaining amount, validity date, sold and in-cart
 * flags, branch ids and a QR code string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlGiftCard: PlEntity
    {
        public int CardNumber { get; set; }
        public double CurrentAmount { get; set; }
        public DateTime Validity { get; set; }
        public bool IsSold { get; set; }
        /// <summary>
        /// No constructor creates this list, so it is null until assigned.
        /// </summary>
        public List<string> BranchIds { get; set; }
        public string QrCodeNumber { get; set; }
        public bool IsAddedToCart { get; set; }
    }
}
