/*
 * Wraps a COM coclass: constructing AcadRayClass makes the runtime activate the COM object named
 * by the Guid attribute. Each extern method has no managed body; the runtime forwards it to that
 * object through the IAcadRay and AcadRay interfaces. Arguments and results cross as VARIANTs,
 * BSTRs or interface pointers as each MarshalAs says, and a failing HRESULT surfaces as an
 * exception. Each DispId is the id late-bound IDispatch callers use, so it must match the server's
 * type library.
 */
namespace TalriVo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so calls go
    /// only through the implemented interfaces. FCanCreate marks the coclass as creatable, which
    /// lets managed code use new on it.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4B0DB303-B0EE-45D8-8F68-69D60709DDDF"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AcadRayClass : IAcadRay, AcadRay
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x505)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x506)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        /// <summary>
        /// The result arrives as a raw IDispatch wrapper typed as object. Casting it to a specific
        /// interface makes the runtime query the COM object for that interface, and the cast fails
        /// if the object does not expose it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x508)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x404)]
        public virtual extern void Delete();
        /// <summary>
        /// TypeLibFunc marks Erase as hidden in the type library; it keeps its own DispId,
        /// separate from Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// AppName goes as a BSTR. Both out parameters come back as VARIANTs converted to object,
        /// and an empty VARIANT arrives as null, so check each before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// With no MarshalAs, this bool marshals as a VARIANT_BOOL in a COM call, where true is -1
        /// rather than 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x507)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x512)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In, ComAliasName("TalriVo.AcExtendOption")] AcExtendOption option);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x509)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50C)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50D)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x511)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50A)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50B)]
        public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50E)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50F)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x510)]
        public virtual extern void Update();
    }
}
