/*
 * Typed CAN frame wrappers for three messages, VehicleMotion, WindowState and WindowControl, each
 * built on the CANoe runtime CANFrame with a fixed identifier and payload length taken from its
 * nested Definition class. Each frame's constructors create one accessor object per signal. Every
 * accessor keeps a reference back to its frame and a SignalDefinition, so reading or writing
 * RawValue or Value goes straight to that frame's payload. CreateNewInstance builds fresh frames
 * that carry a time value. A small helper in a second namespace turns a number into a resource key
 * and looks up the matching string.
 */
namespace NetworkDB.Frames
{
  using System;
  using Vector.CANoe.Runtime;
  using Vector.CANoe.Runtime.Internal;
  using CANFrame = Vector.CANoe.Runtime.CANFrame;
  
  public sealed class VehicleMotion : CANFrame
  {
    /// <summary>
    /// Builds a frame with time 0 on channel 1. The accessors must be created here, because the
    /// signal properties only return these fields and would otherwise be null.
    /// </summary>
    public VehicleMotion() : base(Definition.ID, Definition.DLC, 0)
    {
      InternalChannel = 1;

      mEngineRunningSignal = new EngineRunning_Access(this);
      mCrashDetectedSignal = new CrashDetected_Access(this);
      mVelocitySignal = new Velocity_Access(this);
    }

    /// <summary>
    /// Same setup as the public constructor, but with a time supplied by CreateNewInstance. When a
    /// signal is added, both constructors must be changed in step.
    /// </summary>
    private VehicleMotion(long time) : base(Definition.ID, Definition.DLC, time)
    {
      InternalChannel = 1;

      mEngineRunningSignal = new EngineRunning_Access(this);
      mCrashDetectedSignal = new CrashDetected_Access(this);
      mVelocitySignal = new Velocity_Access(this);
    }

    /// <summary>
    /// Accessor for a one-bit unsigned signal. It stores no value of its own. Every get and set
    /// calls the parent frame with the fixed definition, so two reads can differ if the frame's
    /// data changes between them.
    /// </summary>
    public sealed class EngineRunning_Access
    {
      /// <summary>
      /// Raw type, bit position 17 and width 1 within the 3-byte payload, Intel byte order, factor
      /// 1 and offset 0, so Value always equals RawValue for this signal.
      /// </summary>
      private CANFrame.SignalDefinition definition = new CANFrame.SignalDefinition(CANFrame.RawSignalType.Unsigned, 17, 1, CANFrame.ByteOrder_.Intel, 1, 0);
      private VehicleMotion mFrame;
      
      public EngineRunning_Access(VehicleMotion parent)
      {
        mFrame = parent;
      }

      public UInt32 RawValue 
      {
        get
        {
          UInt32 tmp;
          // tmp is set only by this call, which decodes the signal's bits from the frame.
          mFrame.GetRawSignalValue(definition, out tmp);
          return tmp;
        }
        set
        {
          mFrame.SetRawSignalValue(definition, value);
        }
      }

      public double Value 
      {
        get
        {
          // The frame derives the physical value from the definition; with factor 1 and offset 0,
          // a raw 1 reads as 1.0.
          return mFrame.GetPhysicalSignalValue(definition);
        }
        set
        {
          mFrame.SetPhysicalSignalValue(definition, value);
        }
      }
    }
    public sealed class CrashDetected_Access
    {
      /// <summary>
      /// Bit 16 sits directly below EngineRunning at bit 17, both in the third byte, so moving
      /// either one must avoid an overlap.
      /// </summary>
      private CANFrame.SignalDefinition definition = new CANFrame.SignalDefinition(CANFrame.RawSignalType.Unsigned, 16, 1, CANFrame.ByteOrder_.Intel, 1, 0);
      private VehicleMotion mFrame;
      
      public CrashDetected_Access(VehicleMotion parent)
      {
        mFrame = parent;
      }

      public UInt32 RawValue 
      {
        get
        {
          UInt32 tmp;
          mFrame.GetRawSignalValue(definition, out tmp);
          return tmp;
        }
        set
        {
          mFrame.SetRawSignalValue(definition, value);
        }
      }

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
    }
    public sealed class Velocity_Access
    {
      /// <summary>
      /// Signed 16-bit signal spanning the first two bytes with factor 0.1. A raw 253 reads as 25.3
      /// and a raw -50 reads as -5.0.
      /// </summary>
      private CANFrame.SignalDefinition definition = new CANFrame.SignalDefinition(CANFrame.RawSignalType.Signed, 0, 16, CANFrame.ByteOrder_.Intel, 0.1, 0);
      private VehicleMotion mFrame;
      
