/*
 * Calls InitMethod, passes a copy of the command-line arguments through a LACXMLExportReportsExt
 * delegate, then prints that list space-separated.
 */
#:project src
using Dynamics.AX.Application;
using Dynamics.AX.Application.EventHandler;
using Microsoft.Dynamics.Ax.Xpp;

EventHandlersInitializeClass.InitMethod();
var e = new XppPrePostArgs { ReturnValue = new List<string>(args) };
LACXMLExportReportsExt.__n7fe629b8a8b17c958c6c2557(e);
Console.WriteLine(string.Join(" ", (List<string>)e.ReturnValue));
