/*
 * Typed collection of SysMigration over ArrayObject; every member forwards to the base, narrowing
 * arguments and the indexer result to SysMigration.
 */
using System;
using System.Collections.Generic;

using Microsoft.Win32;
using VirtualInfrastructure;

namespace Telnetra
{
    [Serializable]
    public class SysMigrationArray : VirtualInfrastructure.ArrayObject
    {
        // For automatic array casting in C#, these ctors are required.  Without them the elements are not available in the list.

        public SysMigrationArray()
            : base()
        {
        }

        public SysMigrationArray(int capacity)
            : base(capacity)
        {
        }

        internal SysMigrationArray(SysMigration[] c)
            : base(c)
        {
        }

        public static implicit operator SysMigrationArray(SysMigration[] rhs)
        {
            return new SysMigrationArray(rhs);
        }

        /// <summary>
        /// Through an ArrayObject reference the base indexer is used instead, since this one hides
        /// rather than overrides it.
        /// </summary>
        public new SysMigration this[int index]
        {
            get { return (SysMigration)GetElement(index); }
        }

        /// <summary>
        /// Narrows the argument so only a SysMigration, or null, compiles here; the base does the
        /// storing.
        /// </summary>
        public void Append(SysMigration item)
        {
            base.Append(item);
        }

        public void Insert(int index, SysMigration val)
        {
            base.Insert(index, val);
        }

        public void Remove(SysMigration item)
        {
            base.Remove(item);
        }
    }
}