      public Velocity_Access(VehicleMotion parent)
      {
        mFrame = parent;
      }

      /// <summary>
      /// Int32 rather than UInt32 so that negative raw readings keep their sign.
      /// </summary>
      public Int32 RawValue 
      {
        get
        {
          Int32 tmp;
          mFrame.GetRawSignalValue(definition, out tmp);
          return tmp;
        }
        set
        {
          mFrame.SetRawSignalValue(definition, value);
        }
      }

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
    }
    /// <summary>
    /// Identifier 50 and a 3-byte data length; all three signal positions above must fit inside
    /// these 24 bits.
    /// </summary>
    public static class Definition
    {
      public const int ID = 50;
      public const byte DLC = 3;
    }
    /// <summary>
    /// Created once per frame; the property below hands back this same instance every time.
    /// </summary>
    private EngineRunning_Access mEngineRunningSignal;
    public EngineRunning_Access EngineRunning
    {
      get
      {
        return mEngineRunningSignal;
      }
    }
    private CrashDetected_Access mCrashDetectedSignal;
    public CrashDetected_Access CrashDetected
    {
      get
      {
        return mCrashDetectedSignal;
      }
    }
    private Velocity_Access mVelocitySignal;
    public Velocity_Access Velocity
    {
      get
      {
        return mVelocitySignal;
      }
    }
    /// <summary>
    /// Passes param to the private constructor as the new frame's time, giving a separate frame
    /// with its own accessors.
    /// </summary>
    public override IFrame CreateNewInstance(long param)
    {
      return new VehicleMotion(param);
    }
  }
  /// <summary>
  /// Frame 100 with two bytes: an 8-bit position in the first byte and a 2-bit motion field at bits
  /// 14 and 15.
  /// </summary>
  public sealed class WindowState : CANFrame
  {
    public WindowState() : base(Definition.ID, Definition.DLC, 0)
    {
      InternalChannel = 1;

      mWindowPositionSignal = new WindowPosition_Access(this);
      mWindowMotionSignal = new WindowMotion_Access(this);
    }

    private WindowState(long time) : base(Definition.ID, Definition.DLC, time)
    {
      InternalChannel = 1;

      mWindowPositionSignal = new WindowPosition_Access(this);
      mWindowMotionSignal = new WindowMotion_Access(this);
    }

    public sealed class WindowPosition_Access
    {
      /// <summary>
      /// Unsigned 8 bits with factor 1, so raw and physical values both range from 0 to 255.
      /// </summary>
      private CANFrame.SignalDefinition definition = new CANFrame.SignalDefinition(CANFrame.RawSignalType.Unsigned, 0, 8, CANFrame.ByteOrder_.Intel, 1, 0);
      private WindowState mFrame;
      
      public WindowPosition_Access(WindowState parent)
      {
        mFrame = parent;
      }

      public UInt32 RawValue 
      {
        get
        {
          UInt32 tmp;
          mFrame.GetRawSignalValue(definition, out tmp);
          return tmp;
        }
        set
        {
          mFrame.SetRawSignalValue(definition, value);
        }
      }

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
    }
    public sealed class WindowMotion_Access
    {
      /// <summary>
      /// Two bits give raw values from 0 to 3, and Value matches RawValue because the factor is 1
      /// and the offset is 0.
      /// </summary>
      private CANFrame.SignalDefinition definition = new CANFrame.SignalDefinition(CANFrame.RawSignalType.Unsigned, 14, 2, CANFrame.ByteOrder_.Intel, 1, 0);
      private WindowState mFrame;
      
      public WindowMotion_Access(WindowState parent)
      {
        mFrame = parent;
      }

