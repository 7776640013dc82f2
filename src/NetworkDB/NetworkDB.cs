using System;
using Vector.CANoe.Runtime;
using Vector.CANoe.Runtime.Internal;
using Vector.CANoe.TraceAnalysis;

namespace NetworkDB
{
    /// <summary>Provides access to signals that are sent on network 'NetworkDB' to indicate the lock request to unlock or lock</summary>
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
        /// <item><term>0x00000003 - Comfort_lock</term><term>Car Comfort sends a Lock Request</term></item>
        /// <item><term>0x00000002 - Request_unlock</term><term>User requests to unlock</term></item>
        /// <item><term>0x00000001 - Request_lock</term><term>User requests to lock</term></item>
        /// <item><term>0x00000000 - idle</term><term>no user request</term></item>
        /// </list>
        /// Initial value: raw 0x00000000 ('idle')
        /// </remarks>
        private static LockRequest sInstance;

        /// <summary>
        /// Private, so Instance is the only way to get a LockRequest. The two strings bind it to
        /// network 'NetworkDB' and signal 'LockRequest'. That binding is what separates it from the
        /// LockRequest in NetworkDB.SUT_Driver, which uses network 'SUT Driver Request'.
        /// </summary>
        private LockRequest() : base("NetworkDB", "LockRequest")
        {
        }

