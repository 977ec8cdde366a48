/*
 * Checks that the library's record types marshal with the native offsets and sizes expected of
 * them, reaching the types by name through reflection.
 */
using System;
using System.Runtime.InteropServices;
using CydaTo;
using Xunit;

public class RecordsTests
{
    // The records carry TypeIdentifier, so C# hides them from other assemblies by name: the test
    // reaches the library's own types through reflection, as a caller without them embedded must.
    private static Type Record(string name) => typeof(_ISKOrderLibEvents).Assembly.GetType("CydaTo." + name, true);

    private static int Offset(string record, string field) => (int)Marshal.OffsetOf(Record(record), field);

    [Fact]
    public void RecordsCrossInTheLayoutTheirCommentsState()
    {
        // The offsets below assume 8-byte pointers; a 32-bit process fails here first rather than
        // on a misleading offset.
        Assert.Equal(8, IntPtr.Size);
        Type stockOrder = Record("STOCKORDER");
        object order = Activator.CreateInstance(stockOrder);
        stockOrder.GetField("bstrFullAccount").SetValue(order, "F020000123456");
        stockOrder.GetField("sBuySell").SetValue(order, (short)1);
        stockOrder.GetField("bstrPrice").SetValue(order, "512.5");
        stockOrder.GetField("nQty").SetValue(order, 3);
        IntPtr native = Marshal.AllocHGlobal(Marshal.SizeOf(stockOrder));
        try
        {
            // fDeleteOld is false because the freshly allocated block holds no earlier strings to
            // free.
            Marshal.StructureToPtr(order, native, false);
            Assert.Equal("F020000123456", Marshal.PtrToStringBSTR(Marshal.ReadIntPtr(native, 0)));
            // Expects zero at offset 8, so none of the fields set above may lie there.
            Assert.Equal(IntPtr.Zero, Marshal.ReadIntPtr(native, 8));
            Assert.Equal(1, Marshal.ReadInt16(native, 22));
            Assert.Equal(3, Marshal.ReadInt32(native, 56));
            Assert.Equal(order, Marshal.PtrToStructure(native, stockOrder));
        }
        finally
        {
            // Frees the BSTRs that StructureToPtr allocated. It reads their pointers from the
            // block, so it must come before FreeHGlobal.
            Marshal.DestroyStructure(native, stockOrder);
            Marshal.FreeHGlobal(native);
        }

        Assert.Equal(100, Marshal.SizeOf(Record("SKBEST5")));
        Assert.Equal(48, Offset("SKBEST5", "nAsk1"));
        Assert.Equal(192, Marshal.SizeOf(Record("SKBEST5_9")));
        Assert.Equal(96, Offset("SKBEST5_9", "nAsk1"));
        Assert.Equal(84, Offset("FUTUREORDER", "nQty"));
        Assert.Equal(88, Offset("FUTUREORDER", "sReserved"));
        // With nTimeFlag at 92, sReserved at 88 spans at most four bytes.
        Assert.Equal(92, Offset("FUTUREORDER", "nTimeFlag"));
    }
}
