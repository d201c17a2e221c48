/*
 * Holds a file record with track, genre, mood, credits, pricing, and play and sale counts, stored
 * in MongoDB. Most text fields come in pairs: setting the main property also rewrites its Mirror
 * twin with a lowercased copy, so both stay in step as long as callers use the main setter. Each
 * Mirror setter also lowercases on its own, so a mirror read back from storage or set directly is
 * still lowercase, though it can then differ from its main value. Main setters turn null into an
 * empty string, and mirrors also turn whitespace-only text into an empty string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Linq;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class BusinessFile : EntityBase
    {
        /// <summary>
        /// Overrides the inherited audit and tenant members with plain auto-properties, so no base
        /// accessor logic runs for them here.
        /// </summary>
        public override DateTime CreateDate { get; set; }
        public override string CreatedBy { get; set; }
        public override string Language { get; set; }
        public override DateTime LastUpdateDate { get; set; }
        public override string LastUpdatedBy { get; set; }
        public override string TenantId { get; set; }
        /// <summary>
        /// Backing field that stays null until Genre is first set; after that it is never null.
        /// </summary>
        private string _genre;
        public string Genre { 
            get
            {
                return _genre;
            }
            set
            {
                _genre = value ?? string.Empty;
                // Example: "Hip Hop" gives the mirror "hip hop", while "   " is kept as-is in
                // Genre but gives an empty mirror. ToLower uses the current culture.
                _genreMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        private string _genreMirror;
        /// <summary>
        /// Setting this alone does not touch Genre, so the pair can drift apart; it still applies
        /// the same whitespace and lowercasing rule as the Genre setter.
        /// </summary>
        public string GenreMirror { 
            get
            {
                return _genreMirror;
            }
            set
            {
                _genreMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        private string _instrumentType;
        public string InstrumentType { 
            get
            {
                return _instrumentType;
            }
            set
            {
                // Same pairing as Genre: null becomes an empty string here, and the mirror gets
                // the lowercased form.
                _instrumentType = value ?? string.Empty;
                _instrumentTypeMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            } 
        }

        private string _instrumentTypeMirror;
        public string InstrumentTypeMirror { 
            get
            {
                return _instrumentTypeMirror;
            }
            set
            {
                _instrumentTypeMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            } 
        }
        public string InstrumentTypeId { get; set; }
        public double Price { get; set; }
        public double TrackLength { get; set; }
        private string _trackTitle;
        public string TrackTitle { 
            get
            {
                return _trackTitle;
            }
            set
            {
                _trackTitle = value ?? string.Empty;
                // Example: "Night Drive" yields the mirror "night drive".
                _trackTitleMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        private string _trackTitleMirror;
        public string TrackTitleMirror { 
            get
            {
                return _trackTitleMirror;
            }
            set
            {
                _trackTitleMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        public string CreatedByUserName { get; set; }
        public string UploadedByUserId { get; set; }
        private string _uploadedByUserName;
        public string UploadedByUserName { 
            get
            {
                return _uploadedByUserName;
            }
            set
            {
                _uploadedByUserName = value ?? string.Empty;
                _uploadedByUserNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        private string _uploadedByUserNameMirror;
        public string UploadedByUserNameMirror { 
            get
            {
                return _uploadedByUserNameMirror;
            }
            set
            {
                _uploadedByUserNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        /// <summary>
        /// Counts start at zero for a new instance, because ints default to zero.
        /// </summary>
        public int NumberOfTimesPlayed { get; set; }
        public int NumberOfTimesSold { get; set; }
        public double BitPerMinute { get; set; }
        private string _mood;
        public string Mood {
            get
            {
                return _mood;
            }
            set
            {
                _mood = value ?? string.Empty;
                _moodMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        private string _moodMirror;
        public string MoodMirror { 
            get
            {
                return _moodMirror;
            }
            set
            {
                _moodMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        public string MoodId { get; set; }
        public string SharingOption { get; set; }
        public string SharingOptionId { get; set; }
        public string GenreId { get; set; }

        private string[] _artistNames;
        /// <summary>
        /// Unlike the string pairs, this keeps null as null and stores the given array reference
        /// itself, while the mirror is always a fresh array.
        /// </summary>
        public string[] ArtistNames {
            get
            {
                return _artistNames;
            }
            set
            {
                _artistNames = value;
                if(value == null || value.Length.Equals(0))
                {
                    // Null or empty input gives an empty mirror array rather than null.
                    _artistNamesMirror = new string[] {};
                    return;
                }
                // Each element is lowercased, so elements must not be null; for example, {"DJ
                // Ace"} gives {"dj ace"}. Later changes to the original array's elements do not
                // update the mirror.
                _artistNamesMirror = value.Select(v => v.ToLower()).ToArray();
            }
        }

        private string[] _artistNamesMirror;
        public string[] ArtistNamesMirror { 
            get
            {
                return _artistNamesMirror;
            }
            set
            {
                // Uses the same empty-array rule as ArtistNames, so this mirror is never null once
                // it has been set.
                if(value == null || value.Length.Equals(0))
                {
                    _artistNamesMirror = new string[] {};
                    return;
                }
                _artistNamesMirror = value.Select(v => v.ToLower()).ToArray();
            }
        }


        private string _producerName;
        public string ProducerName { 
            get
            {
                return _producerName;
            }
            set
            {
                _producerName = value ?? string.Empty;
                // Lowercased copy kept in step with ProducerName; null or whitespace gives an
                // empty string.
                _producerNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        private string _producerNameMirror;
        public string ProducerNameMirror { 
            get
            {
                return _producerNameMirror;
            }
            set
            {
                _producerNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        private string _studio;
        public string Studio { 
            get
            {
                return _studio;
            }
            set
            {
                _studio = value ?? string.Empty;
                // Same rule for Studio: the mirror holds the lowercase form or an empty string.
                _studioMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        private string _studioMirror;
        public string StudioMirror { 
            get
            {
                return _studioMirror;
            }
            set
            {
                _studioMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        public string KeyNote { get; set; }
        public string KeyScale { get; set; }
        public string Description { get; set; }
        public string SourceUrl { get; set; }
        /// <summary>
        /// Has no mirror and stays null until set.
        /// </summary>
        public string[] TagsGivenByArtist { get; set; }
        public string LicenseGivenByArtist { get; set; }
        public string SourceName {get; set;}
        public string SearchKey { get; set; }
    }
}
