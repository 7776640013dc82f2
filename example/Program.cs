using System;
using NetworkDB.Frames;
using RunState = TestConfiguration_Example.RunState;
using Busload = _Statistics.CAN1.Busload;

// As CANoe does: it sets the system variables of the running test configuration.
RunState.Instance.TypedValue = RunState.Running;
Busload.Instance.TypedValue = 42.5;

// As a test module does: it reads and writes system variables and signals.
Console.WriteLine($"RunState: {RunState.Value}");
// Unlike the numeric values set above, this system variable takes a string.
CANoe.UnknownSysVar.Value = "hello";
Console.WriteLine($"UnknownSysVar: {CANoe.UnknownSysVar.Value}");
Console.WriteLine($"Busload: {Busload.Value}");

NetworkDB.LockRequest.Value = NetworkDB.LockRequest.Request_lock;
// The Int32 constant widens to the double setter, and this first access creates the cached
// LockState object.
NetworkDB.SUT.LockState.Value = NetworkDB.SUT.LockState.Locked;
Console.WriteLine($"LockRequest: {NetworkDB.LockRequest.Value}");
Console.WriteLine($"SUT.LockState: {NetworkDB.SUT.LockState.Value}");

// Frames: build them, set their signals and read them back.
var request = new LockingRemoteControlRequest();
request.LockRequest.Value = NetworkDB.LockRequest.Request_unlock;
Console.WriteLine($"LockingRemoteControlRequest.LockRequest: {request.LockRequest.Value}");

var motion = new VehicleMotion();
motion.Velocity.Value = 88.5;
motion.EngineRunning.Value = 1;
Console.WriteLine($"VehicleMotion.Velocity: {motion.Velocity.Value}");
Console.WriteLine($"VehicleMotion.EngineRunning: {motion.EngineRunning.Value}");

// As CANoe does on reception: a new frame of the same type.
var received = (VehicleMotion)motion.CreateNewInstance(1000);
Console.WriteLine($"received frame: {received.GetType().Name}");

// As CANoe does when the measurement stops.
RunState.Instance.InvalidateInstance();
Busload.Instance.InvalidateInstance();
CANoe.UnknownSysVar.Instance.InvalidateInstance();
NetworkDB.LockRequest.Instance.InvalidateInstance();
// LockState's DoInvalidateInstance clears its cached object, so a later access builds a new one.
NetworkDB.SUT.LockState.Instance.InvalidateInstance();
