/*
 * Person data held for an NID: EN and BN forms of names and addresses, gender, profession, birth
 * date, current and old ID numbers and a photo URL, tied to an account by UserId.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Certificate
{
    public class QuavevoUserNid : EntityBase
    {
        //User Basic Information

        public string FullNameEN { get; set; }
        public string FathersNameEN { get; set; }
        public string MothersNameEN { get; set; }
        public string SpouseNameEN { get; set; }
        public string PresentAddressEN { get; set; }
        /// <summary>
        /// Under default mapping the property names are the stored field names. PermenantAddressEN
        /// and PermanentAddressBN therefore need their exact spellings to keep reading existing
        /// data.
        /// </summary>
        public string PermenantAddressEN { get; set; }

        public string FullNameBN { get; set; }
        public string FathersNameBN { get; set; }
        public string MothersNameBN { get; set; }
        public string SpouseNameBN { get; set; }
        public string PresentAddressBN { get; set; }
        public string PermanentAddressBN { get; set; }

        public string Gender { get; set; }
        public string Profession { get; set; }

        public DateTime DateOfBirth { get; set; }
        public string NationalIdNumber { get; set; }
        public string OldNationalIdNumber { get; set; }

        public string PhotoUrl { get; set; }


        // user Id

        public string UserId { get; set; }

    }
}
