/*
 * Runtime fault that reports an integer error code.
 */
namespace Telnetra.Fault
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class SnapshotError : RuntimeFault
    {
        #region Properties

        /// <see cref="ErrCode"/>
        protected Int32 mErrCode = (Int32)(-1);
        /// <summary>
        /// The backing field mErrCode starts at -1, so ErrCode reads -1 until code in this assembly
        /// or a subclass sets it.
        /// </summary>
        [FilteredAs("errCode")]
        public Int32 ErrCode
        {
            get
            {
                return mErrCode;
            }
            protected internal set
            {
                mErrCode = value;
            }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can create the fault.
        /// </summary>
        protected internal SnapshotError()
            : base()
        {
        }
        #endregion
    }
}
