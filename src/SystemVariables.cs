/*
 * Wraps runtime system variables as typed singleton classes, one per variable, grouped by
 * namespace, each deriving from SystemVariableBase and exposing its value as string, int or
 * double. Each class builds its single instance lazily on the first Instance read. The constructor
 * passes the base class two strings that NetworkDB.SystemVariableNames.GetString loads from
 * embedded resources, using a consecutive odd/even index pair per class. The static sInstance
 * field is the only state each class keeps, and DoInvalidateInstance clears it. Reads and writes
 * go through the static Value or the TypedValue member of ITypedRuntimeValue, which map onto the
 * base ValueString, ValueInt32 or ValueDouble accessors.
 */
namespace CANoe
{
  using Vector.CANoe.Runtime;

  /// <summary>
  /// String-typed variable and the only class here whose static Value also has a setter, so callers
  /// can write it without touching Instance.
  /// </summary>
  public sealed class UnknownSysVar : SystemVariableBase, ITypedRuntimeValue<string>
  {
    public delegate void ValueChanged();

    /// <summary>
    /// Cached instance: null until the first Instance read, and null again after
    /// DoInvalidateInstance until the next read.
    /// </summary>
    private static UnknownSysVar sInstance;

    /// <summary>
    /// Private, so Instance is the only way to get an object. Indices 1 and 2 become the resource
    /// keys RES000001 and RES000002, the odd one passed first.
    /// </summary>
    private UnknownSysVar()
      : base(NetworkDB.SystemVariableNames.GetString(1), NetworkDB.SystemVariableNames.GetString(2))
    {
    }

    /// <summary>
    /// Override hook of SystemVariableBase. Dropping the cached reference makes the next Instance
    /// read build a new object instead of handing out the invalidated one.
    /// </summary>
    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static UnknownSysVar Instance
    {
      // The null-coalescing assignment constructs and caches on the first read, then returns that
      // same object on every later read until sInstance is cleared again.
      get { return sInstance ?? (sInstance = new UnknownSysVar()); }
    }

    /// <summary>
    /// Both accessors go through Instance, so reading or writing Value creates the singleton if it
    /// does not yet exist.
    /// </summary>
    public static string Value
    {
      get { return Instance.ValueString; }
      set { Instance.ValueString = value; }
    }

    /// <summary>
    /// Instance-level view of the same ValueString that the static Value uses, so the two always
    /// agree.
    /// </summary>
    public string TypedValue
    {
      get { return ValueString; }
      set { ValueString = value; }
    }
  }
} // namespace CANoe


namespace TestConfiguration_Example
{
  using Vector.CANoe.Runtime;

  /// <summary>
  /// Int-valued variable whose named constants give the state codes 0 to 2. The TypedValue setter
  /// writes any int and does not restrict it to these codes.
  /// </summary>
  public sealed class RunState : SystemVariableBase, ITypedRuntimeValue<int>
  {
    public delegate void ValueChanged();

    public const int NotRunning = 0;
    public const int Running = 1;
    public const int Finished = 2;

    private static RunState sInstance;

    /// <summary>
    /// Resource indices 3 and 4 become the keys RES000003 and RES000004.
    /// </summary>
    private RunState()
      : base(NetworkDB.SystemVariableNames.GetString(3), NetworkDB.SystemVariableNames.GetString(4))
    {
    }

    /// <summary>
    /// Clears the cache so the next Instance read constructs a fresh RunState.
    /// </summary>
    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static RunState Instance
    {
      get { return sInstance ?? (sInstance = new RunState()); }
    }

    /// <summary>
    /// Read-only static shortcut; a write has to go through Instance.TypedValue.
    /// </summary>
    public static int Value
    {
      get { return Instance.ValueInt32; }
    }

    /// <summary>
    /// Reads and writes the base ValueInt32 directly on this object, without going through
    /// Instance.
    /// </summary>
    public int TypedValue
    {
      get { return ValueInt32; }
      set { ValueInt32 = value; }
    }
  }

