/*
 * Records a proposed merge of similar persons, with SimilarPerson entries embedded as a list.
 * SimilarPersonCount is stored on its own, and nothing here keeps it equal to the list length.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CustomerCloud
{
   public class PendingMerge : EntityBase
    {
        public int SimilarPersonCount { get; set; }
        public string PersonName { get; set; }
        public bool IsCanceled { get; set; }
        public string[] FilterIdentifiers { get; set; }
        public List<SimilarPerson> SimilarPersons { get; set; }
    }
}
