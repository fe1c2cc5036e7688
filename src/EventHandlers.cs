/*
 * Handlers sharing one table list and one version number: the export side appends Tables to a
 * supported-table list, returns Version for listed tables and sets the "LACCRM" version entry; the
 * import side reuses that list and rejects newer records; the job-info handler copies
 * "LACCRM"-prefixed fields. Each handler casts Args and ReturnValue to the types it expects.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using static Dynamics.AX.Application.LACCRMLACXMLExportReportsExt_Extension;

namespace Dynamics.AX.Application
{
	public class LACCRMLACXMLExportReportsExt_Extension
	{
		public const int Version = 1;
		public static readonly List<string> Tables = new List<string> { "LACCRMParameters" };
		public static void LACCRM_LACXMLExportReportsExt_Post_SupportedTables(XppPrePostArgs _args) { ((List<string>)_args.ReturnValue).AddRange(Tables); }
		public static void LACCRM_LACXMLExportReportsExt_Post_GetVersion(XppPrePostArgs _args)
		{
			// Tables not in the list leave ReturnValue as it was, while "LACCRMParameters" yields
			// 1.
			if (Tables.Contains((string)_args.Args[0])) _args.ReturnValue = Version;
		}
		public static void LACCRM_LACXMLExportBase_Post_RootLevelVersions(XppPrePostArgs _args) { ((Dictionary<string, int>)_args.ReturnValue)["LACCRM"] = Version; }
	}
	public class LACCRMLACXMLImportReportsExt_Extension
	{
		public static void LACCRM_LACXMLImportReportsExt_Post_SupportedTables(XppPrePostArgs _args) { LACCRM_LACXMLExportReportsExt_Post_SupportedTables(_args); }
		public static void LACCRM_LACXMLImportReportsExt_Pre_HandleGenericRecordSection(XppPrePostArgs _args)
		{
			// A listed table at version 2 throws, and version 1 or below passes.
			if (Tables.Contains((string)_args.Args[0]) && (int)_args.Args[1] > Version) throw new System.NotSupportedException();
		}
	}
	public class LACCRMLACJobInfo_Helper
	{
		public static void LACJobInfo_Post_createJobInfoFromPostProcessing(XppPrePostArgs _args)
		{
			foreach (var field in (IDictionary<string, object>)_args.Args[0])
				if (field.Key.StartsWith("LACCRM")) ((IDictionary<string, object>)_args.ReturnValue)[field.Key] = field.Value;
		}
	}
}
