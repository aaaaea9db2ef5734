/*
 * Declares the section entity. The shared entity members come first, in the same order and with
 * the same decimal DispIds as in IAcadRevolvedSurface, and five section members with DispIds 15,
 * 16, 17, 18 and 20 follow them. Because the five come after IntersectWith, their vtable slots lie
 * after all the entity members. HitTest and GenerateSectionGeometry return all their results
 * through out parameters, so a C# caller must supply an out variable for each one.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalriVo
{
    [ComImport, Guid("DDCBAF39-0511-483D-94D4-88ED6CD3AEF2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadSection : IAcadEntity
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1026)]
        void GetXData(
            [In()][MarshalAs(UnmanagedType.BStr)] string AppName, 
            [MarshalAs(UnmanagedType.Struct)] out object XDataType, 
            [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        void SetXData(
            [In()][MarshalAs(UnmanagedType.Struct)] object XDataType, 
            [In()][MarshalAs(UnmanagedType.Struct)] object XDataValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1028)]
        void Delete();

        /// <summary>
        /// 1033 here is the same DispId written as 0x409 in IAcadRay.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Erase();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar(
            [In()] int NumberOfObjects, 
            [In()] double AngleToFill, 
            [In()][MarshalAs(UnmanagedType.Struct)] object CenterPoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1286)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular(
            [In()] int NumberOfRows, 
            [In()] int NumberOfColumns, 
            [In()] int NumberOfLevels, 
            [In()] double DistBetweenRows, 
            [In()] double DistBetweenCols, 
            [In()] double DistBetweenLevels);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1287)]
        void Highlight([In()] bool HighlightFlag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1289)]
        void Move(
            [In()][MarshalAs(UnmanagedType.Struct)] object FromPoint, 
            [In()][MarshalAs(UnmanagedType.Struct)] object ToPoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1290)]
        void Rotate(
            [In()][MarshalAs(UnmanagedType.Struct)] object BasePoint, 
            [In()] double RotationAngle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1291)]
        void Rotate3D(
            [In()][MarshalAs(UnmanagedType.Struct)] object Point1, 
            [In()][MarshalAs(UnmanagedType.Struct)] object Point2, 
            [In()] double RotationAngle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror(
            [In()][MarshalAs(UnmanagedType.Struct)] object Point1, 
            [In()][MarshalAs(UnmanagedType.Struct)] object Point2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D(
            [In()][MarshalAs(UnmanagedType.Struct)] object Point1, 
            [In()][MarshalAs(UnmanagedType.Struct)] object Point2, 
            [In()][MarshalAs(UnmanagedType.Struct)] object point3);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1294)]
        void ScaleEntity(
            [In()][MarshalAs(UnmanagedType.Struct)] object BasePoint, 
            [In()] double ScaleFactor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1295)]
        void TransformBy([In()][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1296)]
        void Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1297)]
        void GetBoundingBox(
            [MarshalAs(UnmanagedType.Struct)] out object MinPoint, 
            [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

        /// <summary>
        /// IntersectWith is the last shared entity member, and the section members below take the
        /// vtable slots after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith(
            [In()][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, 
            [In()] [ComAliasName("TalriVo.AcExtendOption")] AcExtendOption option);

        /// <summary>
        /// nIndex is a plain int passed by value and val is a VARIANT; RemoveVertex takes the same
        /// kind of int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void AddVertex(
            [In()] int nIndex, 
            [In()][MarshalAs(UnmanagedType.Struct)] object val);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void RemoveVertex([In()] int nIndex);

        /// <summary>
        /// HitTest gives four results: pHit as a VARIANT_BOOL, pSegmentIndex as a 4-byte int,
        /// pPtOnSegment as a VARIANT, and pSubItem as the integer value of AcSectionSubItem. That
        /// enum has no members, so pSubItem can only be compared against integers cast to it. The
        /// caller must pass all four out variables even when only pHit is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void HitTest(
            [In()][MarshalAs(UnmanagedType.Struct)] object varPtHit, 
            out bool pHit, 
            out int pSegmentIndex, 
            [MarshalAs(UnmanagedType.Struct)] out object pPtOnSegment, 
            [ComAliasName("TalriVo.AcSectionSubItem")] out AcSectionSubItem pSubItem);

        /// <summary>
        /// varPt is the only input and nothing is returned, so failure shows up only as a
        /// COMException raised from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void CreateJog([In()][MarshalAs(UnmanagedType.Struct)] object varPt);

        /// <summary>
        /// pEntity is typed AcadEntity, the memberless second name that shares IAcadEntity's Guid,
        /// so any entity object can be passed once it is cast to that name.
        /// pIntersectionBoundaryObjs, pIntersectionFillObjs, pBackgroudnObjs, pForegroudObjs and
        /// pCurveTangencyObjs each come back as a separate VARIANT. When one holds an array of
        /// objects, it arrives as an object[] whose elements need their own casts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void GenerateSectionGeometry(
            [In()][MarshalAs(UnmanagedType.Interface)] AcadEntity pEntity, 
            [MarshalAs(UnmanagedType.Struct)] out object pIntersectionBoundaryObjs, 
            [MarshalAs(UnmanagedType.Struct)] out object pIntersectionFillObjs, 
            [MarshalAs(UnmanagedType.Struct)] out object pBackgroudnObjs, 
            [MarshalAs(UnmanagedType.Struct)] out object pForegroudObjs, 
            [MarshalAs(UnmanagedType.Struct)] out object pCurveTangencyObjs);
    }
}
