/*
 * Tests check that Global.setDefluat resets round counters and flags but keeps the vehicle name,
 * and that JavaVM status codes depend on the order of earlier calls.
 */
using Xunit;

public class Tests {

	[Fact]
	public void ResetKeepsVehicle(){
		Global.totTime = 3;
		Global.coinCounter = 7;
		Global.missedCar = 2;
		Global.isLevelFailed = Global.isTimeHit = Global.isCarHit = true;
		Global.oil_tanckerSpeed = 1.0f;
		Global.attachCarName = "bus";
		Global.setDefluat();
		// Expected after reset: time 150, counters zero, flags false, speed 20.0, name still
		// "bus".
		Assert.Equal((150, 0, 0, false, false, false, 20.0f, "bus"), (Global.totTime, Global.coinCounter, Global.missedCar, Global.isLevelFailed, Global.isTimeHit, Global.isCarHit, Global.oil_tanckerSpeed, Global.attachCarName));
	}

	[Fact]
	public void JavaVMCallsHandOnStatus(){
		// Order matters: GetEnv(0x10006) gives -2 after detaching and 0 after a daemon attach;
		// attaching after DestroyJavaVM gives -1.
		Assert.Equal(new[] { 0, -3, 0, -2, 0, 0, 0, -1 }, new[] { JavaVM.AttachCurrentThread(), JavaVM.GetEnv(0x7777), JavaVM.DetachCurrentThread(), JavaVM.GetEnv(0x10006),
			JavaVM.AttachCurrentThreadAsDaemon(), JavaVM.GetEnv(0x10006), JavaVM.DestroyJavaVM(), JavaVM.AttachCurrentThread() });
	}
}
