// The start: `dotnet run --project stubs/AndroidHost` runs the cloud stand-in and the app on the host's phone until Ctrl+C.
using AndroidHost;

var phone = await Phone.StartAsync ();
Console.WriteLine ($"[host] cloud stand-in on {phone.Cloud.AuthUrl}, data folder {phone.DataDirectory}; Ctrl+C ends");
var stop = new TaskCompletionSource ();
Console.CancelKeyPress += (_, e) => { e.Cancel = true; stop.TrySetResult (); };
using var term = System.Runtime.InteropServices.PosixSignalRegistration.Create (System.Runtime.InteropServices.PosixSignal.SIGTERM, e => { e.Cancel = true; stop.TrySetResult (); });
await stop.Task;
await phone.StopAsync ();
