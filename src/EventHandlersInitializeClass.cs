/*
 * Subscribes static handler methods to delegate fields on several classes, so that raising those
 * fields later invokes the handlers; no handler runs during this method.
 */
namespace Dynamics.AX.Application.EventHandler
{
	public class EventHandlersInitializeClass
	{
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static void InitMethod()
		{
			// Each line wraps its handler in a new XppPrePostDelegate, so each handler's signature
			// has to match that delegate type.
			LACJobInfo.__n274bcbf1722948e9b654c7ec += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(LACCRMLACJobInfo_Helper.LACJobInfo_Post_createJobInfoFromPostProcessing);
			SysLoadStartPage.__n1cf7549bddccc086125847a8 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(LACAADHandler.SysLoadStartPage_Post_main);
			LACXMLExportReportsExt.__n7fe629b8a8b17c958c6c2557 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(LACCRMLACXMLExportReportsExt_Extension.LACCRM_LACXMLExportReportsExt_Post_SupportedTables);
			LACXMLExportReportsExt.__n4918ebee19ddaa3603cc58b4 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(LACCRMLACXMLExportReportsExt_Extension.LACCRM_LACXMLExportReportsExt_Post_GetVersion);
			LACXMLExportBase.__n01184d1440f946e7c7b090ff += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(LACCRMLACXMLExportReportsExt_Extension.LACCRM_LACXMLExportBase_Post_RootLevelVersions);
			// Static fields with the same name on different classes are separate, so this
			// subscription is independent of the matching one on LACXMLExportReportsExt above.
			LACXMLImportReportsExt.__n7fe629b8a8b17c958c6c2557 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(LACCRMLACXMLImportReportsExt_Extension.LACCRM_LACXMLImportReportsExt_Post_SupportedTables);
			LACXMLImportReportsExt.__n41fa67177d6f4e93984db766 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(LACCRMLACXMLImportReportsExt_Extension.LACCRM_LACXMLImportReportsExt_Pre_HandleGenericRecordSection);
		}
	}
}
