#:project ../src/Assembly-CSharp.csproj
// Does the engine's part: picks the vehicle, plays a round, resets it, and calls the Java VM.
using System;

if (args.Length > 0) Global.attachCarName = args[0];
Global.coinCounter += 5;
Global.isCarHit = true;
Show();
Global.setDefluat();
Show();
Console.WriteLine($"Java VM: attach {JavaVM.AttachCurrentThread()}, env {JavaVM.GetEnv(0x10006)}, detach {JavaVM.DetachCurrentThread()}, destroy {JavaVM.DestroyJavaVM()}");

void Show() => Console.WriteLine($"{Global.attachCarName}: coins {Global.coinCounter}, car hit {Global.isCarHit}");
