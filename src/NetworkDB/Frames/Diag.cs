using System;
using Vector.CANoe.Runtime;
using Vector.CANoe.Runtime.Internal;
using Vector.CANoe.TraceAnalysis;

namespace NetworkDB.Frames
{
    /// <summary>Wrapper class for frame 'DiagResponse'</summary>
    public sealed class DiagResponse : Vector.CANoe.Runtime.CANFrame
    {
        /// <summary>Provides frame specific constants (CAPL).</summary>
        public static class Definition
        {
            /// <summary>
            /// The value of this constant is the ID of frame 'DiagResponse' (CAPL).<br></br>
            /// This constant corresponds to the DBC attribute 'ID'.
            /// </summary>
            /// <remarks>
            /// <see cref="DiagResponse.Definition.ID"/> is defined by the network database,
            /// where it has its (hexadecimal) value <c>0x600</c>.
            /// </remarks>
            public const Int32 ID = 0x600;

            /// <summary>
            /// The value of this constant is the DLC of frame 'DiagResponse' (CAPL).<br></br>
            /// This constant corresponds to the DBC attribute 'DLC'.
            /// </summary>
            /// <remarks>
            /// <see cref="DiagResponse.Definition.DLC"/> is defined by the network database,
            /// where it has its value <c>8</c>.
            /// </remarks>
            public const Byte DLC = 8;
        }

        /// <summary>
        /// This frame has no signal accessors; only its ID 0x600, its DLC 8 and the channel are
        /// set.
        /// </summary>
        public DiagResponse() : base(Definition.ID, Definition.DLC, 0)
        {
            InternalChannel = 1;
        }

        /// <summary>
        /// This is reached only through CreateNewInstance, which supplies the time.
        /// </summary>
        private DiagResponse(Int64 time)
            : base(Definition.ID, Definition.DLC, time)
        {
            InternalChannel = 1;
        }

        /// <summary>
        /// Builds a new DiagResponse for the given time; nothing of this frame's data is passed on.
        /// </summary>
        public override IFrame CreateNewInstance(Int64 param)
        {
            return new DiagResponse(param);
        }
    }

    /// <summary>Wrapper class for frame 'DiagRequest'</summary>
    public sealed class DiagRequest : Vector.CANoe.Runtime.CANFrame
    {
        /// <summary>Provides frame specific constants (CAPL).</summary>
        public static class Definition
        {
            /// <summary>
            /// The value of this constant is the ID of frame 'DiagRequest' (CAPL).<br></br>
            /// This constant corresponds to the DBC attribute 'ID'.
            /// </summary>
            /// <remarks>
            /// <see cref="DiagRequest.Definition.ID"/> is defined by the network database,
            /// where it has its (hexadecimal) value <c>0x700</c>.
            /// </remarks>
            public const Int32 ID = 0x700;

            /// <summary>
            /// The value of this constant is the DLC of frame 'DiagRequest' (CAPL).<br></br>
            /// This constant corresponds to the DBC attribute 'DLC'.
            /// </summary>
            /// <remarks>
            /// <see cref="DiagRequest.Definition.DLC"/> is defined by the network database,
            /// where it has its value <c>8</c>.
            /// </remarks>
            public const Byte DLC = 8;
        }

        /// <summary>
        /// Same layout as DiagResponse but with ID 0x700; no signals are defined for its 8 bytes.
        /// </summary>
        public DiagRequest() : base(Definition.ID, Definition.DLC, 0)
        {
            InternalChannel = 1;
        }

        private DiagRequest(Int64 time)
            : base(Definition.ID, Definition.DLC, time)
        {
            InternalChannel = 1;
        }

        /// <summary>
        /// The parameter becomes the new frame's time.
        /// </summary>
        public override IFrame CreateNewInstance(Int64 param)
        {
            return new DiagRequest(param);
        }
    }
}
