/*
 * Describes one care provider as a search document: identifiers, names, flat address parts,
 * contact lists, languages, methods and insurance models. The constructor creates empty lists for
 * most collections, so callers can add items without a null check. CareProviderMethod and
 * Communication are plain helper types held in those lists. The class only stores values; it
 * computes no field from another field.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO.UnifiedSearch
{
    public class CareProviderAddress : EntityBase
    {
        /// <summary>
        /// Creates 22 of the 24 list properties; LocationCoordinates and MobilePhoneNumber are not
        /// created and stay null until assigned. Every setter is public, so any list can later be
        /// replaced, including with null.
        /// </summary>
        public CareProviderAddress()
        {
            Languages = new List<string>();
            Extras = new List<string>();
            Amenities = new List<string>();
            DancingStyle = new List<string>();
            Addresses = new List<Addresses>();
            Communications = new List<Communication>();
            TherapyMethods = new List<string>();
            Methods = new List<CareProviderMethod>();
            AddressTypes = new List<string>();
            Fax = new List<string>();
            Email = new List<string>();
            PhoneNumber = new List<string>();
            WebSite = new List<string>();
            Subjects = new List<string>();
            CourseTypes = new List<string>();
            Models = new List<Model>();
            ModelNames = new List<string>();
            KVGModelNames = new List<string>();
            VVGModelNames = new List<string>();
            KVGModels = new List<Model>();
            VVGModels = new List<Model>();
            Areas = new List<string>();
        }       
        
        /// <summary>
        /// A bare int; this class defines no mapping from its values to provider kinds.
        /// </summary>
        public int CareProviderType { get; set; }
        public string CareProviderId { get; set; }
        public string GLN { get; set; }
        public string ZSR { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// The Addresses list and the flat Place, Street, Zip, City and Canton fields are stored
        /// side by side, and nothing keeps them in step.
        /// </summary>
        public List<Addresses> Addresses { get; set; }
        public List<Communication> Communications { get; set; }
        public List<string> Languages { get; set; }
        public List<string> Extras { get; set; }
        public bool HasWellness { get; set; } = false;
        public string PraxisName { get; set; }
        public bool BestMedPartner { get; set; } = false;
        public string HospitalName { get; set; }
        public List<string> CourseTypes { get; set; }
        public List<string> Subjects { get; set; }
        public List<string> DancingStyle { get; set; }
        public string SubjectArea { get; set; }
        /// <summary>
        /// FavoritModel and Model are single strings, kept apart from the Models and ModelNames
        /// lists.
        /// </summary>
        public string FavoritModel { get; set; }
        public string Category { get; set; }
        public string Model { get; set; }
        public bool RoutePlanner { get; set; } = false;
        public List<string> TherapyMethods { get; set; }
        public bool Accessibility { get; set; } = false;
        public bool HomeVisits { get; set; } = false;
        public bool BookAppointment { get; set; } = false;
        public List<string> Amenities { get; set; }
        public string OpeningHours { get; set; }
        /// <summary>
        /// A stored flag with no initializer (bool still defaults to false); it is not worked out
        /// from OpeningHours.
        /// </summary>
        public bool IsOpen { get; set; }
        public List<CareProviderMethod> Methods { get; set; }
        public bool RecordingStop { get; set; } = false;
        public List<Model> Models { get; set; }
        public List<string> ModelNames { get; set; }
        public bool AcceptsNewPatients { get; set; } = false;
        public string NoNewPatientsCategory { get; set; }
        public string NoNewPatientsPartial { get; set; }
        public string Zusatzname { get; set; }
        /// <summary>
        /// Not created by the constructor, so it is null until assigned; the order of the
        /// coordinates is not defined here.
        /// </summary>
        public List<double> LocationCoordinates { get; set; }
        public List<string> Areas { get; set; }
        public string Place { get; set; }
        public string Street { get; set; }
        public string PostOfficeBox { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Canton { get; set; }
        public string CantonCode { get; set; }
        public string CountryCode { get; set; }
        public List<string> AddressTypes { get; set; }
        public bool IsPublic { get; set; } = false;
        public List<string> Fax { get; set; }
        public List<string> Email { get; set; }
        public List<string> PhoneNumber { get; set; }
        /// <summary>
        /// Unlike PhoneNumber, this list is not created in the constructor and starts null.
        /// </summary>
        public List<string> MobilePhoneNumber { get; set; }
        public List<string> WebSite { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// A stored number; nothing in this class computes it.
        /// </summary>
        public double Score { get; set; }
        public string LegalBasis { get; set; }
        /// <summary>
        /// The KVG and VVG model lists and their name lists are four separate collections, so
        /// adding a Model does not update the matching names list.
        /// </summary>
        public List<Model> KVGModels { get; set; }
        public List<Model> VVGModels { get; set; }
        public List<string> KVGModelNames { get; set; }
        public List<string> VVGModelNames { get; set; }
    }

    /// <summary>
    /// A plain class that does not derive from EntityBase. Its validity properties use lower-case
    /// names, and no attribute here renames them.
    /// </summary>
    public class CareProviderMethod 
    {        
        public string Id { get; set; }        
        public string Name { get; set; }        
        public string Alias { get; set; }       
        /// <summary>
        /// Null means no bound was given; nothing here checks that validFrom comes before
        /// validUntil.
        /// </summary>
        public DateTime? validFrom { get; set; }        
        public DateTime? validUntil { get; set; }
    }

    /// <summary>
    /// IsPublic and Public, and IsDefault and Default, are four independent flags that all default
    /// to false; setting one does not change its partner.
    /// </summary>
    public class Communication
    {
        public string Channel { get; set; }
        public string Value { get; set; }
        /// <summary>
        /// Not initialized, so it is null until assigned.
        /// </summary>
        public List<string> Types { get; set; }
        public bool IsPublic { get; set; } = false;
        public bool IsDefault { get; set; } = false;
        public bool Default { get; set; } = false;
        public bool Public { get; set; } = false;

    }
}