      public UInt32 RawValue 
      {
        get
        {
          UInt32 tmp;
          mFrame.GetRawSignalValue(definition, out tmp);
          return tmp;
        }
        set
        {
          mFrame.SetRawSignalValue(definition, value);
        }
      }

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
    }
    public static class Definition
    {
      public const int ID = 100;
      public const byte DLC = 2;
    }
    private WindowPosition_Access mWindowPositionSignal;
    public WindowPosition_Access WindowPosition
    {
      get
      {
        return mWindowPositionSignal;
      }
    }
    private WindowMotion_Access mWindowMotionSignal;
    public WindowMotion_Access WindowMotion
    {
      get
      {
        return mWindowMotionSignal;
      }
    }
    /// <summary>
    /// Same factory pattern as VehicleMotion, keyed to this frame's identifier 100 and length 2.
    /// </summary>
    public override IFrame CreateNewInstance(long param)
    {
      return new WindowState(param);
    }
  }
  /// <summary>
  /// Frame 101 with one byte carrying two single-bit flags: KeyUp at bit 0 and KeyDown at bit 1.
  /// </summary>
  public sealed class WindowControl : CANFrame
  {
    public WindowControl() : base(Definition.ID, Definition.DLC, 0)
    {
      InternalChannel = 1;

      mKeyDownSignal = new KeyDown_Access(this);
      mKeyUpSignal = new KeyUp_Access(this);
    }

    private WindowControl(long time) : base(Definition.ID, Definition.DLC, time)
    {
      InternalChannel = 1;

      mKeyDownSignal = new KeyDown_Access(this);
      mKeyUpSignal = new KeyUp_Access(this);
    }

    public sealed class KeyDown_Access
    {
      /// <summary>
      /// Bit 1 of the one-byte payload, so its value is 0 or 1.
      /// </summary>
      private CANFrame.SignalDefinition definition = new CANFrame.SignalDefinition(CANFrame.RawSignalType.Unsigned, 1, 1, CANFrame.ByteOrder_.Intel, 1, 0);
      private WindowControl mFrame;
      
      public KeyDown_Access(WindowControl parent)
      {
        mFrame = parent;
      }

      public UInt32 RawValue 
      {
        get
        {
          UInt32 tmp;
          mFrame.GetRawSignalValue(definition, out tmp);
          return tmp;
        }
        set
        {
          mFrame.SetRawSignalValue(definition, value);
        }
      }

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
    }
    public sealed class KeyUp_Access
    {
      /// <summary>
      /// Bit 0, directly below KeyDown. Nothing in this class ties the two flags together, so both
      /// can be set at once.
      /// </summary>
      private CANFrame.SignalDefinition definition = new CANFrame.SignalDefinition(CANFrame.RawSignalType.Unsigned, 0, 1, CANFrame.ByteOrder_.Intel, 1, 0);
      private WindowControl mFrame;
      
      public KeyUp_Access(WindowControl parent)
      {
        mFrame = parent;
      }

      public UInt32 RawValue 
      {
        get
        {
          UInt32 tmp;
          mFrame.GetRawSignalValue(definition, out tmp);
          return tmp;
        }
        set
        {
          mFrame.SetRawSignalValue(definition, value);
        }
      }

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
    }
    public static class Definition
    {
      public const int ID = 101;
      public const byte DLC = 1;
    }
    private KeyDown_Access mKeyDownSignal;
    public KeyDown_Access KeyDown
    {
      get
      {
        return mKeyDownSignal;
      }
    }
    private KeyUp_Access mKeyUpSignal;
    public KeyUp_Access KeyUp
    {
      get
      {
        return mKeyUpSignal;
      }
    }
    /// <summary>
    /// Same factory pattern as the other frames, producing a WindowControl that carries the given
    /// time.
    /// </summary>
    public override IFrame CreateNewInstance(long param)
    {
      return new WindowControl(param);
    }
  }
}

namespace NetworkDB
{
  using System;
  using System.Resources;
  using System.Globalization;
  
  
  /// <summary>
  /// Looks up strings in the assembly's resources by number through one shared instance.
  /// </summary>
  internal class vgeneration_15148_41
  {
    /// <summary>
    /// Created when the type initializes, so every GetString call goes through this single
    /// ResourceManager.
    /// </summary>
    internal static vgeneration_15148_41 _sRes = new vgeneration_15148_41();
    /// <summary>
    /// Resources are located by this type's full name within its own assembly.
    /// </summary>
    private ResourceManager _srm = new ResourceManager(typeof(vgeneration_15148_41));
    
    public static String GetString(int nr) {
      // The key is RES followed by the number zero-padded to six digits in invariant culture, so
      // 42 becomes RES000042 and -7 becomes RES-000007. A key with no matching resource gives
      // null.
      return _sRes._srm.GetString( String.Format(CultureInfo.InvariantCulture, "RES{0:D6}", nr));
    }
  }
}
