/*
 * A contact person with a name, a mail address, a phone number and a list of role strings.
 */
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class IpexContactPerson
    {
        public string Name { get; set; }

        public string Mail { get; set; }

        public string Phone { get; set; }

        public List<string> Roles { get; set; }
    }
}
