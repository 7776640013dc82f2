/*
 * Checks the generated CAN frame wrappers, whose signals share one zero-filled payload per frame.
 * Each test builds fresh frames, writes signals through their wrappers and reads them back.
 * Physical values are scaled to raw integers and packed bit by bit, so the tests mainly check
 * three things: neighbouring signals do not overwrite each other, and both signs and scaling
 * survive the round trip. No state carries over between tests, because every frame owns its
 * payload.
 */
using NetworkDB.Frames;
using Xunit;

namespace DrivenCarPC.Tests
{
    public class FrameTests
    {
        [Fact]
        public void FrameKeepsTheValuesSetOnItsSignals()
        {
            var frame = new LockingRemoteControlRequest();
            // Writing a second value over the first checks that bits set for Comfort_lock are
            // cleared again, not only that new bits get set.
            frame.LockRequest.Value = NetworkDB.LockRequest.Comfort_lock;
            frame.LockRequest.Value = NetworkDB.LockRequest.Request_unlock;

            Assert.Equal(NetworkDB.LockRequest.Request_unlock, frame.LockRequest.Value);
            // RawValue is the unsigned integer held in the payload, so the enumeration constant
            // cast to uint must equal it.
            Assert.Equal((uint)NetworkDB.LockRequest.Request_unlock, frame.LockRequest.RawValue);
        }

        [Fact]
        public void VehicleMotionScalesSignedVelocityBesideItsFlags()
        {
            var frame = new VehicleMotion();
            frame.CrashDetected.Value = 1;
            // CrashDetected is set first, so a later Velocity write that spilled into its bits
            // would show up in the assertions below.
            frame.Velocity.Value = -12.3;

            // The physical value -12.3 is stored as the rounded raw integer -123. It is read back
            // through sign extension of the signal's top bit. A precision of 9 decimals allows for
            // floating-point error in the scaling.
            Assert.Equal(-12.3, frame.Velocity.Value, 9);
            Assert.Equal(-123, frame.Velocity.RawValue);
            Assert.Equal(1, frame.CrashDetected.Value);
            // EngineRunning was never written, so it reads the zero that a new payload starts
            // with.
            Assert.Equal(0, frame.EngineRunning.Value);

            frame.EngineRunning.Value = 1;
            frame.CrashDetected.RawValue = 0;
            frame.Velocity.Value = 250.0;

            Assert.Equal(250.0, frame.Velocity.Value, 9);
            Assert.Equal(0, frame.CrashDetected.Value);
            Assert.Equal(1, frame.EngineRunning.Value);
        }

        [Fact]
        public void SignalsOfOneFrameStayApart()
        {
            var locking = new CentralLockingSystemState();
            locking.AntiTheftSystemActive.Value = 1;
            // A fresh frame's payload is all zero, so LockState reads 0 while only
            // AntiTheftSystemActive has been set.
            Assert.Equal(0, locking.LockState.Value);
            locking.LockState.Value = NetworkDB.LockState.Locked;
            locking.AntiTheftSystemActive.Value = 0;
            Assert.Equal(NetworkDB.LockState.Locked, locking.LockState.Value);

            var window = new WindowState();
            window.WindowMotion.Value = NetworkDB.WindowMotion.currently_opening;
            window.WindowPosition.Value = 255;
            Assert.Equal(NetworkDB.WindowMotion.currently_opening, window.WindowMotion.Value);
            window.WindowPosition.Value = 0;
            Assert.Equal(NetworkDB.WindowMotion.currently_opening, window.WindowMotion.Value);

            var control = new WindowControl();
            control.KeyDown.Value = 1;
            Assert.Equal(0, control.KeyUp.Value);
            control.KeyUp.Value = 1;
            control.KeyDown.Value = 0;
            Assert.Equal(1, control.KeyUp.Value);
        }

        [Fact]
        public void CreateNewInstanceGivesAFrameOfTheSameTypeWithItsOwnPayload()
        {
            var frame = new VehicleMotion();
            frame.Velocity.Value = 10;

            var received = Assert.IsType<VehicleMotion>(frame.CreateNewInstance(1000));
            // The received frame has its own zeroed payload, so it neither sees the 10 written to
            // the first frame nor changes it.
            Assert.Equal(0, received.Velocity.Value);
            received.Velocity.Value = 20;
            Assert.Equal(10, frame.Velocity.Value);

            Assert.IsType<DiagRequest>(new DiagRequest().CreateNewInstance(1000));
            Assert.IsType<DiagResponse>(new DiagResponse().CreateNewInstance(1000));
        }
    }
}
