using System;
using Vector.CANoe.Runtime;
using Vector.CANoe.Runtime.Internal;
using Vector.CANoe.TraceAnalysis;

namespace NetworkDB.SUT
{
    /// <summary>Provides access to signals that are sent on network 'SUT' to indicate whether or not the anti-theft system is currently triggered</summary>
    public sealed class AntiTheftSystemActive : Signal, ITypedRuntimeValue<Double>
    {
        /// <remarks>
        /// Signal: AntiTheftSystemActive
        /// Signal type: unsigned int (1 bits)
        /// Signal byte order: Intel
        /// Initial value: raw 0x00000000
        /// </remarks>
        private static AntiTheftSystemActive sInstance;

        /// <summary>
        /// Private, so objects come only from Instance. The two strings name the network 'SUT' and
        /// the signal this object stands for.
        /// </summary>
        private AntiTheftSystemActive() : base("SUT", "AntiTheftSystemActive")
        {
        }

        /// <summary>
        /// Drops the cached object, so the next Instance access builds a new one.
        /// </summary>
        protected override void DoInvalidateInstance()
        {
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'AntiTheftSystemActive'</summary>
        public static AntiTheftSystemActive Instance
        {
            get
            {
                // Built on first access and reused until DoInvalidateInstance clears the field.
                return sInstance ?? (sInstance = new AntiTheftSystemActive());
            }
        }

        /// <summary>
        /// Get raw value of signal 'AntiTheftSystemActive'
        /// as unsigned integer value.
        /// </summary>
        [CLSCompliant(false)]
        public static UInt32 RawValue
        {
            get
            {
                // The static members go through Instance, so using them creates the object if none
                // is cached.
                return Instance.RawValueUInt32;
            }
            set
            {
                Instance.RawValueUInt32 = value;
            }
        }

        /// <summary>
        /// Get physical value of signal 'AntiTheftSystemActive'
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

        /// <summary>Get value of signal 'AntiTheftSystemActive' in output format</summary>
        public double TypedValue
        {
            get
            {
                // Works on this object, not on Instance. A reference kept across an invalidation
                // still acts on the old object.
                return GetValue();
            }
            set
            {
                SetValue(value);
            }
        }

        public delegate void ValueChanged();
    }

    /// <summary>Provides access to signals that are sent on network 'SUT' to indicate whether the car is locked or not</summary>
    /// <remarks>
    /// Symbolic values (mapped by attribute 'SigValSym')
    /// <list type="table">
    /// <item><term>0x00000001 - Locked</term><term>The car is currently locked</term></item>
    /// <item><term>0x00000000 - Unlocked</term><term>The car is currently unlocked</term></item>
    /// </list>
    /// </remarks>
    public sealed class LockState : Signal, ITypedRuntimeValue<Double>
    {
        /// <remarks>Raw value: 0x00000001</remarks>
        public const Int32 Locked = 1;

        /// <remarks>Raw value: 0x00000000</remarks>
        public const Int32 Unlocked = 0;

        /// <remarks>
        /// Signal: LockState
        /// Signal type: unsigned int (1 bits)
        /// Signal byte order: Intel
        /// Value table:
        /// <list type="table">
        /// <item><term>0x00000001 - Locked</term><term>The car is currently locked</term></item>
        /// <item><term>0x00000000 - Unlocked</term><term>The car is currently unlocked</term></item>
        /// </list>
        /// Initial value: raw 0x00000000 ('Unlocked')
        /// </remarks>
        private static LockState sInstance;

        /// <summary>
        /// Same pattern as AntiTheftSystemActive. Locked and Unlocked are raw 1 and 0 of this 1-bit
        /// signal.
        /// </summary>
        private LockState() : base("SUT", "LockState")
        {
        }

        protected override void DoInvalidateInstance()
        {
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'LockState'</summary>
        public static LockState Instance
        {
            get
            {
                return sInstance ?? (sInstance = new LockState());
            }
        }

        /// <summary>
        /// Get raw value of signal 'LockState'
        /// as unsigned integer value.
        /// </summary>
        [CLSCompliant(false)]
        public static UInt32 RawValue
        {
            get
            {
                return Instance.RawValueUInt32;
            }
            set
            {
                Instance.RawValueUInt32 = value;
            }
        }

        /// <summary>
        /// Get physical value of signal 'LockState'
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
                // The Int32 constants widen implicitly to this double, as in Value = Locked.
                Instance.SetValue(value);
            }
        }

