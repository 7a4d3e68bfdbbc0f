/*
 * Declares a MigrationFault subtype that carries the list of configured affinities as strings,
 * plus an Affinity enum with a nullable-style wrapper and a typed list for it. The wrapper stores
 * the enum in the inherited mValue field and converts to and from Affinity implicitly. A typed
 * list of the fault itself closes the file.
 */
using System;
using System.Collections;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;

namespace Wellemex.Fault
{
    [Serializable]
    public class AffinityConfigured : MigrationFault
    {
        /// <summary>
        /// Outside code can read the list, but only this assembly or subclasses can assign it
        /// through the protected internal setter; until then the field stays null.
        /// </summary>
        [FilteredAs("configuredAffinity")]
        public StringArray ConfiguredAffinity 
        { 
            get
            {
                return mConfiguredAffinity;
            }
            
            protected internal set
            {
                this.mConfiguredAffinity = value;
            }
        }
        protected StringArray mConfiguredAffinity;

        protected internal AffinityConfigured()
        {
        }
        /// <summary>
        /// Wraps one Affinity value in an OptionalValue; the enum is boxed in mValue and unboxed on
        /// every read.
        /// </summary>
        [Serializable]
        public new class AffinityOptional : VirtualInfrastructure.OptionalValue
        {
            /// <summary>
            /// Reads obj.mValue, so obj must not be null; a stored Cpu converts back to
            /// Affinity.Cpu.
            /// </summary>
            public static implicit operator Affinity (AffinityOptional obj)
            {
                 return (Affinity)obj.mValue;
            }
            
            /// <summary>
            /// Every conversion from an Affinity builds a new wrapper through the private
            /// constructor.
            /// </summary>
            public static implicit operator AffinityOptional (Affinity val)
            {
                 return new AffinityOptional(val);
            }

            /// <summary>
            /// True only when obj is not null and object.Equals finds its boxed value equal to val;
            /// e.g. a wrapper holding Cpu gives true against Affinity.Cpu and false against
            /// Affinity.Memory.
            /// </summary>
            public static bool operator == (AffinityOptional obj, Affinity val)
            {
                 return obj != null && object.Equals(obj.mValue, val);
            }

            public static bool operator != (AffinityOptional obj, Affinity val)
            {
                 return !(obj == val);
            }

            /// <summary>
            /// Compares the stored value directly with other, so passing a bare Affinity matches
            /// when the values are equal.
            /// </summary>
            public override bool Equals(object other)
            {
                return object.Equals(mValue, other);
            }

            /// <summary>
            /// Hashes the stored value, in line with Equals on bare values.
            /// </summary>
            public override int GetHashCode()
            {
                return mValue.GetHashCode();
            }

            internal AffinityOptional()
            {
            }
            AffinityOptional(Affinity val) : base(val)
            {
            }
        }
        
        [Serializable]
        public new class AffinityArray : VirtualInfrastructure.ArrayObject 
        {
            public AffinityArray()
            {
            }

            public AffinityArray(int capacity) : base(capacity)
            {
            }
            internal AffinityArray(Affinity[] c) : base((ICollection)c)
            {
            }

            public static implicit operator AffinityArray (Affinity[] rhs)
            {
                return new AffinityArray(rhs);
            }

            public new Affinity this[int index]
            {
                get
                {
                   return (Affinity)base.GetElement(index);
                }
            }

            public new void Append (Affinity item)
            {
                base.Append(item);
            }

            public void Insert (int index, Affinity val)
            {
                base.Insert(index, val);
            }

            public new void Remove (Affinity item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Members take the default numbering, so Memory is 0 and Cpu is 1.
        /// </summary>
        public enum Affinity
        {
            Memory, 
            Cpu, 
        }
    }
    [Serializable]
    public class AffinityConfiguredArray : VirtualInfrastructure.ArrayObject 
    {
        public AffinityConfiguredArray()
        {
        }

        public AffinityConfiguredArray(int capacity) : base(capacity)
        {
        }
        internal AffinityConfiguredArray(AffinityConfigured[] c) : base((ICollection)c)
        {
        }

        public static implicit operator AffinityConfiguredArray (AffinityConfigured[] rhs)
        {
            return new AffinityConfiguredArray(rhs);
        }

        public new AffinityConfigured this[int index]
        {
            get
            {
                return (AffinityConfigured)base.GetElement(index);
            }
        }

        public new void Append (AffinityConfigured item)
        {
            base.Append(item);
        }

        public void Insert (int index, AffinityConfigured val)
        {
            base.Insert(index, val);
        }

        public new void Remove (AffinityConfigured item)
        {
            base.Remove(item);
        }

    }
}
