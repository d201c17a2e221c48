/*
 * Records an uploaded CSV file by id and name, with its upload date kept as a string and two
 * status flags.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Zenbeza
{
    public class CsvFileManager : EntityBase
    {
        public string CsvFileID { get; set; }
        public string CsvFileName { get; set; }
        public string UploadDate { get; set; }
        public bool TransactionStatus { get; set; }
        public bool IsValid { get; set; }
    }
}