  /// <summary>
  /// Int-valued variable with verdict codes 0 to 4. None is 0, so a variable still holding 0 reads
  /// as None.
  /// </summary>
  public sealed class VerdictSummary : SystemVariableBase, ITypedRuntimeValue<int>
  {
    public delegate void ValueChanged();

    public const int None = 0;
    public const int Passed = 1;
    public const int Inconclusive = 2;
    public const int Failed = 3;
    public const int ErrorInTestSystem = 4;

    private static VerdictSummary sInstance;

    /// <summary>
    /// Resource indices 5 and 6 become the keys RES000005 and RES000006.
    /// </summary>
    private VerdictSummary()
      : base(NetworkDB.SystemVariableNames.GetString(5), NetworkDB.SystemVariableNames.GetString(6))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static VerdictSummary Instance
    {
      get { return sInstance ?? (sInstance = new VerdictSummary()); }
    }

    /// <summary>
    /// Read-only static shortcut; writes go through Instance.TypedValue.
    /// </summary>
    public static int Value
    {
      get { return Instance.ValueInt32; }
    }

    public int TypedValue
    {
      get { return ValueInt32; }
      set { ValueInt32 = value; }
    }
  }
} // namespace
namespace _Statistics.CAN1
{
  using Vector.CANoe.Runtime;

  /// <summary>
  /// First of the int and double statistic variables in this namespace. Each one repeats the same
  /// lazy singleton pattern with its own resource index pair.
  /// </summary>
  public sealed class TransceiverErrors : SystemVariableBase, ITypedRuntimeValue<int>
  {
    public delegate void ValueChanged();

    private static TransceiverErrors sInstance;

    /// <summary>
    /// Resource indices 7 and 8 become the keys RES000007 and RES000008.
    /// </summary>
    private TransceiverErrors()
      : base(NetworkDB.SystemVariableNames.GetString(7), NetworkDB.SystemVariableNames.GetString(8))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static TransceiverErrors Instance
    {
      get { return sInstance ?? (sInstance = new TransceiverErrors()); }
    }

    /// <summary>
    /// Read-only; it lazily creates the instance if needed and returns ValueInt32.
    /// </summary>
    public static int Value
    {
      get { return Instance.ValueInt32; }
    }

    public int TypedValue
    {
      get { return ValueInt32; }
      set { ValueInt32 = value; }
    }
  }

  /// <summary>
  /// Double-valued variable. Its static Value and TypedValue read ValueDouble, not ValueInt32.
  /// </summary>
  public sealed class BusloadMin : SystemVariableBase, ITypedRuntimeValue<double>
  {
    public delegate void ValueChanged();

    private static BusloadMin sInstance;

    /// <summary>
    /// Resource keys RES000009 and RES000010.
    /// </summary>
    private BusloadMin()
      : base(NetworkDB.SystemVariableNames.GetString(9), NetworkDB.SystemVariableNames.GetString(10))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static BusloadMin Instance
    {
      get { return sInstance ?? (sInstance = new BusloadMin()); }
    }

    public static double Value
    {
      get { return Instance.ValueDouble; }
    }

    public double TypedValue
    {
      get { return ValueDouble; }
      set { ValueDouble = value; }
    }
  }

  /// <summary>
  /// Double-valued variable using resource indices 11 and 12.
  /// </summary>
  public sealed class FramesPerBurst : SystemVariableBase, ITypedRuntimeValue<double>
  {
    public delegate void ValueChanged();

    private static FramesPerBurst sInstance;

    private FramesPerBurst()
      : base(NetworkDB.SystemVariableNames.GetString(11), NetworkDB.SystemVariableNames.GetString(12))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static FramesPerBurst Instance
    {
      get { return sInstance ?? (sInstance = new FramesPerBurst()); }
    }

    public static double Value
    {
      get { return Instance.ValueDouble; }
    }

