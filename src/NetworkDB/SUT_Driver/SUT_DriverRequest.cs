using System;
using Vector.CANoe.Runtime;
using Vector.CANoe.Runtime.Internal;
using Vector.CANoe.TraceAnalysis;

namespace NetworkDB.SUT_Driver
{
    /// <summary>Provides access to signals that are sent on network 'SUT Driver Request' to indicate the lock request to unlock or lock or comfort close</summary>
    /// <remarks>
    /// Symbolic values (mapped by attribute 'SigValSym')
    /// <list type="table">
    /// <item><term>0x00000003 - Comfort_lock</term><term>-</term></item>
    /// <item><term>0x00000002 - Request_unlock</term><term>-</term></item>
    /// <item><term>0x00000001 - Request_lock</term><term>-</term></item>
    /// <item><term>0x00000000 - idle</term><term>-</term></item>
    /// </list>
    /// </remarks>
    public sealed class LockRequest : Signal, ITypedRuntimeValue<Double>
    {
        /// <remarks>Raw value: 0x00000003</remarks>
        public const Int32 Comfort_lock = 3;

        /// <remarks>Raw value: 0x00000002</remarks>
        public const Int32 Request_unlock = 2;

        /// <remarks>Raw value: 0x00000001</remarks>
        public const Int32 Request_lock = 1;

        /// <remarks>Raw value: 0x00000000</remarks>
        public const Int32 idle = 0;

        /// <remarks>
        /// Signal: LockRequest
        /// Signal type: unsigned int (2 bits)
        /// Signal byte order: Intel
        /// Value table:
        /// <list type="table">
        /// <item><term>0x00000003 - Comfort_lock</term><term>-</term></item>
        /// <item><term>0x00000002 - Request_unlock</term><term>-</term></item>
        /// <item><term>0x00000001 - Request_lock</term><term>-</term></item>
        /// <item><term>0x00000000 - idle</term><term>-</term></item>
        /// </list>
        /// Initial value: raw 0x00000000 ('idle')
        /// </remarks>
        private static LockRequest sInstance;

        /// <summary>
        /// Bound to network 'SUT Driver Request', not 'SUT Driver' as the other classes in this
        /// namespace are. It also differs from the 'NetworkDB' LockRequest, even though both use
        /// the same constants 0 to 3.
        /// </summary>
        private LockRequest() : base("SUT Driver Request", "LockRequest")
        {
        }

        protected override void DoInvalidateInstance()
        {
            // Clears the cache, so the next Instance access constructs a new object.
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'LockRequest'</summary>
        public static LockRequest Instance
        {
            get
            {
                // Created lazily and reused until invalidated. Every static member creates it on
                // first use.
                return sInstance ?? (sInstance = new LockRequest());
            }
        }

        /// <summary>
        /// Get raw value of signal 'LockRequest'
        /// as unsigned integer value.
        /// </summary>
        [CLSCompliant(false)]
        public static UInt32 RawValue
        {
            get
            {
                // A 2-bit signal, so the raw value is 0 to 3, one for each constant above. For
                // example, 3 reads as Comfort_lock and 0, the initial value, as idle.
                return Instance.RawValueUInt32;
            }
            set
            {
                Instance.RawValueUInt32 = value;
            }
        }

        /// <summary>
        /// Get physical value of signal 'LockRequest'
        /// (the numerical value of the physical value).
        /// </summary>
        public static Double Value
        {
            get
            {
                return Instance.GetValue();
            }
            set
            {
                Instance.SetValue(value);
            }
        }

        /// <summary>Get value of signal 'LockRequest' in output format</summary>
        public double TypedValue
        {
            get
            {
                return GetValue();
            }
            set
            {
                SetValue(value);
            }
        }

        public delegate void ValueChanged();
    }
}
