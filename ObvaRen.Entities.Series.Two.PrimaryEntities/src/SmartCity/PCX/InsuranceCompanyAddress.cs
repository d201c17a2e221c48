namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX
{
    public class InsuranceCompanyAddress
    {
        public string CompanyName { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        public string Streat { get; set; }
        /// <summary>
        /// Held as text, so postcodes with leading zeros or letters are kept as written.
        /// </summary>
        [BsonSerializer(typeof(LegacyScalarStringSerializer))]
        public string PostCode { get; set; }
        public string Area { get; set; }
    }
}
