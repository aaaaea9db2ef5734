/*
 * Declares the region entity. Its entity members have the same hex DispIds and follow the same
 * relative order as in IAcadRay, and two region members, Boolean and Explode, come after them with
 * the small DispIds 10 and 11. Because those two come last, they take the final vtable slots, so
 * adding any member above them moves them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalriVo
{
    [ComImport, Guid("33761462-8B08-47E1-B3E4-F716E5C030B4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadRegion : IAcadEntity
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x505)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x506)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

        /// <summary>
        /// The copy comes back as an IDispatch pointer typed object. Casting it to AcadRegion or
        /// another interface sends a QueryInterface to the new object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x508)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x404)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Erase();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();

        /// <summary>
        /// AppName marshals as a BSTR, and a null string passes a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x512)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In, ComAliasName("TalriVo.AcExtendOption")] AcExtendOption option);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x509)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50C)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50D)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x511)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50A)]
        void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50B)]
        void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50E)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);

        /// <summary>
        /// TransformationMatrix is a single VARIANT, and a double[,] passed here marshals as a
        /// two-dimensional SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50F)]
        void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x510)]
        void Update();

        /// <summary>
        /// Operation is an AcBooleanType, which has no members, so it travels as its integer value.
        /// Object is typed AcadRegion, the second name bound to this same Guid, and it marshals as
        /// a raw interface pointer rather than as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Boolean([In, ComAliasName("TalriVo.AcBooleanType")] AcBooleanType Operation, [In, MarshalAs(UnmanagedType.Interface)] AcadRegion Object);

        /// <summary>
        /// The result arrives as one VARIANT. If it holds an array of objects, the marshaler hands
        /// back an object[] whose elements must each be cast to an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Explode();
    }
}
