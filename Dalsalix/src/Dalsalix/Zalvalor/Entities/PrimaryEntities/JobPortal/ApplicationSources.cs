/*
 * Embedded entry pairing a data id and a source id with an insert time, used in the candidate and
 * dashboard JobSources lists.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    public class ApplicationSources
    {
        public string DataId { get; set; }
        public string SourceId { get; set; }
        public DateTime InsertDate { get; set; }
    }
}