    public double TypedValue
    {
      get { return ValueDouble; }
      set { ValueDouble = value; }
    }
  }

  /// <summary>
  /// Int-valued variable using resource indices 13 and 14.
  /// </summary>
  public sealed class ChipStateRxErr : SystemVariableBase, ITypedRuntimeValue<int>
  {
    public delegate void ValueChanged();

    private static ChipStateRxErr sInstance;

    private ChipStateRxErr()
      : base(NetworkDB.SystemVariableNames.GetString(13), NetworkDB.SystemVariableNames.GetString(14))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static ChipStateRxErr Instance
    {
      get { return sInstance ?? (sInstance = new ChipStateRxErr()); }
    }

    public static int Value
    {
      get { return Instance.ValueInt32; }
    }

    public int TypedValue
    {
      get { return ValueInt32; }
      set { ValueInt32 = value; }
    }
  }

  /// <summary>
  /// Int-valued variable using resource indices 15 and 16.
  /// </summary>
  public sealed class ChipStateTxErr : SystemVariableBase, ITypedRuntimeValue<int>
  {
    public delegate void ValueChanged();

    private static ChipStateTxErr sInstance;

    private ChipStateTxErr()
      : base(NetworkDB.SystemVariableNames.GetString(15), NetworkDB.SystemVariableNames.GetString(16))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static ChipStateTxErr Instance
    {
      get { return sInstance ?? (sInstance = new ChipStateTxErr()); }
    }

    public static int Value
    {
      get { return Instance.ValueInt32; }
    }

    public int TypedValue
    {
      get { return ValueInt32; }
      set { ValueInt32 = value; }
    }
  }

  /// <summary>
  /// Int-valued variable with codes 0 to 4. Active is 0, so a variable still holding 0 reads as
  /// Active.
  /// </summary>
  public sealed class ChipState : SystemVariableBase, ITypedRuntimeValue<int>
  {
    public delegate void ValueChanged();

    public const int Active = 0;
    public const int Passive = 1;
    public const int Off = 2;
    public const int Warning = 3;
    public const int Simulated = 4;

    private static ChipState sInstance;

    /// <summary>
    /// Resource indices 17 and 18 become the keys RES000017 and RES000018.
    /// </summary>
    private ChipState()
      : base(NetworkDB.SystemVariableNames.GetString(17), NetworkDB.SystemVariableNames.GetString(18))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static ChipState Instance
    {
      get { return sInstance ?? (sInstance = new ChipState()); }
    }

    /// <summary>
    /// Read-only static shortcut; a write has to go through Instance.TypedValue.
    /// </summary>
    public static int Value
    {
      get { return Instance.ValueInt32; }
    }

    public int TypedValue
    {
      get { return ValueInt32; }
      set { ValueInt32 = value; }
    }
  }

  /// <summary>
  /// Double-valued variable using resource indices 19 and 20.
  /// </summary>
  public sealed class MinSendDist : SystemVariableBase, ITypedRuntimeValue<double>
  {
    public delegate void ValueChanged();

    private static MinSendDist sInstance;

    private MinSendDist()
      : base(NetworkDB.SystemVariableNames.GetString(19), NetworkDB.SystemVariableNames.GetString(20))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static MinSendDist Instance
    {
      get { return sInstance ?? (sInstance = new MinSendDist()); }
    }

    public static double Value
    {
      get { return Instance.ValueDouble; }
    }

    public double TypedValue
    {
      get { return ValueDouble; }
      set { ValueDouble = value; }
    }
  }

  /// <summary>
  /// Double-valued variable using resource indices 21 and 22.
  /// </summary>
  public sealed class BusloadAvg : SystemVariableBase, ITypedRuntimeValue<double>
  {
    public delegate void ValueChanged();

    private static BusloadAvg sInstance;

    private BusloadAvg()
      : base(NetworkDB.SystemVariableNames.GetString(21), NetworkDB.SystemVariableNames.GetString(22))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static BusloadAvg Instance
    {
      get { return sInstance ?? (sInstance = new BusloadAvg()); }
    }

