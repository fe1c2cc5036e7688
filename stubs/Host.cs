// Stands in for the host (the X++ pre/post events, the connector's classes that raise them)
// and for the Azure AD sign-in, which signs nobody in.
namespace Microsoft.Dynamics.Ax.Xpp
{
	public delegate void XppPrePostDelegate(XppPrePostArgs args);
	public class XppPrePostArgs
	{
		public object[] Args;
		public object ReturnValue;
	}
}
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	public class LACJobInfo { public static XppPrePostDelegate __n274bcbf1722948e9b654c7ec; }
	public class SysLoadStartPage { public static XppPrePostDelegate __n1cf7549bddccc086125847a8; }
	public class LACXMLExportBase { public static XppPrePostDelegate __n01184d1440f946e7c7b090ff; }
	public class LACXMLExportReportsExt { public static XppPrePostDelegate __n7fe629b8a8b17c958c6c2557, __n4918ebee19ddaa3603cc58b4; }
	public class LACXMLImportReportsExt { public static XppPrePostDelegate __n7fe629b8a8b17c958c6c2557, __n41fa67177d6f4e93984db766; }
	public class LACAADHandler
	{
		public static void SysLoadStartPage_Post_main(XppPrePostArgs _args) { }
	}
}
