/*
 * Describes a saved report with its type, description, location, time range and frame, legend and
 * query text, linked to a project. Setting the name also fills a lowercase mirror of it.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ReportInformation : EntityBase
    {
        private string _reportName;

        /// <summary>
        /// Null becomes an empty name; a whitespace-only name is kept while its mirror becomes
        /// empty. "Monthly Energy" gives mirror "monthly energy".
        /// </summary>
        public string ReportName
        {
            get { return _reportName; }
            set
            {
                _reportName = (value == null ? string.Empty : value);
                _reportNameMirror = (String.IsNullOrWhiteSpace(value) ? String.Empty : value.ToLower());
            }
        }
        public string ReportType { get; set; }
        public string Description { get; set; }
        public string LocationName { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string Legend { get; set; }
        /// <summary>
        /// QueryInfo, OthersInfo and QueryPropertyName are plain strings whose content is not
        /// parsed here.
        /// </summary>
        public string QueryInfo { get; set; }
        public string OthersInfo { get; set; }
        public string TimeFrame { get; set; }
        public bool CanBeCombine { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string QueryPropertyName { get; set; }


        private string _reportNameMirror;
        /// <summary>
        /// Setting the mirror directly also lowercases it, so whichever of the two setters runs
        /// last decides its value.
        /// </summary>
        public string ReportNameMirror
        {
            get { return _reportNameMirror; }
            set
            {
                _reportNameMirror = (string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower());
            }
        }

    }
}
