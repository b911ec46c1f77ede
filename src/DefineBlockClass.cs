/*
 * Wraps a COM object holding a block of primitives, which callers can walk by int position handles
 * or with foreach, read by handle, create from a document and base point, or shift. Each method is
 * an InternalCall extern, so the runtime forwards it to the COM object by dispatch ID and no
 * managed logic runs.
 */
namespace calriNo
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("6256805B-B381-11D3-8009-004026321E4F")]
    public class DefineBlockClass : IDefineBlock, DefineBlock, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator ID; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so foreach works.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3803)]
        public virtual extern int GetHeadPosition();
        /// <summary>
        /// lPos is passed in and out, so the COM side can write a new position back into the
        /// caller's variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3804)]
        public virtual extern IPrimitive GetNext([In, Out] ref int lPos);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3805)]
        public virtual extern int GetTailPosition();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3806)]
        public virtual extern IPrimitive GetPrev([In, Out] ref int lPos);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2807)]
        public virtual extern IPrimitive GetAt([In] int lPos);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2808)]
        public virtual extern bool Create([In, MarshalAs(UnmanagedType.Interface)] Document doc, [MarshalAs(UnmanagedType.Interface), In] DPoint BasePoint, [MarshalAs(UnmanagedType.BStr), In] string BlockName, [In] int lType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2809)]
        public virtual extern bool Move([In] double dX, [In] double dY);
    }
}
