// Stand-in for Vector CANoe's runtime assembly Vector.CANoe.Runtime, which only a CANoe
// installation has. It holds only the members that the generated wrappers call (and
// InvalidateInstance, which CANoe calls): signal and system variable values are kept in
// memory, and frames pack their signals into payload bits.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Vector.CANoe.Runtime
{
    /// <summary>A runtime object whose value has the type <typeparamref name="T"/>.</summary>
    public interface ITypedRuntimeValue<T>
    {
        /// <summary>Gets or sets the value of the runtime object.</summary>
        T TypedValue { get; set; }
    }

    /// <summary>A frame that the runtime sends or receives.</summary>
    public interface IFrame
    {
    }

    /// <summary>Base of the signal wrappers: one value per network and signal name.</summary>
    public abstract class Signal
    {
        private static readonly Dictionary<(string, string), double> sValues = new Dictionary<(string, string), double>();
        private readonly (string, string) mKey;

        protected Signal(string network, string signalName)
        {
            mKey = (network, signalName);
        }

        protected abstract void DoInvalidateInstance();

        /// <summary>Drops the wrapper's instance, as CANoe does when a measurement stops.</summary>
        public void InvalidateInstance()
        {
            DoInvalidateInstance();
        }

        /// <summary>Gets or sets the raw value as unsigned integer value.</summary>
        public uint RawValueUInt32
        {
            get { return (uint)GetValue(); }
            set { SetValue(value); }
        }

        /// <summary>Gets or sets the raw value as signed integer value.</summary>
        public int RawValueInt32
        {
            get { return (int)GetValue(); }
            set { SetValue(value); }
        }

        /// <summary>Gets the physical value; with no network database it equals the raw value.</summary>
        public double GetValue()
        {
            double value;
            sValues.TryGetValue(mKey, out value);
            return value;
        }

        /// <summary>Sets the physical value.</summary>
        public void SetValue(double value)
        {
            sValues[mKey] = value;
        }
    }

    /// <summary>Base of the system variable wrappers: one value per namespace and variable name.</summary>
    public abstract class SystemVariableBase
    {
        private static readonly Dictionary<(string, string), object> sValues = new Dictionary<(string, string), object>();
        private readonly (string, string) mKey;

        protected SystemVariableBase(string namespaceName, string variableName)
        {
            mKey = (namespaceName, variableName);
        }

        protected abstract void DoInvalidateInstance();

        /// <summary>Drops the wrapper's instance, as CANoe does when a measurement stops.</summary>
        public void InvalidateInstance()
        {
            DoInvalidateInstance();
        }

        /// <summary>Gets or sets the value as string.</summary>
        public string ValueString
        {
            get { return Convert.ToString(Get(), CultureInfo.InvariantCulture); }
            set { sValues[mKey] = value; }
        }

        /// <summary>Gets or sets the value as signed integer value.</summary>
        public int ValueInt32
        {
            get { return Convert.ToInt32(Get() ?? 0, CultureInfo.InvariantCulture); }
            set { sValues[mKey] = value; }
        }

        /// <summary>Gets or sets the value as double precision floating-point value.</summary>
        public double ValueDouble
        {
            get { return Convert.ToDouble(Get() ?? 0.0, CultureInfo.InvariantCulture); }
            set { sValues[mKey] = value; }
        }

        private object Get()
        {
            object value;
            sValues.TryGetValue(mKey, out value);
            return value;
        }
    }

    /// <summary>Base of the CAN frame wrappers.</summary>
    public abstract class CANFrame : Internal.CANFrame
    {
        protected CANFrame(int id, int dlc, long time) : base(id, dlc, time)
        {
        }
    }
}

namespace Vector.CANoe.Runtime.Internal
{
    /// <summary>A CAN frame with a payload of DLC bytes that its signals are packed into.</summary>
    public abstract class CANFrame : IFrame
    {
        private readonly byte[] mPayload;

        protected CANFrame(int id, int dlc, long time)
        {
            mPayload = new byte[dlc];
        }

        /// <summary>Gets or sets the channel the frame is sent or received on.</summary>
        public byte InternalChannel { get; set; }

        /// <summary>Creates a frame of the same type, as CANoe does on reception.</summary>
        public abstract IFrame CreateNewInstance(long time);

        public enum RawSignalType { Unsigned, Signed }

        public enum ByteOrder_ { Intel }

        /// <summary>Where a signal lies in the payload and how its raw value scales.</summary>
        public sealed class SignalDefinition
        {
            internal readonly RawSignalType Type;
            internal readonly int StartBit;
            internal readonly int Length;
            internal readonly double Factor;
            internal readonly double Offset;

            public SignalDefinition(RawSignalType type, int startBit, int length, ByteOrder_ byteOrder, double factor, double offset)
            {
                Type = type;
                StartBit = startBit;
                Length = length;
                Factor = factor;
                Offset = offset;
            }
        }

        /// <summary>Reads the raw value as unsigned integer value.</summary>
        public void GetRawSignalValue(SignalDefinition definition, out uint value)
        {
            value = (uint)ReadBits(definition);
        }

        /// <summary>Reads the raw value as signed integer value; a signed signal is sign-extended.</summary>
        public void GetRawSignalValue(SignalDefinition definition, out int value)
        {
            ulong bits = ReadBits(definition);
            if (definition.Type == RawSignalType.Signed && definition.Length < 64 && (bits >> (definition.Length - 1) & 1) == 1)
            {
                bits |= ulong.MaxValue << definition.Length;
            }
            value = unchecked((int)bits);
        }

        /// <summary>Writes the raw value's low bits.</summary>
        public void SetRawSignalValue(SignalDefinition definition, uint value)
        {
            WriteBits(definition, value);
        }

        /// <summary>Writes the raw value's low bits.</summary>
        public void SetRawSignalValue(SignalDefinition definition, int value)
        {
            WriteBits(definition, unchecked((ulong)value));
        }

        /// <summary>Gets raw × factor + offset.</summary>
        public double GetPhysicalSignalValue(SignalDefinition definition)
        {
            double raw;
            if (definition.Type == RawSignalType.Signed)
            {
                int value;
                GetRawSignalValue(definition, out value);
                raw = value;
            }
            else
            {
                uint value;
                GetRawSignalValue(definition, out value);
                raw = value;
            }
            return raw * definition.Factor + definition.Offset;
        }

        /// <summary>Stores the raw value that the physical value scales back to.</summary>
        public void SetPhysicalSignalValue(SignalDefinition definition, double value)
        {
            WriteBits(definition, unchecked((ulong)(long)Math.Round((value - definition.Offset) / definition.Factor)));
        }

        // Intel order: payload bit n is bit n % 8 of byte n / 8, the value's lowest bit first.
        private ulong ReadBits(SignalDefinition definition)
        {
            ulong value = 0;
            for (int i = 0; i < definition.Length; i++)
            {
                int n = definition.StartBit + i;
                value |= (ulong)(mPayload[n / 8] >> (n % 8) & 1) << i;
            }
            return value;
        }

        private void WriteBits(SignalDefinition definition, ulong value)
        {
            for (int i = 0; i < definition.Length; i++)
            {
                int n = definition.StartBit + i;
                int mask = 1 << (n % 8);
                mPayload[n / 8] = (byte)((value >> i & 1) == 1 ? mPayload[n / 8] | mask : mPayload[n / 8] & ~mask);
            }
        }
    }
}

namespace Vector.CANoe.TraceAnalysis
{
    /// <summary>Keeps the namespace that the generated files import; they use nothing from it.</summary>
    internal static class Placeholder
    {
    }
}
