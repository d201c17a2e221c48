/*
 * Pairs a language with a status text in that language.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    public class ClmTranslatedStatus
    {
        public String Language { get; set; }
        public String StatusValue { get; set; }
    }
}
