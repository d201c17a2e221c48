/*
 * Summarizes a client: name, business, client and contract types, images, tags and addresses,
 * along with a total invoiced amount and yearly forecasts. The class does not compute the total
 * from the forecasts.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.EnterpriseCRM
{
    public class ClientInformation : EntityBase
    {
        public string Name { get; set; }
        public string BusinessType { get; set; }
        public string SerialNumber { get; set; }
        public string ClientType { get; set; }
        public string OrganizationType { get; set; }
        public string ImageId { get; set; }
        public string ThumbnailImageId { get; set; }
        public bool IsActive { get; set; }
        public string ContractType { get; set; }
        public List<string> ClientTags { get; set; }
        public double TotalInvoicedAmount { get; set; }
        public List<ClientYearlyForecastInformation> YearlyForecasts { get; set; }
        public List<ClientAddressInfo> Addresses { get; set; }

        /// <summary>
        /// The tag, address and forecast lists start empty, so a new client has no yearly forecast
        /// entries at all.
        /// </summary>
        public ClientInformation()
        {
            ClientTags = new List<string>();
            Addresses = new List<ClientAddressInfo>();
            YearlyForecasts = new List<ClientYearlyForecastInformation>();
        }
    }
}
