using System;
using Vector.CANoe.Runtime;
using Vector.CANoe.Runtime.Internal;
using Vector.CANoe.TraceAnalysis;

namespace NetworkDB.SUT_Driver
{
    /// <summary>Provides access to signals that are sent on network 'SUT Driver' to indicate Engine Running or Not</summary>
    public sealed class EngineRunning : Signal, ITypedRuntimeValue<Double>
    {
        /// <remarks>
        /// Signal: EngineRunning
        /// Signal type: unsigned int (1 bits)
        /// Signal byte order: Intel
        /// Initial value: raw 0x00000000
        /// </remarks>
        private static EngineRunning sInstance;

        /// <summary>
        /// The network string is 'SUT Driver', with a space, not the namespace spelling SUT_Driver.
        /// This is what ties the class to that network rather than to 'NetworkDB', where a
        /// same-named class exists.
        /// </summary>
        private EngineRunning() : base("SUT Driver", "EngineRunning")
        {
        }

        protected override void DoInvalidateInstance()
        {
            // Clears the cache, so the next Instance access builds a new object instead of this
            // one.
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'EngineRunning'</summary>
        public static EngineRunning Instance
        {
            get
            {
                // Created on first use and reused until invalidated. Static members go through
                // here, so reading RawValue creates the object.
                return sInstance ?? (sInstance = new EngineRunning());
            }
        }

        /// <summary>
        /// Get raw value of signal 'EngineRunning'
        /// as unsigned integer value.
        /// </summary>
        [CLSCompliant(false)]
        public static UInt32 RawValue
        {
            get
            {
                // A 1-bit signal, so the raw value is 0 or 1, starting at 0.
                return Instance.RawValueUInt32;
            }
            set
            {
                Instance.RawValueUInt32 = value;
            }
        }

        /// <summary>
        /// Get physical value of signal 'EngineRunning'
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

        /// <summary>Get value of signal 'EngineRunning' in output format</summary>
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

    /// <summary>Provides access to signals that are sent on network 'SUT Driver' to indicate if a crash was detected</summary>
    public sealed class CrashDetected : Signal, ITypedRuntimeValue<Double>
    {
        /// <remarks>
        /// Signal: CrashDetected
        /// Signal type: unsigned int (1 bits)
        /// Signal byte order: Intel
        /// Initial value: raw 0x00000000
        /// </remarks>
        private static CrashDetected sInstance;

        /// <summary>
        /// Bound to network 'SUT Driver' and signal 'CrashDetected', separate from the same-named
        /// class in NetworkDB.
        /// </summary>
        private CrashDetected() : base("SUT Driver", "CrashDetected")
        {
        }

        protected override void DoInvalidateInstance()
        {
            // Forces the next Instance access to construct a new object.
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'CrashDetected'</summary>
        public static CrashDetected Instance
        {
            get
            {
                return sInstance ?? (sInstance = new CrashDetected());
            }
        }

        /// <summary>
        /// Get raw value of signal 'CrashDetected'
        /// as unsigned integer value.
        /// </summary>
        [CLSCompliant(false)]
        public static UInt32 RawValue
        {
            get
            {
                // A 1-bit signal: 0 or 1, initially 0.
                return Instance.RawValueUInt32;
            }
            set
            {
                Instance.RawValueUInt32 = value;
            }
        }

        /// <summary>
        /// Get physical value of signal 'CrashDetected'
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

        /// <summary>Get value of signal 'CrashDetected' in output format</summary>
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

    /// <summary>Provides access to signals that are sent on network 'SUT Driver' to indicate the velocity of the car in km/h</summary>
    public sealed class Velocity : Signal, ITypedRuntimeValue<Double>
    {
        /// <remarks>
        /// Signal: Velocity
        /// Signal type: signed int (32 bits)
        /// Signal byte order: Intel
        /// Initial value: raw 0
        /// </remarks>
        private static Velocity sInstance;

        /// <summary>
        /// Bound to network 'SUT Driver' and signal 'Velocity'. Private, so Instance is the only
        /// creator.
        /// </summary>
        private Velocity() : base("SUT Driver", "Velocity")
        {
        }

        protected override void DoInvalidateInstance()
        {
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'Velocity'</summary>
        public static Velocity Instance
        {
            get
            {
                // Lazily created and then shared.
                return sInstance ?? (sInstance = new Velocity());
            }
        }

        /// <summary>
        /// Get raw value of signal 'Velocity'
        /// as signed integer value.
        /// </summary>
        [CLSCompliant(false)]
        public static Int32 RawValue
        {
            get
            {
                // A 32-bit signed signal, so the raw value covers the full Int32 range, negatives
                // included, with an initial value of 0.
                return Instance.RawValueInt32;
            }
            set
            {
                Instance.RawValueInt32 = value;
            }
        }

        /// <summary>
        /// Get physical value of signal 'Velocity'
        /// (the numerical value of the physical value).
        /// </summary>
        public static Double Value
        {
            get
            {
                // Physical value as a Double, in km/h according to the class summary.
                return Instance.GetValue();
            }
            set
            {
                Instance.SetValue(value);
            }
        }

        /// <summary>Get value of signal 'Velocity' in output format</summary>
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

    /// <summary>Provides access to signals that are sent on network 'SUT Driver' to indicate the driver made physical input an wants to send a command</summary>
    public sealed class KeyDown : Signal, ITypedRuntimeValue<Double>
    {
        /// <remarks>
        /// Signal: KeyDown
        /// Signal type: unsigned int (1 bits)
        /// Signal byte order: Intel
        /// Initial value: raw 0x00000000
        /// </remarks>
        private static KeyDown sInstance;

        /// <summary>
        /// Bound to network 'SUT Driver' and signal 'KeyDown'. KeyUp is a separate signal with its
        /// own object.
        /// </summary>
        private KeyDown() : base("SUT Driver", "KeyDown")
        {
        }

        protected override void DoInvalidateInstance()
        {
            // The next Instance access builds a fresh object.
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'KeyDown'</summary>
        public static KeyDown Instance
        {
            get
            {
                return sInstance ?? (sInstance = new KeyDown());
            }
        }

        /// <summary>
        /// Get raw value of signal 'KeyDown'
        /// as unsigned integer value.
        /// </summary>
        [CLSCompliant(false)]
        public static UInt32 RawValue
        {
            get
            {
                // A 1-bit signal: 0 or 1, starting at 0.
                return Instance.RawValueUInt32;
            }
            set
            {
                Instance.RawValueUInt32 = value;
            }
        }

        /// <summary>
        /// Get physical value of signal 'KeyDown'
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

        /// <summary>Get value of signal 'KeyDown' in output format</summary>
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

    /// <summary>Provides access to signals that are sent on network 'SUT Driver' to indicate the driver no longer wants to send a command</summary>
    public sealed class KeyUp : Signal, ITypedRuntimeValue<Double>
    {
        /// <remarks>
        /// Signal: KeyUp
        /// Signal type: unsigned int (1 bits)
        /// Signal byte order: Intel
        /// Initial value: raw 0x00000000
        /// </remarks>
        private static KeyUp sInstance;

        /// <summary>
        /// Bound to network 'SUT Driver' and signal 'KeyUp'.
        /// </summary>
        private KeyUp() : base("SUT Driver", "KeyUp")
        {
        }

        protected override void DoInvalidateInstance()
        {
            // Forces a new object on the next Instance access.
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'KeyUp'</summary>
        public static KeyUp Instance
        {
            get
            {
                return sInstance ?? (sInstance = new KeyUp());
            }
        }

        /// <summary>
        /// Get raw value of signal 'KeyUp'
        /// as unsigned integer value.
        /// </summary>
        [CLSCompliant(false)]
        public static UInt32 RawValue
        {
            get
            {
                // A 1-bit signal: 0 or 1, starting at 0.
                return Instance.RawValueUInt32;
            }
            set
            {
                Instance.RawValueUInt32 = value;
            }
        }

        /// <summary>
        /// Get physical value of signal 'KeyUp'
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

        /// <summary>Get value of signal 'KeyUp' in output format</summary>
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
