/*
 * Builds an interlock list for a Panel device and prints its Current value before and after
 * setMode.
 */
#:project src
using SOLNOTEC.BaseClass;
using SOLNOTEC.SDK.Device;

var list = new CPLLCSDKDeviceListInterlock(new Owner(Console.WriteLine), new SOLNOTECListButtonsDevice { Name = "Panel" }, "Mode");
Console.WriteLine(list.Current);
list.setMode("Mode2");
Console.WriteLine(list.Current);

record Owner(Action<string> onConsole) : ICPLLCOwner;