    public static double Value
    {
      get { return Instance.ValueDouble; }
    }

    public double TypedValue
    {
      get { return ValueDouble; }
      set { ValueDouble = value; }
    }
  }

  /// <summary>
  /// Double-valued variable using resource indices 23 and 24.
  /// </summary>
  public sealed class ErrorFrameRate : SystemVariableBase, ITypedRuntimeValue<double>
  {
    public delegate void ValueChanged();

    private static ErrorFrameRate sInstance;

    private ErrorFrameRate()
      : base(NetworkDB.SystemVariableNames.GetString(23), NetworkDB.SystemVariableNames.GetString(24))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static ErrorFrameRate Instance
    {
      get { return sInstance ?? (sInstance = new ErrorFrameRate()); }
    }

    public static double Value
    {
      get { return Instance.ValueDouble; }
    }

    public double TypedValue
    {
      get { return ValueDouble; }
      set { ValueDouble = value; }
    }
  }

  /// <summary>
  /// Int-valued variable using resource indices 25 and 26.
  /// </summary>
  public sealed class ErrorFrames : SystemVariableBase, ITypedRuntimeValue<int>
  {
    public delegate void ValueChanged();

    private static ErrorFrames sInstance;

    private ErrorFrames()
      : base(NetworkDB.SystemVariableNames.GetString(25), NetworkDB.SystemVariableNames.GetString(26))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static ErrorFrames Instance
    {
      get { return sInstance ?? (sInstance = new ErrorFrames()); }
    }

    public static int Value
    {
      get { return Instance.ValueInt32; }
    }

    public int TypedValue
    {
      get { return ValueInt32; }
      set { ValueInt32 = value; }
    }
  }

  /// <summary>
  /// Double-valued variable using resource indices 27 and 28.
  /// </summary>
  public sealed class BusloadMax : SystemVariableBase, ITypedRuntimeValue<double>
  {
    public delegate void ValueChanged();

    private static BusloadMax sInstance;

    private BusloadMax()
      : base(NetworkDB.SystemVariableNames.GetString(27), NetworkDB.SystemVariableNames.GetString(28))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static BusloadMax Instance
    {
      get { return sInstance ?? (sInstance = new BusloadMax()); }
    }

    public static double Value
    {
      get { return Instance.ValueDouble; }
    }

    public double TypedValue
    {
      get { return ValueDouble; }
      set { ValueDouble = value; }
    }
  }

  /// <summary>
  /// Double-valued variable using resource indices 29 and 30.
  /// </summary>
  public sealed class StdRemoteRate : SystemVariableBase, ITypedRuntimeValue<double>
  {
    public delegate void ValueChanged();

    private static StdRemoteRate sInstance;

    private StdRemoteRate()
      : base(NetworkDB.SystemVariableNames.GetString(29), NetworkDB.SystemVariableNames.GetString(30))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static StdRemoteRate Instance
    {
      get { return sInstance ?? (sInstance = new StdRemoteRate()); }
    }

    public static double Value
    {
      get { return Instance.ValueDouble; }
    }

    public double TypedValue
    {
      get { return ValueDouble; }
      set { ValueDouble = value; }
    }
  }

  /// <summary>
  /// Double-valued variable using resource indices 31 and 32.
  /// </summary>
  public sealed class ExtDataRate : SystemVariableBase, ITypedRuntimeValue<double>
  {
    public delegate void ValueChanged();

    private static ExtDataRate sInstance;

    private ExtDataRate()
      : base(NetworkDB.SystemVariableNames.GetString(31), NetworkDB.SystemVariableNames.GetString(32))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static ExtDataRate Instance
    {
      get { return sInstance ?? (sInstance = new ExtDataRate()); }
    }

    public static double Value
    {
      get { return Instance.ValueDouble; }
    }

    public double TypedValue
    {
      get { return ValueDouble; }
      set { ValueDouble = value; }
    }
  }

