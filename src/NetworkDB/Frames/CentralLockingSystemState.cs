using System;
using Vector.CANoe.Runtime;
using Vector.CANoe.Runtime.Internal;
using Vector.CANoe.TraceAnalysis;

namespace NetworkDB.Frames
{
    /// <summary>Wrapper class for frame 'CentralLockingSystemState'</summary>
    public sealed class CentralLockingSystemState : Vector.CANoe.Runtime.CANFrame
    {
        /// <summary>
        /// There is one accessor per signal, built in both constructors. The properties return
        /// these fields as they are, so a constructor that skips one leaves its property null.
        /// </summary>
        private AntiTheftSystemActive_Access mAntiTheftSystemActiveSignal;
        private LockState_Access mLockStateSignal;

        /// <summary>Provides access to signal 'CentralLockingSystemState.AntiTheftSystemActive'</summary>
        /// <remarks>
        /// Signal type: unsigned int (1 bits)<br></br>
        /// Signal byte order: Intel<br></br>
        /// Physical value: 0,000000 .. 1,000000 ()
        /// Initial raw value: 0x00000000
        /// </remarks>
        public AntiTheftSystemActive_Access AntiTheftSystemActive
        {
            get
            {
                return mAntiTheftSystemActiveSignal;
            }
        }

        /// <summary>Provides access to signal 'CentralLockingSystemState.LockState'</summary>
        /// <remarks>
        /// Signal type: unsigned int (1 bits)<br></br>
        /// Signal byte order: Intel<br></br>
        /// Physical value: 0,000000 .. 1,000000 ()
        /// <list type="table">
        /// <item><term>0x00000001 - Locked</term><term>The car is currently locked</term></item>
        /// <item><term>0x00000000 - Unlocked</term><term>The car is currently unlocked</term></item>
        /// </list>
        /// Initial raw value: 0x00000000
        /// </remarks>
        public LockState_Access LockState
        {
            get
            {
                return mLockStateSignal;
            }
        }

        /// <summary>Provides frame specific constants (CAPL).</summary>
        public static class Definition
        {
            /// <summary>
            /// The value of this constant is the ID of frame 'CentralLockingSystemState' (CAPL).<br></br>
            /// This constant corresponds to the DBC attribute 'ID'.
            /// </summary>
            /// <remarks>
            /// <see cref="Definition.ID"/> is defined by the network database,
            /// where it has its (hexadecimal) value <c>0x0</c>.
            /// </remarks>
            public const Int32 ID = 0x0;

            /// <summary>
            /// The value of this constant is the DLC of frame 'CentralLockingSystemState' (CAPL).<br></br>
            /// This constant corresponds to the DBC attribute 'DLC'.
            /// </summary>
            /// <remarks>
            /// <see cref="Definition.DLC"/> is defined by the network database,
            /// where it has its value <c>1</c>.
            /// </remarks>
            public const Byte DLC = 1;
        }

        /// <summary>
        /// Gives direct access to value(s) of a signal of frame 'CentralLockingSystemState'.
        /// </summary>
        /// <remarks>
        /// This class allows accessing the 'AntiTheftSystemActive' signal. The signal's value may be
        /// accessed with
        /// <list type="bullet">
        /// <item>
        /// <description>
        /// property <see cref="AntiTheftSystemActive_Access.Value"/> (returns physical value),
        /// </description>
        /// </item>
        /// <item>
        /// <description>
        /// property <see cref="AntiTheftSystemActive_Access.RawValue"/> (returns raw value),
        /// </description>
        /// </item>
        /// </list>
        ///
        /// <para>
        /// Here, the signal has the following specification in DBC file:<br></br>
        /// Signal type: unsigned int (1 bits)<br></br>
        /// Signal byte order: Intel<br></br>
        /// Physical value: 0,000000 .. 1,000000 ()<br></br>
        /// Initial raw value: 0x00000000<br></br>
        /// </para>
        /// </remarks>
        public sealed class AntiTheftSystemActive_Access
        {
            /// <summary>
            /// This is the owning frame; Value and RawValue read and write that frame's data. Each
            /// frame builds its own accessors in its constructors.
            /// </summary>
            private CentralLockingSystemState mFrame;
            private Vector.CANoe.Runtime.Internal.CANFrame.SignalDefinition definition;

            /// <summary>
            /// Creates (an initialized) 'AntiTheftSystemActive' signal object.
            /// </summary>
            /// <param name="parent">the frame to which this signal of type 'CentralLockingSystemState_signal' belongs to</param>
            public AntiTheftSystemActive_Access(CentralLockingSystemState parent)
            {
                // Unsigned, start bit 1, length 1, Intel, factor 1, offset 0. That is bit 1 of the
                // single data byte, next to LockState at bit 0. Because factor is 1 and offset 0,
                // the physical value equals the raw one, 0 or 1.
                definition = new Vector.CANoe.Runtime.Internal.CANFrame.SignalDefinition(Vector.CANoe.Runtime.Internal.CANFrame.RawSignalType.Unsigned, 1, 1, Vector.CANoe.Runtime.Internal.CANFrame.ByteOrder_.Intel, 1, 0);
                mFrame = parent;
            }

