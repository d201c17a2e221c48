/*
 * A combo item that bundles products, media and taxes, with stored total prices with and without
 * delivery. ParentId and ParentBranchUUID link it to a parent record.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlComboItem: PlEntity
    {
        /// <summary>
        /// The constructor creates the three lists so that a newly built combo can be added to
        /// without null checks.
        /// </summary>
        public PlComboItem()
        {
            Products = new List<PlProduct>();
            Medias = new List<PlMedia>();
            Taxes = new List<PlTax>();
        }

        public List<PlProduct> Products { get; set; }
        public List<PlMedia> Medias { get; set; }
        /// <summary>
        /// TotalPrice and TotalPriceDelivery are stored values; nothing here computes them from
        /// Products or Taxes.
        /// </summary>
        public double TotalPrice { get; set; }
        public double TotalPriceDelivery { get; set; }
        public List<PlTax> Taxes { get; set; }
        public String ParentId { get; set; }
        public String ParentBranchUUID { get; set; }

    }
}