        /// <summary>Get value of signal 'LockState' in output format</summary>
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

    /// <summary>Provides access to signals that are sent on network 'SUT' to indicate the window is in a particular position</summary>
    public sealed class WindowPosition : Signal, ITypedRuntimeValue<Double>
    {
        /// <remarks>
        /// Signal: WindowPosition
        /// Signal type: unsigned int (4 bits)
        /// Signal byte order: Intel
        /// </remarks>
        private static WindowPosition sInstance;

        /// <summary>
        /// WindowPosition has no symbolic constants; its values are plain numbers.
        /// </summary>
        private WindowPosition() : base("SUT", "WindowPosition")
        {
        }

        protected override void DoInvalidateInstance()
        {
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'WindowPosition'</summary>
        public static WindowPosition Instance
        {
            get
            {
                return sInstance ?? (sInstance = new WindowPosition());
            }
        }

        /// <summary>
        /// Get raw value of signal 'WindowPosition'
        /// as unsigned integer value.
        /// </summary>
        [CLSCompliant(false)]
        public static UInt32 RawValue
        {
            get
            {
                return Instance.RawValueUInt32;
            }
            set
            {
                Instance.RawValueUInt32 = value;
            }
        }

        /// <summary>
        /// Get physical value of signal 'WindowPosition'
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

        /// <summary>Get value of signal 'WindowPosition' in output format</summary>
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

    /// <summary>Provides access to signals that are sent on network 'SUT' to manipulate the window motor</summary>
    /// <remarks>
    /// Symbolic values (mapped by attribute 'SigValSym')
    /// <list type="table">
    /// <item><term>0x00000002 - currently_opening</term><term>-</term></item>
    /// <item><term>0x00000001 - currently_closing</term><term>-</term></item>
    /// <item><term>0x00000000 - not_moving</term><term>-</term></item>
    /// </list>
    /// </remarks>
    public sealed class WindowMotion : Signal, ITypedRuntimeValue<Double>
    {
        /// <remarks>Raw value: 0x00000002</remarks>
        public const Int32 currently_opening = 2;

        /// <remarks>Raw value: 0x00000001</remarks>
        public const Int32 currently_closing = 1;

        /// <remarks>Raw value: 0x00000000</remarks>
        public const Int32 not_moving = 0;

        /// <remarks>
        /// Signal: WindowMotion
        /// Signal type: unsigned int (2 bits)
        /// Signal byte order: Intel
        /// Value table:
        /// <list type="table">
        /// <item><term>0x00000002 - currently_opening</term><term>-</term></item>
        /// <item><term>0x00000001 - currently_closing</term><term>-</term></item>
        /// <item><term>0x00000000 - not_moving</term><term>-</term></item>
        /// </list>
        /// Initial value: raw 0x00000000 ('not_moving')
        /// </remarks>
        private static WindowMotion sInstance;

        /// <summary>
        /// The constants 0, 1 and 2 fit in the 2-bit signal; raw 3 has no name.
        /// </summary>
        private WindowMotion() : base("SUT", "WindowMotion")
        {
        }

        protected override void DoInvalidateInstance()
        {
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'WindowMotion'</summary>
        public static WindowMotion Instance
        {
            get
            {
                return sInstance ?? (sInstance = new WindowMotion());
            }
        }

        /// <summary>
        /// Get raw value of signal 'WindowMotion'
        /// as unsigned integer value.
        /// </summary>
        [CLSCompliant(false)]
        public static UInt32 RawValue
        {
            get
            {
                return Instance.RawValueUInt32;
            }
            set
            {
                Instance.RawValueUInt32 = value;
            }
        }

        /// <summary>
        /// Get physical value of signal 'WindowMotion'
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

        /// <summary>Get value of signal 'WindowMotion' in output format</summary>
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
