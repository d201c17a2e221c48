/*
 * Stored point-of-sale integration with a POS name, a description and a completion flag. It has
 * two provider blocks, Deliverect and Tcpos. Each block holds client credentials, webhook URL
 * pairs and a list of locations that link a branch id to the provider's own ids. The constructor
 * creates both blocks, and each block creates its two lists, so a new integration has the full
 * nested shape with empty lists.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlIntegration : PlEntity
    {
        public PlIntegration()
        {
            Deliverect = new Deliverect();
            Tcpos = new Tcpos();
        }
        public string PosName { get; set; }
        public string PosDescription { get; set; }
        public bool IsIntegrationCompleted { get; set; }
        public Deliverect Deliverect { get; set; }
        public Tcpos Tcpos { get; set; }
    }

    /// <summary>
    /// Client id and secret are plain string properties on the stored document.
    /// </summary>
    public class Deliverect
    {
        public Deliverect()
        {
            WebhookUrls = new List<WebhookUrlsInfo>();
            Locations = new List<DeliverectLocation>();
        }
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        public List<WebhookUrlsInfo> WebhookUrls { get; set; }
        public List<DeliverectLocation> Locations { get; set; }
    }

    /// <summary>
    /// Both providers use this type. The pairs are a list rather than a dictionary, so the same
    /// UrlKey can appear twice and lookups must scan the list.
    /// </summary>
    public class WebhookUrlsInfo
    {
        public string UrlKey { get; set; }
        public string UrlValue { get; set; }
    }

    /// <summary>
    /// Maps a DalsalixBranchId to this provider's channel link and location ids.
    /// </summary>
    public class DeliverectLocation
    {
        /// <summary>
        /// Status is a free string; no set of allowed values is defined here.
        /// </summary>
        public string Status { get; set; }
        public string DalsalixBranchId { get; set; }
        public string DeliverectChannelLinkId { get; set; }
        public string DeliverectLocationId { get; set; }
        public string DeliverectChannelLinkName { get; set; }
    }

    /// <summary>
    /// Same credential and webhook fields as Deliverect, but with its own location type that holds
    /// shop and company ids.
    /// </summary>
    public class Tcpos
    {
        public Tcpos()
        {
            WebhookUrls = new List<WebhookUrlsInfo>();
            Locations = new List<TcposLocation>();
        }
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        public List<WebhookUrlsInfo> WebhookUrls { get; set; }
        public List<TcposLocation> Locations { get; set; }
    }

    /// <summary>
    /// Maps a DalsalixBranchId to a shop and company on this provider.
    /// </summary>
    public class TcposLocation
    {
        public string TcposShopName { get; set; }
        public string Status { get; set; }
        public string DalsalixBranchId { get; set; }
        public string TcposCompanyId { get; set; }
        public string TcposShopId { get; set; }
        /// <summary>
        /// Only TcposLocation records a refresh time. It is a non-nullable DateTime and holds
        /// DateTime.MinValue until set.
        /// </summary>
        public DateTime LastRefreshTimestamp { get; set; }
        public string TcposShopType { get; set; }
    }
}
