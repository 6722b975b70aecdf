namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

/// <summary>
/// Adds the CRM table and version to what the XML export returns.
/// </summary>
public class LACCRMLACXMLExportReportsExt_Extension
{
    public const string CRMTableName = "LACCRMSetup";

    public static void LACCRM_LACXMLExportReportsExt_Post_SupportedTables(XppPrePostArgs args)
    {
        args.setReturnValue(args.getReturnValue() + ", " + CRMTableName);
    }

    public static void LACCRM_LACXMLExportReportsExt_Post_GetVersion(XppPrePostArgs args)
    {
        args.setReturnValue(args.getReturnValue() + ".CRM1");
    }

    public static void LACCRM_LACXMLExportBase_Post_RootLevelVersions(XppPrePostArgs args)
    {
        args.setReturnValue(args.getReturnValue() + ", CRM1");
    }
}

/// <summary>
/// Adds the CRM table to the XML import and tells when its section is imported.
/// </summary>
public class LACCRMLACXMLImportReportsExt_Extension
{
    public static void LACCRM_LACXMLImportReportsExt_Post_SupportedTables(XppPrePostArgs args)
    {
        LACCRMLACXMLExportReportsExt_Extension.LACCRM_LACXMLExportReportsExt_Post_SupportedTables(args);
    }

    public static void LACCRM_LACXMLImportReportsExt_Pre_HandleGenericRecordSection(XppPrePostArgs args)
    {
        if ((string)args.getArgNum(1) == LACCRMLACXMLExportReportsExt_Extension.CRMTableName)
        {
            Console.WriteLine("Importing CRM section " + args.getArgNum(1));
        }
    }
}

/// <summary>
/// Prints each job info created from post-processing.
/// </summary>
public class LACCRMLACJobInfo_Helper
{
    public static void LACJobInfo_Post_createJobInfoFromPostProcessing(XppPrePostArgs args)
    {
        Console.WriteLine("Job info " + args.getReturnValue());
    }
}

/// <summary>
/// Prints the user that the start page signs in.
/// </summary>
public class LACAADHandler
{
    public static void SysLoadStartPage_Post_main(XppPrePostArgs args)
    {
        Console.WriteLine("Signed in as " + args.getArgNum(1));
    }
}
}
