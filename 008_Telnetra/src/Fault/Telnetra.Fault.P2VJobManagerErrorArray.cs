/*
 * Typed list of P2VJobManagerError faults on top of ArrayObject. Storage, growth and index checks
 * all belong to the base class, and each member here forwards to it.
 */
namespace Telnetra.Fault
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class P2VJobManagerErrorArray : ArrayObject
    {
        #region Constructors
        public P2VJobManagerErrorArray()
            : base()
        {
        }
        public P2VJobManagerErrorArray(Int32 capacity)
            : base(capacity)
        {
        }
        internal P2VJobManagerErrorArray(P2VJobManagerError[] c)
            : base(c)
        {
        }
        #endregion
        #region Operators
        public static implicit operator P2VJobManagerErrorArray(P2VJobManagerError[] rhs)
        {
            return new P2VJobManagerErrorArray(rhs);
        }
        #endregion
        #region Indexer
        public new P2VJobManagerError this[Int32 index]
        {
            get
            {
                return (P2VJobManagerError)base.GetElement(index);
            }
        }
        #endregion
        /// <summary>
        /// Append, Insert and Remove hide the base members rather than override them. A call made
        /// through an ArrayObject reference reaches the base method and skips this typed signature.
        /// </summary>
        public new void Append(P2VJobManagerError item)
        {
            base.Append(item);
        }
        public new void Insert(Int32 index, P2VJobManagerError val)
        {
            base.Insert(index, val);
        }
        public new void Remove(P2VJobManagerError item)
        {
            base.Remove(item);
        }
    }
}
