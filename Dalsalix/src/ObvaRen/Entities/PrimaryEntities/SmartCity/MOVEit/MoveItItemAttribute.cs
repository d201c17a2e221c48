/*
 * Defines a named attribute with its list of options, and each option carries only a name.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    public class MoveItItemAttribute
    {
        public string Name { get; set; }
        public List<MoveItItemOption> Options { get; set; }
    }

    public class MoveItItemOption
    {
        public string Name { get; set; }
    }
}
