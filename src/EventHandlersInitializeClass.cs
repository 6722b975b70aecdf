/*
 * Subscribes static handler methods from extension and helper classes to delegate fields on
 * several application classes, using one multicast XppPrePostDelegate per subscription. Nothing is
 * attached until InitMethod runs, and every call appends the whole set again, so it should run
 * once.
 */
namespace Dynamics.AX.Application.EventHandler
{
    using System;
    using System.Runtime;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Axapta;
    using Dynamics.AX.Application;

public class EventHandlersInitializeClass
{
    /// <summary>
    ///  This method adds event handlers to event methods
    /// </summary>
    [System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThrough]
    public static void InitMethod()
    {
        // The export extension gets two handlers, each on its own delegate field.
        LACXMLExportReportsExt.__n7fe629b8a8b17c958c6c2557 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(Dynamics.AX.Application.LACCRMLACXMLExportReportsExt_Extension.LACCRM_LACXMLExportReportsExt_Post_SupportedTables);
        LACXMLExportReportsExt.__n4918ebee19ddaa3603cc58b4 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(Dynamics.AX.Application.LACCRMLACXMLExportReportsExt_Extension.LACCRM_LACXMLExportReportsExt_Post_GetVersion);
        // This targets LACXMLExportBase, though its handler lives in the export extension class.
        LACXMLExportBase.__n01184d1440f946e7c7b090ff += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(Dynamics.AX.Application.LACCRMLACXMLExportReportsExt_Extension.LACCRM_LACXMLExportBase_Post_RootLevelVersions);
        LACJobInfo.__n274bcbf1722948e9b654c7ec += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(Dynamics.AX.Application.LACCRMLACJobInfo_Helper.LACJobInfo_Post_createJobInfoFromPostProcessing);
        SysLoadStartPage.__n1cf7549bddccc086125847a8 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(LACAADHandler.SysLoadStartPage_Post_main);
        LACXMLImportReportsExt.__n7fe629b8a8b17c958c6c2557 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(Dynamics.AX.Application.LACCRMLACXMLImportReportsExt_Extension.LACCRM_LACXMLImportReportsExt_Post_SupportedTables);
        // This is the only handler here whose name marks it as a pre handler.
        LACXMLImportReportsExt.__n41fa67177d6f4e93984db766 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(Dynamics.AX.Application.LACCRMLACXMLImportReportsExt_Extension.LACCRM_LACXMLImportReportsExt_Pre_HandleGenericRecordSection);

    }
}
}