            /// <summary>Gets or sets a double precision floating-point value that represents the physical value of signal 'AntiTheftSystemActive', which belongs to frame 'CentralLockingSystemState'.</summary>
            public double Value
            {
                get
                {
                    return mFrame.GetPhysicalSignalValue(definition);
                }
                set
                {
                    // Takes a physical value. With factor 1 and offset 0, the same number is
                    // written as the raw value.
                    mFrame.SetPhysicalSignalValue(definition, value);
                }
            }

            /// <summary>
            /// Gets or sets an unsigned integer value that represents the raw value of signal 'AntiTheftSystemActive', which belongs to frame 'CentralLockingSystemState'.
            /// </summary>
            /// <remarks>
            /// The raw value of the signal is interpreted as unsigned
            /// integer value.
            /// </remarks>
            [CLSCompliant(false)]
            public uint RawValue
            {
                get
                {
                    uint result;
                    // The raw bits come back through the out parameter.
                    mFrame.GetRawSignalValue(definition, out result);
                    return result;
                }
                set
                {
                    mFrame.SetRawSignalValue(definition, value);
                }
            }
        }

        /// <summary>
        /// Gives direct access to value(s) of a signal of frame 'CentralLockingSystemState'.
        /// </summary>
        /// <remarks>
        /// This class allows accessing the 'LockState' signal. The signal's value may be
        /// accessed with
        /// <list type="bullet">
        /// <item>
        /// <description>
        /// property <see cref="LockState_Access.Value"/> (returns physical value),
        /// </description>
        /// </item>
        /// <item>
        /// <description>
        /// property <see cref="LockState_Access.RawValue"/> (returns raw value),
        /// </description>
        /// </item>
        /// </list>
        ///
        /// <para>
        /// Here, the signal has the following specification in DBC file:<br></br>
        /// Signal type: unsigned int (1 bits)<br></br>
        /// Signal byte order: Intel<br></br>
        /// Physical value: 0,000000 .. 1,000000 ()<br></br>
        /// Symbolic values are available. (See enclosing namespace of outer type.)<br></br>
        /// <list type="table">
        /// <item><term>0x00000001 - Locked</term><term>The car is currently locked</term></item>
        /// <item><term>0x00000000 - Unlocked</term><term>The car is currently unlocked</term></item>
        /// </list>
        /// Initial raw value: 0x00000000
        /// </para>
        /// </remarks>
        public sealed class LockState_Access
        {
            private CentralLockingSystemState mFrame;
            private Vector.CANoe.Runtime.Internal.CANFrame.SignalDefinition definition;

            /// <summary>
            /// Creates (an initialized) 'LockState' signal object.
            /// </summary>
            /// <param name="parent">the frame to which this signal of type 'CentralLockingSystemState_signal' belongs to</param>
            public LockState_Access(CentralLockingSystemState parent)
            {
                // Start bit 0, length 1. Raw 1 is Locked and 0 is Unlocked, as in the table above.
                // A new start bit must not land on bit 1, which AntiTheftSystemActive uses.
                definition = new Vector.CANoe.Runtime.Internal.CANFrame.SignalDefinition(Vector.CANoe.Runtime.Internal.CANFrame.RawSignalType.Unsigned, 0, 1, Vector.CANoe.Runtime.Internal.CANFrame.ByteOrder_.Intel, 1, 0);
                mFrame = parent;
            }

            /// <summary>Gets or sets a double precision floating-point value that represents the physical value of signal 'LockState', which belongs to frame 'CentralLockingSystemState'.</summary>
            public double Value
            {
                get
                {
                    return mFrame.GetPhysicalSignalValue(definition);
                }
                set
                {
                    mFrame.SetPhysicalSignalValue(definition, value);
                }
            }

            /// <summary>
            /// Gets or sets an unsigned integer value that represents the raw value of signal 'LockState', which belongs to frame 'CentralLockingSystemState'.
            /// </summary>
            /// <remarks>
            /// The raw value of the signal is interpreted as unsigned
            /// integer value.
            /// </remarks>
            [CLSCompliant(false)]
            public uint RawValue
            {
                get
                {
                    uint result;
                    mFrame.GetRawSignalValue(definition, out result);
                    return result;
                }
                set
                {
                    mFrame.SetRawSignalValue(definition, value);
                }
            }
        }

        /// <summary>
        /// Frames built in code start at time 0. InternalChannel is set to 1 in both constructors.
        /// </summary>
        public CentralLockingSystemState() : base(Definition.ID, Definition.DLC, 0)
        {
            InternalChannel = 1;
            mAntiTheftSystemActiveSignal = new AntiTheftSystemActive_Access(this);
            mLockStateSignal = new LockState_Access(this);
        }

        /// <summary>
        /// This is reached only from CreateNewInstance, which supplies the time. It must build the
        /// same accessors as the public constructor.
        /// </summary>
        private CentralLockingSystemState(Int64 time)
            : base(Definition.ID, Definition.DLC, time)
        {
            InternalChannel = 1;
            mAntiTheftSystemActiveSignal = new AntiTheftSystemActive_Access(this);
            mLockStateSignal = new LockState_Access(this);
        }

        /// <summary>
        /// Returns a new frame with ID 0x0 and DLC 1 at the given time. No signal values of this
        /// frame are handed to it.
        /// </summary>
        public override IFrame CreateNewInstance(Int64 param)
        {
            return new CentralLockingSystemState(param);
        }
    }
}
