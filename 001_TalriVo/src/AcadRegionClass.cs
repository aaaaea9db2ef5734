/*
 * Wraps the COM object registered under the Guid attribute as a region. Every member is an extern
 * that the runtime forwards to the COM server through IAcadRegion and AcadRegion, and MarshalAs
 * attributes decide how each argument and result is converted. The shared members keep the same
 * dispatch ids as AcadRayClass, for example 0x505 for ArrayPolar and 0x404 for Delete. Boolean and
 * Explode sit at the small ids 10 and 11, so late-bound callers address them apart from that
 * shared block.
 */
namespace TalriVo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7E844A40-D716-4ECC-B8AE-D455F1D68B86")]
    public class AcadRegionClass : IAcadRegion, AcadRegion
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x505)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// All six sizes pass by value as int and double; only the result is a VARIANT, which the
        /// caller must inspect before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x506)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x508)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x404)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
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
        /// <summary>
        /// Nothing is returned directly: both corners come back through out VARIANTs. A managed
        /// caller receives each corner as object, or as null if the VARIANT is empty.
        /// </summary>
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
        /// <summary>
        /// The matrix goes as one VARIANT; a managed two-dimensional double array passed here
        /// marshals as a two-dimensional SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50F)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x510)]
        public virtual extern void Update();
        /// <summary>
        /// Object is typed as the AcadRegion interface, so the runtime passes the other region's
        /// interface pointer directly, and a managed object that does not expose AcadRegion cannot
        /// be passed. Operation crosses as the integer of its enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void Boolean([In, ComAliasName("TalriVo.AcBooleanType")] AcBooleanType Operation, [In, MarshalAs(UnmanagedType.Interface)] AcadRegion Object);
        /// <summary>
        /// Takes no arguments and returns a single VARIANT, so what it holds is known only after
        /// the call; an empty VARIANT becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Explode();
    }
}