        /// <summary>
        /// Clears the cached object so that the next Instance access builds a new one instead of
        /// returning this one. Nothing else in the class resets sInstance.
        /// </summary>
        protected override void DoInvalidateInstance()
        {
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'LockRequest'</summary>
        public static LockRequest Instance
        {
            get
            {
                // The object is created on first use and then reused until DoInvalidateInstance
                // clears it. Every static property below goes through here, so even reading
                // RawValue or Value creates it.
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
                // The signal is 2 bits wide, so the raw value is 0 to 3, exactly the four
                // constants above. For example, 2 reads as Request_unlock and 0, the initial
                // value, as idle.
                return Instance.RawValueUInt32;
            }
            set
            {
                // Constants such as Request_lock can be assigned here directly, because a
                // non-negative Int32 constant converts implicitly to UInt32.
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
                // Returns the physical value as a Double. It uses the same call as TypedValue,
                // reached through the shared Instance instead of a particular object.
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
            // This implements ITypedRuntimeValue<Double>. On the singleton it matches the static
            // Value property.
            get
            {
                return GetValue();
            }
            set
            {
                SetValue(value);
            }
        }

        /// <summary>
        /// Each signal class declares its own ValueChanged, so these are distinct delegate types
        /// even though every signature is parameterless void.
        /// </summary>
        public delegate void ValueChanged();
    }

    /// <summary>Provides access to signals that are sent on network 'NetworkDB' to indicate whether or not the anti-theft system is currently triggered</summary>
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
        /// Private, so Instance is the only creation point. It is bound to network 'NetworkDB' and
        /// signal 'AntiTheftSystemActive'.
        /// </summary>
        private AntiTheftSystemActive() : base("NetworkDB", "AntiTheftSystemActive")
        {
        }

        protected override void DoInvalidateInstance()
        {
            // The next Instance access builds a fresh object after this runs.
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'AntiTheftSystemActive'</summary>
        public static AntiTheftSystemActive Instance
        {
            get
            {
                // Created lazily and returned unchanged until invalidated.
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
                // A 1-bit signal, so the raw value is only 0 or 1, and it starts at 0.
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
                // Physical value as a Double. For a 1-bit signal this is the numeric form of the
                // flag.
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
                return GetValue();
            }
            set
            {
                SetValue(value);
            }
        }

        public delegate void ValueChanged();
    }

    /// <summary>Provides access to signals that are sent on network 'NetworkDB' to indicate whether the car is locked or not</summary>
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
        /// Bound to network 'NetworkDB' and signal 'LockState'. The private constructor leaves
        /// Instance as the sole creator.
        /// </summary>
        private LockState() : base("NetworkDB", "LockState")
        {
        }

        protected override void DoInvalidateInstance()
        {
            // Forces the next Instance access to construct a new object.
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'LockState'</summary>
        public static LockState Instance
        {
            get
            {
                // Lazy and cached; every static member below creates the object on first use.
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
                // A 1-bit signal. 0 is Unlocked, which is the initial value, and 1 is Locked, the
                // same numbers as the constants above.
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

    /// <summary>Provides access to signals that are sent on network 'NetworkDB' to indicate Engine Running or Not</summary>
    public sealed class EngineRunning : Signal, ITypedRuntimeValue<Double>
    {
        private static EngineRunning sInstance;

        /// <summary>
        /// Bound to network 'NetworkDB'. The class in NetworkDB.SUT_Driver with the same name uses
        /// 'SUT Driver' instead, so the two read different signals.
        /// </summary>
        private EngineRunning() : base("NetworkDB", "EngineRunning")
        {
        }

        protected override void DoInvalidateInstance()
        {
            // Makes the next Instance access build a new object.
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'EngineRunning'</summary>
        public static EngineRunning Instance
        {
            get
            {
                // Created on first access, then shared.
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

    /// <summary>Provides access to signals that are sent on network 'NetworkDB' to indicate if a crash was detected</summary>
    public sealed class CrashDetected : Signal, ITypedRuntimeValue<Double>
    {
        private static CrashDetected sInstance;

        /// <summary>
        /// Bound to network 'NetworkDB' and signal 'CrashDetected'. The same-named class under
        /// SUT_Driver reads network 'SUT Driver'.
        /// </summary>
        private CrashDetected() : base("NetworkDB", "CrashDetected")
        {
        }

        protected override void DoInvalidateInstance()
        {
            // The next Instance access constructs a new object.
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'CrashDetected'</summary>
        public static CrashDetected Instance
        {
            get
            {
                // Lazily created and reused until invalidated.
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

    /// <summary>Provides access to signals that are sent on network 'NetworkDB' to indicate the velocity of the car in km/h</summary>
    public sealed class Velocity : Signal, ITypedRuntimeValue<Double>
    {
        private static Velocity sInstance;

        /// <summary>
        /// Bound to network 'NetworkDB' and signal 'Velocity'. The private constructor keeps
        /// Instance as the only creator.
        /// </summary>
        private Velocity() : base("NetworkDB", "Velocity")
        {
        }

        protected override void DoInvalidateInstance()
        {
            // Forces a new object on the next Instance access.
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'Velocity'</summary>
        public static Velocity Instance
        {
            get
            {
                // Created on first use and shared by RawValue, Value and TypedValue.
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
                // This is the only signal in this file read as signed. A negative raw value comes
                // back as a negative Int32, not as a large unsigned number.
                return Instance.RawValueInt32;
            }
            set
            {
                // Takes an Int32, so negative values can be written. Constants typed for the
                // unsigned signals need no conversion here.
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

    /// <summary>Provides access to signals that are sent on network 'NetworkDB' to indicate the window is in a particular position</summary>
    public sealed class WindowPosition : Signal, ITypedRuntimeValue<Double>
    {
        private static WindowPosition sInstance;

        /// <summary>
        /// Bound to network 'NetworkDB' and signal 'WindowPosition'.
        /// </summary>
        private WindowPosition() : base("NetworkDB", "WindowPosition")
        {
        }

        protected override void DoInvalidateInstance()
        {
            // The next Instance access builds a fresh object.
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'WindowPosition'</summary>
        public static WindowPosition Instance
        {
            get
            {
                // Lazily created and reused until invalidated.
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

    /// <summary>Provides access to signals that are sent on network 'NetworkDB' to manipulate the window motor</summary>
    public sealed class WindowMotion : Signal, ITypedRuntimeValue<Double>
    {
        /// <remarks>Raw value: 0x00000002</remarks>
        public const Int32 currently_opening = 2;

        /// <remarks>Raw value: 0x00000001</remarks>
        public const Int32 currently_closing = 1;

        /// <remarks>Raw value: 0x00000000</remarks>
        public const Int32 not_moving = 0;

        private static WindowMotion sInstance;

        /// <summary>
        /// Bound to network 'NetworkDB' and signal 'WindowMotion'. Private, so Instance is the only
        /// creator.
        /// </summary>
        private WindowMotion() : base("NetworkDB", "WindowMotion")
        {
        }

        protected override void DoInvalidateInstance()
        {
            // Forces the next Instance access to construct anew.
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'WindowMotion'</summary>
        public static WindowMotion Instance
        {
            get
            {
                // Created on first access, then shared.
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
                // Compare against the constants above: 0 is not_moving, 1 is currently_closing and
                // 2 is currently_opening. Note that closing has the lower number.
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

    /// <summary>Provides access to signals that are sent on network 'NetworkDB' to indicate the driver made physical input and wants to send a command</summary>
    public sealed class KeyDown : Signal, ITypedRuntimeValue<Double>
    {
        private static KeyDown sInstance;

        /// <summary>
        /// KeyDown and KeyUp are separate signals, each with its own object, not two states of one
        /// signal.
        /// </summary>
        private KeyDown() : base("NetworkDB", "KeyDown")
        {
        }

        protected override void DoInvalidateInstance()
        {
            // Makes the next Instance access build a new object.
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'KeyDown'</summary>
        public static KeyDown Instance
        {
            get
            {
                // Lazily created and reused until invalidated.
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

    /// <summary>Provides access to signals that are sent on network 'NetworkDB' to indicate the driver no longer wants to send a command</summary>
    public sealed class KeyUp : Signal, ITypedRuntimeValue<Double>
    {
        private static KeyUp sInstance;

        /// <summary>
        /// Bound to network 'NetworkDB' and signal 'KeyUp'. The private constructor leaves Instance
        /// as the only creator.
        /// </summary>
        private KeyUp() : base("NetworkDB", "KeyUp")
        {
        }

        protected override void DoInvalidateInstance()
        {
            // Forces a fresh object on the next Instance access.
            sInstance = null;
        }

        /// <summary>Get runtime object that represents signal 'KeyUp'</summary>
        public static KeyUp Instance
        {
            get
            {
                // Created on first use and shared by every static member.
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
