/*
 * Provides the base types that the simulator's stored records build on. Aggregate roots carry a
 * version context that starts at 1, entities get a fresh GUID string id when constructed, and
 * value objects compare by value. Value-object equality reads every public property through
 * reflection, in the order GetProperties returns them, and compares the values pairwise; the hash
 * code combines the same values with XOR. The file also holds a four-language text value and a
 * sync tracker made of a flag and a timestamp.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ObvariaSimulator
{
    [BsonIgnoreExtraElements]
    public class SiLanguageSpecificValue : SimulatorValueObject
    {
        public string En { get; set; }

        public string De { get; set; }

        public string Fr { get; set; }

        public string It { get; set; }
    }

    [BsonIgnoreExtraElements(Inherited = true)]
    public abstract class SimulatorAggregateRoot : EntityBase
    {
        protected SimulatorAggregateRoot()
        {
        }

        public SimulatorContext Context { get; set; } = new();
    }

    [BsonIgnoreExtraElements]
    public class SimulatorContext : SimulatorValueObject
    {
        public long Version { get; set; } = 1L;
    }

    [BsonIgnoreExtraElements(Inherited = true)]
    public abstract class SimulatorEntity
    {
        protected SimulatorEntity()
        {
        }

        public string Id { get; set; } = Guid.NewGuid().ToString();
    }

    [BsonIgnoreExtraElements(Inherited = true)]
    public abstract class SimulatorValueObject
    {
        protected SimulatorValueObject()
        {
        }

        /// <summary>
        /// Two nulls are equal, exactly one null is unequal, and otherwise the result comes from
        /// Equals.
        /// </summary>
        public static bool operator ==(SimulatorValueObject? left, SimulatorValueObject? right)
        {
            if (left is null ^ right is null)
            {
                return false;
            }

            return left is null || left.Equals(right);
        }

        public static bool operator !=(SimulatorValueObject? left, SimulatorValueObject? right)
        {
            return !(left == right);
        }

        public override bool Equals(object? obj)
        {
            // Requires the exact same runtime type, so a subclass instance never equals a
            // base-class instance even when the shared properties match.
            if (obj is null || obj.GetType() != GetType())
            {
                return false;
            }

            var other = (SimulatorValueObject)obj;
            using var thisValues = GetAtomicValues().GetEnumerator();
            using var otherValues = other.GetAtomicValues().GetEnumerator();
            while (thisValues.MoveNext() && otherValues.MoveNext())
            {
                if (thisValues.Current is null ^ otherValues.Current is null)
                {
                    return false;
                }

                // Each property value uses its own Equals: a nested value object compares
                // recursively by value, while a List property compares by reference, so two
                // separately built lists with equal contents make the objects unequal.
                if (thisValues.Current is not null && !thisValues.Current.Equals(otherValues.Current))
                {
                    return false;
                }
            }

            return !thisValues.MoveNext() && !otherValues.MoveNext();
        }

        public override int GetHashCode()
        {
            // Null values count as 0. For example, values hashing to 5 and 3 give 5 ^ 3 = 6, while
            // two values that both hash to 7 cancel out to 0.
            return GetAtomicValues()
                .Select(x => x != null ? x.GetHashCode() : 0)
                .Aggregate((x, y) => x ^ y);
        }

        private IEnumerable<object> GetAtomicValues()
        {
            var properties = GetType().GetProperties();
            foreach (var property in properties)
            {
                yield return property.GetValue(this, null);
            }
        }
    }

    public class SiSyncTracker
    {
        public bool IsSynced { get; set; }

        public DateTime LastSyncedAt { get; set; }
    }
}
