/*
 * Checks the static signal wrappers in the NetworkDB namespaces. Their values live in one table
 * keyed by network and signal name, so they persist across tests and across wrapper instances.
 * Each test writes through one accessor (Value, RawValue or Instance.TypedValue) and reads through
 * another.
 */
using Xunit;

namespace DrivenCarPC.Tests
{
    public class SignalTests
    {
        [Fact]
        public void ValueWrittenThroughWrapperIsReadBack()
        {
            NetworkDB.LockRequest.Value = NetworkDB.LockRequest.Request_unlock;
            Assert.Equal(NetworkDB.LockRequest.Request_unlock, NetworkDB.LockRequest.Value);
            Assert.Equal((uint)NetworkDB.LockRequest.Request_unlock, NetworkDB.LockRequest.RawValue);

            NetworkDB.SUT.WindowPosition.RawValue = 7;
            // A raw value written to the wrapper must appear unchanged through the instance's
            // typed value.
            Assert.Equal(7, NetworkDB.SUT.WindowPosition.Instance.TypedValue);

            NetworkDB.SUT_Driver.KeyDown.Instance.TypedValue = 1;
            Assert.Equal(1, NetworkDB.SUT_Driver.KeyDown.Value);
        }

        [Fact]
        public void SignalOnOneNetworkLeavesItsNamesakeOnAnotherAlone()
        {
            NetworkDB.LockState.Value = NetworkDB.LockState.Locked;
            NetworkDB.SUT.LockState.Value = NetworkDB.SUT.LockState.Unlocked;
            NetworkDB.SUT_Driver.LockRequest.Value = NetworkDB.SUT_Driver.LockRequest.Comfort_lock;

            Assert.Equal(NetworkDB.LockState.Locked, NetworkDB.LockState.Value);
            Assert.Equal(NetworkDB.SUT.LockState.Unlocked, NetworkDB.SUT.LockState.Value);
            // SUT_Driver.LockRequest has a different network in its key, so NetworkDB.LockRequest
            // must not pick up Comfort_lock.
            Assert.NotEqual(NetworkDB.SUT_Driver.LockRequest.Comfort_lock, NetworkDB.LockRequest.Value);
        }

        [Fact]
        public void SignedRawValueKeepsItsSign()
        {
            // Raw and physical values are the same stored double here, so -42 must come back
            // negative through both.
            NetworkDB.SUT_Driver.Velocity.RawValue = -42;
            Assert.Equal(-42, NetworkDB.SUT_Driver.Velocity.RawValue);
            Assert.Equal(-42, NetworkDB.SUT_Driver.Velocity.Value);
        }

        [Fact]
        public void InvalidatedInstanceIsReplacedAndKeepsTheValue()
        {
            NetworkDB.SUT.AntiTheftSystemActive.Value = 1;
            var old = NetworkDB.SUT.AntiTheftSystemActive.Instance;

            // The value survives because it is stored under the signal's key, not inside the
            // dropped instance.
            old.InvalidateInstance();

            Assert.NotSame(old, NetworkDB.SUT.AntiTheftSystemActive.Instance);
            Assert.Equal(1, NetworkDB.SUT.AntiTheftSystemActive.Value);
        }
    }
}
