/*
 * Checks the system variable wrappers of the TestConfiguration_Example, _Statistics.CAN1 and CANoe
 * namespaces, which keep one value per namespace and variable name in a static table. Values are
 * written through Value or through Instance.TypedValue, as CANoe would, and read back through the
 * other. The table lasts for the whole test run, so each test writes every value before asserting
 * it.
 */
using Vector.CANoe.Runtime;
using Xunit;

namespace DrivenCarPC.Tests
{
    public class SystemVariableTests
    {
        [Fact]
        public void SystemVariableWrittenThroughWrapperIsReadBack()
        {
            CANoe.UnknownSysVar.Value = "door open";
            Assert.Equal("door open", CANoe.UnknownSysVar.Value);

            // Setting Instance.TypedValue mimics CANoe updating the configuration's state, and
            // Value must then return the same constant.
            TestConfiguration_Example.RunState.Instance.TypedValue = TestConfiguration_Example.RunState.Running;
            TestConfiguration_Example.VerdictSummary.Instance.TypedValue = TestConfiguration_Example.VerdictSummary.Failed;
            Assert.Equal(TestConfiguration_Example.RunState.Running, TestConfiguration_Example.RunState.Value);
            Assert.Equal(TestConfiguration_Example.VerdictSummary.Failed, TestConfiguration_Example.VerdictSummary.Value);
        }

        [Fact]
        public void EveryWrapperHoldsItsOwnValue()
        {
            // Integer and double wrappers are grouped under ITypedRuntimeValue so that one loop
            // can write all of them.
            var ints = new ITypedRuntimeValue<int>[]
            {
                TestConfiguration_Example.RunState.Instance, TestConfiguration_Example.VerdictSummary.Instance,
                _Statistics.CAN1.TransceiverErrors.Instance, _Statistics.CAN1.ChipStateRxErr.Instance,
                _Statistics.CAN1.ChipStateTxErr.Instance, _Statistics.CAN1.ChipState.Instance,
                _Statistics.CAN1.ErrorFrames.Instance, _Statistics.CAN1.StdRemote.Instance,
                _Statistics.CAN1.ExtData.Instance, _Statistics.CAN1.ExtRemote.Instance,
                _Statistics.CAN1.Bursts.Instance, _Statistics.CAN1.StdData.Instance,
            };
            var doubles = new ITypedRuntimeValue<double>[]
            {
                _Statistics.CAN1.BusloadMin.Instance, _Statistics.CAN1.FramesPerBurst.Instance,
                _Statistics.CAN1.MinSendDist.Instance, _Statistics.CAN1.BusloadAvg.Instance,
                _Statistics.CAN1.ErrorFrameRate.Instance, _Statistics.CAN1.BusloadMax.Instance,
                _Statistics.CAN1.StdRemoteRate.Instance, _Statistics.CAN1.ExtDataRate.Instance,
                _Statistics.CAN1.BurstTime.Instance, _Statistics.CAN1.StdDataRate.Instance,
                _Statistics.CAN1.ExtRemoteRate.Instance, _Statistics.CAN1.Busload.Instance,
            };

            CANoe.UnknownSysVar.Instance.TypedValue = "unknown";
            // Each wrapper gets a distinct value: ints[0] = 100 through ints[11] = 111, and
            // doubles from 200.5 through 211.5. If two wrappers shared a key, the later write
            // would replace the earlier one and an assertion would fail.
            for (int i = 0; i < ints.Length; i++) ints[i].TypedValue = 100 + i;
            for (int i = 0; i < doubles.Length; i++) doubles[i].TypedValue = 200.5 + i;

            Assert.Equal("unknown", CANoe.UnknownSysVar.Value);
            for (int i = 0; i < ints.Length; i++) Assert.Equal(100 + i, ints[i].TypedValue);
            // The doubles compare exactly because each is kept as a stored object and converted
            // straight back, with no scaling.
            for (int i = 0; i < doubles.Length; i++) Assert.Equal(200.5 + i, doubles[i].TypedValue);
        }
    }
}
