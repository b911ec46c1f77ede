/*
 * Declares two COM interop interfaces through which managed code calls objects implemented outside
 * the runtime. Because each is marked ComImport and dual, the runtime wraps the native object and
 * forwards each call by vtable slot or by dispatch ID. Both interfaces open with the same four
 * members and dispatch IDs, then add their own.
 */
namespace calriNo
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// The Guid must match the native interface ID, and declaration order fixes the vtable slots,
    /// so reordering or inserting members would send calls to the wrong native method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), Guid("6256811D-B381-11D3-8009-004026321E4F")]
    [ComImport()]
    public interface IBalloonData
    {
        
        /// <summary>
        /// Copy, Validate, Move and Rotate carry dispatch IDs 10241 to 10244 in both interfaces, so
        /// late-bound callers reach them the same way on either.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive Copy();
        
        /// <summary>
        /// VariantBool converts the native VARIANT_BOOL result to bool, and callers may omit doc
        /// because it is marked Optional.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate([In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] Document doc);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Move([In()] double dX, [In()] double dY);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Rotate([In()] [MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In()] double dAngle);
        
        /// <summary>
        /// Create uses dispatch ID 14337, which IBlockData does not declare, and sText is passed as
        /// a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(14337)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Create([In()] [MarshalAs(UnmanagedType.Interface)] Document doc, [In()] [MarshalAs(UnmanagedType.Interface)] DPoint StartPoint, [In()] [MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In()] double dRadius, [In()] [MarshalAs(UnmanagedType.BStr)] string sText);
    }
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), Guid("62568132-B381-11D3-8009-004026321E4F")]
    [ComImport()]
    [DefaultMember("BlockName")]
    public interface IBlockData
    {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPrimitive Copy();
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate([In()] [MarshalAs(UnmanagedType.Interface)] [Optional()] Document doc);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Move([In()] double dX, [In()] double dY);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Rotate([In()] [MarshalAs(UnmanagedType.Interface)] DPoint CenterPoint, [In()] double dAngle);
        
        /// <summary>
        /// Both ratios come back through out parameters, and the bool result reports whether the
        /// native call succeeded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(14338)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetRatio(out double dRatioX, out double dRatioY);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(14339)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetRatio([In()] double dRatioX, [In()] double dRatioY);
    }
}