  /// <summary>
  /// Int-valued variable using resource indices 33 and 34.
  /// </summary>
  public sealed class StdRemote : SystemVariableBase, ITypedRuntimeValue<int>
  {
    public delegate void ValueChanged();

    private static StdRemote sInstance;

    private StdRemote()
      : base(NetworkDB.SystemVariableNames.GetString(33), NetworkDB.SystemVariableNames.GetString(34))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static StdRemote Instance
    {
      get { return sInstance ?? (sInstance = new StdRemote()); }
    }

    public static int Value
    {
      get { return Instance.ValueInt32; }
    }

    public int TypedValue
    {
      get { return ValueInt32; }
      set { ValueInt32 = value; }
    }
  }

  /// <summary>
  /// Int-valued variable using resource indices 35 and 36.
  /// </summary>
  public sealed class ExtData : SystemVariableBase, ITypedRuntimeValue<int>
  {
    public delegate void ValueChanged();

    private static ExtData sInstance;

    private ExtData()
      : base(NetworkDB.SystemVariableNames.GetString(35), NetworkDB.SystemVariableNames.GetString(36))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static ExtData Instance
    {
      get { return sInstance ?? (sInstance = new ExtData()); }
    }

    public static int Value
    {
      get { return Instance.ValueInt32; }
    }

    public int TypedValue
    {
      get { return ValueInt32; }
      set { ValueInt32 = value; }
    }
  }

  /// <summary>
  /// Double-valued variable using resource indices 37 and 38.
  /// </summary>
  public sealed class BurstTime : SystemVariableBase, ITypedRuntimeValue<double>
  {
    public delegate void ValueChanged();

    private static BurstTime sInstance;

    private BurstTime()
      : base(NetworkDB.SystemVariableNames.GetString(37), NetworkDB.SystemVariableNames.GetString(38))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static BurstTime Instance
    {
      get { return sInstance ?? (sInstance = new BurstTime()); }
    }

    public static double Value
    {
      get { return Instance.ValueDouble; }
    }

    public double TypedValue
    {
      get { return ValueDouble; }
      set { ValueDouble = value; }
    }
  }

  /// <summary>
  /// Double-valued variable using resource indices 39 and 40.
  /// </summary>
  public sealed class StdDataRate : SystemVariableBase, ITypedRuntimeValue<double>
  {
    public delegate void ValueChanged();

    private static StdDataRate sInstance;

    private StdDataRate()
      : base(NetworkDB.SystemVariableNames.GetString(39), NetworkDB.SystemVariableNames.GetString(40))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static StdDataRate Instance
    {
      get { return sInstance ?? (sInstance = new StdDataRate()); }
    }

    public static double Value
    {
      get { return Instance.ValueDouble; }
    }

    public double TypedValue
    {
      get { return ValueDouble; }
      set { ValueDouble = value; }
    }
  }

  /// <summary>
  /// Int-valued variable using resource indices 41 and 42.
  /// </summary>
  public sealed class ExtRemote : SystemVariableBase, ITypedRuntimeValue<int>
  {
    public delegate void ValueChanged();

    private static ExtRemote sInstance;

    private ExtRemote()
      : base(NetworkDB.SystemVariableNames.GetString(41), NetworkDB.SystemVariableNames.GetString(42))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static ExtRemote Instance
    {
      get { return sInstance ?? (sInstance = new ExtRemote()); }
    }

    public static int Value
    {
      get { return Instance.ValueInt32; }
    }

    public int TypedValue
    {
      get { return ValueInt32; }
      set { ValueInt32 = value; }
    }
  }

  /// <summary>
  /// Double-valued variable using resource indices 43 and 44.
  /// </summary>
  public sealed class ExtRemoteRate : SystemVariableBase, ITypedRuntimeValue<double>
  {
    public delegate void ValueChanged();

    private static ExtRemoteRate sInstance;

