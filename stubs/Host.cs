// Stand-in for the ERP host: its event runtime, the classes raising the events, and its start.
namespace Microsoft.Dynamics.Axapta
{
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    public delegate void XppPrePostDelegate(XppPrePostArgs args);

public class XppPrePostArgs
{
    object value;

    public XppPrePostArgs(object value) => this.value = value;

    public object getReturnValue() => value;

    public void setReturnValue(object value) => this.value = value;

    /// <summary>
    /// This stub ignores num and returns its single stored value, the same one getReturnValue
    /// gives, while the platform's getArgNum returns the event's argument at that position.
    /// </summary>
    public object getArgNum(int num) => value;
}
}

namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

public class LACXMLExportReportsExt
{
    public static XppPrePostDelegate __n7fe629b8a8b17c958c6c2557, __n4918ebee19ddaa3603cc58b4;
}

public class LACXMLExportBase
{
    public static XppPrePostDelegate __n01184d1440f946e7c7b090ff;
}

public class LACJobInfo
{
    public static XppPrePostDelegate __n274bcbf1722948e9b654c7ec;
}

public class SysLoadStartPage
{
    public static XppPrePostDelegate __n1cf7549bddccc086125847a8;
}

public class LACXMLImportReportsExt
{
    public static XppPrePostDelegate __n7fe629b8a8b17c958c6c2557, __n41fa67177d6f4e93984db766;
}

public class Host
{
    public static void Main(string[] tables)
    {
        string list = string.Join(", ", tables);
        EventHandler.EventHandlersInitializeClass.InitMethod();
        Raise(SysLoadStartPage.__n1cf7549bddccc086125847a8, "Admin");
        Console.WriteLine(Raise(LACXMLExportReportsExt.__n4918ebee19ddaa3603cc58b4, "1"));
        Console.WriteLine(Raise(LACXMLExportBase.__n01184d1440f946e7c7b090ff, "1"));
        Console.WriteLine(Raise(LACXMLExportReportsExt.__n7fe629b8a8b17c958c6c2557, list));
        foreach (string table in ((string)Raise(LACXMLImportReportsExt.__n7fe629b8a8b17c958c6c2557, list)).Split(", "))
        {
            Raise(LACXMLImportReportsExt.__n41fa67177d6f4e93984db766, table);
            Raise(LACJobInfo.__n274bcbf1722948e9b654c7ec, table);
        }
    }

    static object Raise(XppPrePostDelegate handlers, object value)
    {
        XppPrePostArgs args = new XppPrePostArgs(value);
        handlers(args);
        return args.getReturnValue();
    }
}
}
