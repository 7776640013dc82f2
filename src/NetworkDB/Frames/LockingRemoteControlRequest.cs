using System;
using Vector.CANoe.Runtime;
using Vector.CANoe.Runtime.Internal;
using Vector.CANoe.TraceAnalysis;

namespace NetworkDB.Frames
{
    /// <summary>Wrapper class for frame 'LockingRemoteControlRequest'</summary>
    public sealed class LockingRemoteControlRequest : Vector.CANoe.Runtime.CANFrame
    {
        /// <summary>
        /// Set in both constructors. LockRequest returns this field as it is, so it is null if a
        /// constructor skips it.
        /// </summary>
        private LockRequest_Access mLockRequestSignal;

        /// <summary>Provides access to signal 'LockingRemoteControlRequest.LockRequest'</summary>
        /// <remarks>
        /// Signal type: unsigned int (2 bits)<br></br>
        /// Signal byte order: Intel<br></br>
        /// Physical value: 0,000000 .. 3,000000 ()
        /// <list type="table">
        /// <item><term>0x00000003 - Comfort_lock</term><term>-</term></item>
        /// <item><term>0x00000002 - Request_unlock</term><term>-</term></item>
        /// <item><term>0x00000001 - Request_lock</term><term>-</term></item>
        /// <item><term>0x00000000 - idle</term><term>-</term></item>
        /// </list>
        /// Initial raw value: 0x00000000
        /// </remarks>
        public LockRequest_Access LockRequest
        {
            get
            {
                return mLockRequestSignal;
            }
        }

        /// <summary>Provides frame specific constants (CAPL).</summary>
        public static class Definition
        {
            /// <summary>
            /// The value of this constant is the ID of frame 'LockingRemoteControlRequest' (CAPL).<br></br>
            /// This constant corresponds to the DBC attribute 'ID'.
            /// </summary>
            /// <remarks>
            /// <see cref="Definition.ID"/> is defined by the network database,
            /// where it has its (hexadecimal) value <c>0x1</c>.
            /// </remarks>
            public const Int32 ID = 0x1;

            /// <summary>
            /// The value of this constant is the DLC of frame 'LockingRemoteControlRequest' (CAPL).<br></br>
            /// This constant corresponds to the DBC attribute 'DLC'.
            /// </summary>
            /// <remarks>
            /// <see cref="Definition.DLC"/> is defined by the network database,
            /// where it has its value <c>1</c>.
            /// </remarks>
            public const Byte DLC = 1;
        }

        /// <summary>
        /// Gives direct access to value(s) of a signal of frame 'LockingRemoteControlRequest'.
        /// </summary>
        /// <remarks>
        /// This class allows accessing the 'LockRequest' signal. The signal's value may be
        /// accessed with
        /// <list type="bullet">
        /// <item>
        /// <description>
        /// property <see cref="LockRequest_Access.Value"/> (returns physical value),
        /// </description>
        /// </item>
        /// <item>
        /// <description>
        /// property <see cref="LockRequest_Access.RawValue"/> (returns raw value),
        /// </description>
        /// </item>
        /// </list>
        ///
        /// <para>
        /// Here, the signal has the following specification in DBC file:<br></br>
        /// Signal type: unsigned int (2 bits)<br></br>
        /// Signal byte order: Intel<br></br>
        /// Physical value: 0,000000 .. 3,000000 ()<br></br>
        /// Symbolic values are available. (See enclosing namespace of outer type.)<br></br>
        /// <list type="table">
        /// <item><term>0x00000003 - Comfort_lock</term><term>-</term></item>
        /// <item><term>0x00000002 - Request_unlock</term><term>-</term></item>
        /// <item><term>0x00000001 - Request_lock</term><term>-</term></item>
        /// <item><term>0x00000000 - idle</term><term>-</term></item>
        /// </list>
        /// Initial raw value: 0x00000000
        /// </para>
        /// </remarks>
        public sealed class LockRequest_Access
        {
            /// <summary>
            /// This is the owning frame; reads and writes go to its data byte.
            /// </summary>
            private LockingRemoteControlRequest mFrame;
            private Vector.CANoe.Runtime.Internal.CANFrame.SignalDefinition definition;

            /// <summary>
            /// Creates (an initialized) 'LockRequest' signal object.
            /// </summary>
            /// <param name="parent">the frame to which this signal of type 'LockingRemoteControlRequest_signal' belongs to</param>
            public LockRequest_Access(LockingRemoteControlRequest parent)
            {
                // Start bit 0, length 2, factor 1, offset 0: bits 0 and 1 of the one data byte.
                // Raw 0 to 3 covers exactly idle, Request_lock, Request_unlock and Comfort_lock,
                // and the physical value equals the raw one.
                definition = new Vector.CANoe.Runtime.Internal.CANFrame.SignalDefinition(Vector.CANoe.Runtime.Internal.CANFrame.RawSignalType.Unsigned, 0, 2, Vector.CANoe.Runtime.Internal.CANFrame.ByteOrder_.Intel, 1, 0);
                mFrame = parent;
            }

            /// <summary>Gets or sets a double precision floating-point value that represents the physical value of signal 'LockRequest', which belongs to frame 'LockingRemoteControlRequest'.</summary>
            public double Value
            {
                get
                {
                    return mFrame.GetPhysicalSignalValue(definition);
                }
                set
                {
                    // Takes a physical value. Because factor is 1, setting 2 stores raw 2, which
                    // is Request_unlock.
                    mFrame.SetPhysicalSignalValue(definition, value);
                }
            }

            /// <summary>
            /// Gets or sets an unsigned integer value that represents the raw value of signal 'LockRequest', which belongs to frame 'LockingRemoteControlRequest'.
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
                    // The 2-bit raw value, 0 to 3, comes back through the out parameter.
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
        /// Starts at time 0 on channel 1, with one accessor bound to this frame.
        /// </summary>
        public LockingRemoteControlRequest() : base(Definition.ID, Definition.DLC, 0)
        {
            InternalChannel = 1;
            mLockRequestSignal = new LockRequest_Access(this);
        }

        /// <summary>
        /// This is reached only via CreateNewInstance. Keep it in step with the public constructor.
        /// </summary>
        private LockingRemoteControlRequest(Int64 time)
            : base(Definition.ID, Definition.DLC, time)
        {
            InternalChannel = 1;
            mLockRequestSignal = new LockRequest_Access(this);
        }

        /// <summary>
        /// Returns a new frame with ID 0x1 and DLC 1 at the given time; this frame's LockRequest
        /// value is not passed to it.
        /// </summary>
        public override IFrame CreateNewInstance(Int64 param)
        {
            return new LockingRemoteControlRequest(param);
        }
    }
}
