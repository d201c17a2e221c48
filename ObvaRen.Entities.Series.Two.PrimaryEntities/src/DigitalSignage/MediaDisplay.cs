/*
 * Describes a display by its connection details and placement rectangle, giving the rectangle
 * value equality so separately built dimensions with the same numbers compare equal.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    using MongoDB.Bson.Serialization.Attributes;
    using System.Collections.Generic;
    
    [BsonIgnoreExtraElements]
    public class MediaContainerDimensions
    {
        public double Top { get; set; }

        public double Left { get; set; }

        public double Height { get; set; }

        public double Width { get; set; }

        /// <summary>
        /// Compares all four doubles exactly; the reference check also covers both sides being
        /// null, and a single null side returns false.
        /// </summary>
        public static bool operator ==(MediaContainerDimensions lhs, MediaContainerDimensions rhs) 
        {
            if (ReferenceEquals(lhs, rhs))
            {
                return true;
            }
            if (lhs is null || rhs is null)
            {
                return false;
            }
            if (lhs.Height == rhs.Height && lhs.Width == rhs.Width && lhs.Top == rhs.Top && lhs.Left == rhs.Left)
            {
                return true;
            }
            return false;
        }


        public static bool operator !=(MediaContainerDimensions lhs, MediaContainerDimensions rhs)
        {
            return !(lhs == rhs);
        }

        public override bool Equals(object obj)
        {
            // Requires the exact runtime type, so an instance of a derived type never equals a
            // base instance here.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            var p = (MediaContainerDimensions) obj;
            return this == p;
        }

        public override int GetHashCode()
        {
            // Uses only the integer parts of Top and Left, so equal dimensions always hash alike;
            // for example Top 3.7 and Left 5.2 give (3 << 2) ^ 5 = 9.
            return ((int) Top << 2) ^ (int)Left;
        }
    }

    [BsonIgnoreExtraElements]
    public class MediaDisplay
    {
        public string ItemId { get; set; }

        public string MACAddress { get; set; }

        public string COMPort { get; set; }

        public string IPAddress { get; set; }

        public string DeviceName { get; set; }

        public MediaContainerDimensions DisplayDimensions { get; set; }

        /// <summary>
        /// No default, so this is null on a new display.
        /// </summary>
        public List<MediaSchedule> MediaSchedules { get; set; }
    }
}
