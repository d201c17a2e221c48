/*
 * Stores one question of a question set with its section and type, and keeps a lowercase copy of
 * the set title beside the title.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class Question : EntityBase
    {
        public string Title { get; set; }
        public int SectionNumber { get; set; }
        public string SectionTitle { get; set; }
        public string QuestionTypeValue { get; set; }
        public string QuestionTypeKey { get; set; }
        public string QuestionSetSlug { get; set; }
        private string _questionSetTitle;
        /// <summary>
        /// The setter turns null into an empty title and also rewrites the mirror; a
        /// whitespace-only value stays in the title but gives an empty mirror. "Site Audit" gives
        /// mirror "site audit", lowercased by the current culture.
        /// </summary>
        public string QuestionSetTitle
        {
            get { return _questionSetTitle; }
            set
            {
                _questionSetTitle = (value == null ? string.Empty : value);
                _questionSetTitleMirror = (String.IsNullOrWhiteSpace(value) ? String.Empty : value.ToLower());
            }
        }
        private string _questionSetTitleMirror;
        /// <summary>
        /// Setting the mirror directly lowercases it the same way, so whichever setter runs last
        /// decides its value.
        /// </summary>
        public string QuestionSetTitleMirror
        {
            get { return _questionSetTitleMirror; }
            set
            {
                _questionSetTitleMirror = (String.IsNullOrWhiteSpace(value) ? String.Empty : value.ToLower());
            }
        }
        public bool IsArchived { get; set; }
    }
}
