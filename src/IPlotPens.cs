/*
 * Declares a dual COM collection interface over plot pens that .NET code can walk with foreach,
 * add to and remove from.
 */
namespace calriNo
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("62568033-B381-11D3-8009-004026321E4F")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface IPlotPens : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the standard new-enum id. The custom marshaler wraps the server's
        /// IEnumVARIANT enumerator as a .NET IEnumerator, which lets foreach work through the
        /// inherited IEnumerable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Add passes the number and the color as 32-bit ints and the width as an enum value, and
        /// it returns the new pen as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10241)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        calriNo.PlotPen Add([global::System.Runtime.InteropServices.In] int lNumber, [global::System.Runtime.InteropServices.In] int lColor, [global::System.Runtime.InteropServices.In] calriNo.ZwPenWidth PenWidth);

        /// <summary>
        /// Remove takes an index rather than a pen object and returns the server's result as a
        /// bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10242)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Remove([global::System.Runtime.InteropServices.In] int lIndex);
    }
}
