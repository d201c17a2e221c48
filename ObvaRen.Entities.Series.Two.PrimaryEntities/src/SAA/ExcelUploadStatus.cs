/*
 * Status record for one uploaded spreadsheet: whether its structure is valid, a processing status,
 * and error text.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class ExcelUploadStatus : EntityBase
    {
        /// <summary>
        /// Every new instance starts with a fresh random Guid string in ItemId.
        /// </summary>
        public ExcelUploadStatus()
        {
            ItemId= Guid.NewGuid().ToString();
        }

        public string FileId { get; set; }
        public string FileName { get; set; }
        public bool IsExcelStructureValid { get; set; }

        public string ProcessingStatus { get; set; }
        public string ErrorMessages { get; set; }
    }
}
