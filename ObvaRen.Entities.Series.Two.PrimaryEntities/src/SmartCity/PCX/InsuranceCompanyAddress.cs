namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX
{
    public class InsuranceCompanyAddress
    {
        public string CompanyName { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        public string Streat { get; set; }
        /// <summary>
        /// Held as an int, so postcodes with leading zeros or letters cannot be kept as written.
        /// </summary>
        public int PostCode { get; set; }
        public string Area { get; set; }
    }
}
