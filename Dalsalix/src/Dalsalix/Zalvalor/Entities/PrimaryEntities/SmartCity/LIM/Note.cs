/*
 * A plain note record with a title, a description, the creator's id and display name, a creation
 * time and attached images.
 */
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM
{
    public class Note
    {
        public string NoteId { get; set; }

        public string NoteTitle { get; set; }

        public string NoteDescription { get; set; }

        public string NoteCreatedBy { get; set; }

        public string NoteCreatedByName { get; set; }

        /// <summary>
        /// DateTime is not nullable, so an unset value stays DateTime.MinValue.
        /// </summary>
        public DateTime CreatedAt { get; set; }

        public List<NoteImage> NoteImages { get; set; }
    }
}