    private ExtRemoteRate()
      : base(NetworkDB.SystemVariableNames.GetString(43), NetworkDB.SystemVariableNames.GetString(44))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static ExtRemoteRate Instance
    {
      get { return sInstance ?? (sInstance = new ExtRemoteRate()); }
    }

    public static double Value
    {
      get { return Instance.ValueDouble; }
    }

    public double TypedValue
    {
      get { return ValueDouble; }
      set { ValueDouble = value; }
    }
  }

  /// <summary>
  /// Int-valued variable using resource indices 45 and 46.
  /// </summary>
  public sealed class Bursts : SystemVariableBase, ITypedRuntimeValue<int>
  {
    public delegate void ValueChanged();

    private static Bursts sInstance;

    private Bursts()
      : base(NetworkDB.SystemVariableNames.GetString(45), NetworkDB.SystemVariableNames.GetString(46))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static Bursts Instance
    {
      get { return sInstance ?? (sInstance = new Bursts()); }
    }

    public static int Value
    {
      get { return Instance.ValueInt32; }
    }

    public int TypedValue
    {
      get { return ValueInt32; }
      set { ValueInt32 = value; }
    }
  }

  /// <summary>
  /// Int-valued variable using resource indices 47 and 48.
  /// </summary>
  public sealed class StdData : SystemVariableBase, ITypedRuntimeValue<int>
  {
    public delegate void ValueChanged();

    private static StdData sInstance;

    private StdData()
      : base(NetworkDB.SystemVariableNames.GetString(47), NetworkDB.SystemVariableNames.GetString(48))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static StdData Instance
    {
      get { return sInstance ?? (sInstance = new StdData()); }
    }

    public static int Value
    {
      get { return Instance.ValueInt32; }
    }

    public int TypedValue
    {
      get { return ValueInt32; }
      set { ValueInt32 = value; }
    }
  }

  /// <summary>
  /// Double-valued variable using the last index pair, 49 and 50. Any new variable class must take
  /// an unused pair so its resource keys stay distinct.
  /// </summary>
  public sealed class Busload : SystemVariableBase, ITypedRuntimeValue<double>
  {
    public delegate void ValueChanged();

    private static Busload sInstance;

    private Busload()
      : base(NetworkDB.SystemVariableNames.GetString(49), NetworkDB.SystemVariableNames.GetString(50))
    {
    }

    protected override void DoInvalidateInstance()
    {
      sInstance = null;
    }

    public static Busload Instance
    {
      get { return sInstance ?? (sInstance = new Busload()); }
    }

    public static double Value
    {
      get { return Instance.ValueDouble; }
    }

    public double TypedValue
    {
      get { return ValueDouble; }
      set { ValueDouble = value; }
    }
  }
} // namespace
namespace NetworkDB
{
  using System.Globalization;
  using System.Resources;

  /// <summary>
  /// Resource lookup that every variable constructor above depends on. It turns a numeric index
  /// into a string key and reads the matching entry from the resources tied to this type.
  /// </summary>
  internal class SystemVariableNames
  {
    /// <summary>
    /// Shared instance, created when the class is first used, so every GetString call goes through
    /// one ResourceManager.
    /// </summary>
    internal static SystemVariableNames _sRes = new SystemVariableNames();

    /// <summary>
    /// ResourceManager built from this type looks for resources named after the type's full name in
    /// the type's assembly.
    /// </summary>
    private ResourceManager _srm = new ResourceManager(typeof(SystemVariableNames));

    /// <summary>
    /// Builds the key from the index and returns that resource string. Because no culture is passed
    /// to the lookup, it uses the current UI culture.
    /// </summary>
    public static string GetString(int nr)
    {
      // Invariant formatting with D6 zero-pads the index to six digits whatever the thread
      // culture, e.g. 7 gives RES000007 and 50 gives RES000050.
      return _sRes._srm.GetString(string.Format(CultureInfo.InvariantCulture, "RES{0:D6}", nr));
    }
  }
}
