namespace TalriVo
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComSourceInterfaces("TalriVo.IAcadObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("CA7E4A85-3F16-43EE-B5C8-A62A4F579DB2")]
    [ComImport()]
    public partial class AcadSectionSettingsClass : IAcadSectionSettings, AcadSectionSettings, IAcadObjectEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1026)]
        public virtual extern void GetXData(
            [In()][MarshalAs(UnmanagedType.BStr)] string AppName, 
            [MarshalAs(UnmanagedType.Struct)] out object XDataType, 
            [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        public virtual extern void SetXData(
            [In()][MarshalAs(UnmanagedType.Struct)] object XDataType, 
            [In()][MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1028)]
        public virtual extern void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadSectionTypeSettings GetSectionTypeSettings(
            [In()] [ComAliasName("TalriVo.AcSectionType")] AcSectionType secType);
    }
    
    [ComSourceInterfaces("TalriVo.IAcadObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [Guid("1ECFC933-5B5A-4C64-90C8-2CDBDC16F3F9")]
    [ComImport()]
    public partial class AcadSectionManagerClass : IAcadSectionManager, AcadSectionManager, IAcadObjectEvents_Event, System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1026)]
        public virtual extern void GetXData(
            [In()][MarshalAs(UnmanagedType.BStr)] string AppName, 
            [MarshalAs(UnmanagedType.Struct)] out object XDataType, 
            [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        public virtual extern void SetXData(
            [In()][MarshalAs(UnmanagedType.Struct)] object XDataType, 
            [In()][MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1028)]
        public virtual extern void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadSection Item([In()][MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadSection GetLiveSection();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUniqueSectionName([In()][MarshalAs(UnmanagedType.BStr)] string pBaseName);
    }
    
    [ComSourceInterfaces("TalriVo.IAcadObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("69B41AC0-64FD-4093-ABC1-62DFD20E7B35")]
    [ComImport()]
    public partial class AcadSectionClass : IAcadSection, AcadSection, IAcadObjectEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1026)]
        public virtual extern void GetXData(
            [In()][MarshalAs(UnmanagedType.BStr)] string AppName, 
            [MarshalAs(UnmanagedType.Struct)] out object XDataType, 
            [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        public virtual extern void SetXData(
            [In()][MarshalAs(UnmanagedType.Struct)] object XDataType, 
            [In()][MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1028)]
        public virtual extern void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar(
            [In()] int NumberOfObjects, 
            [In()] double AngleToFill, 
            [In()][MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1286)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular(
            [In()] int NumberOfRows, 
            [In()] int NumberOfColumns, 
            [In()] int NumberOfLevels, 
            [In()] double DistBetweenRows, 
            [In()] double DistBetweenCols, 
            [In()] double DistBetweenLevels);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1287)]
        public virtual extern void Highlight([In()] bool HighlightFlag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1289)]
        public virtual extern void Move(
            [In()][MarshalAs(UnmanagedType.Struct)] object FromPoint, 
            [In()][MarshalAs(UnmanagedType.Struct)] object ToPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1290)]
        public virtual extern void Rotate(
            [In()][MarshalAs(UnmanagedType.Struct)] object BasePoint, 
            [In()] double RotationAngle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1291)]
        public virtual extern void Rotate3D(
            [In()][MarshalAs(UnmanagedType.Struct)] object Point1, 
            [In()][MarshalAs(UnmanagedType.Struct)] object Point2, 
            [In()] double RotationAngle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror(
            [In()][MarshalAs(UnmanagedType.Struct)] object Point1, 
            [In()][MarshalAs(UnmanagedType.Struct)] object Point2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D(
            [In()][MarshalAs(UnmanagedType.Struct)] object Point1, 
            [In()][MarshalAs(UnmanagedType.Struct)] object Point2, 
            [In()][MarshalAs(UnmanagedType.Struct)] object point3);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1294)]
        public virtual extern void ScaleEntity(
            [In()][MarshalAs(UnmanagedType.Struct)] object BasePoint, 
            [In()] double ScaleFactor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1295)]
        public virtual extern void TransformBy([In()][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1296)]
        public virtual extern void Update();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1297)]
        public virtual extern void GetBoundingBox(
            [MarshalAs(UnmanagedType.Struct)] out object MinPoint, 
            [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith(
            [In()][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, 
            [In()] [ComAliasName("TalriVo.AcExtendOption")] AcExtendOption option);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void AddVertex(
            [In()] int nIndex, 
            [In()][MarshalAs(UnmanagedType.Struct)] object val);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void RemoveVertex([In()] int nIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void HitTest(
            [In()][MarshalAs(UnmanagedType.Struct)] object varPtHit, 
            out bool pHit, 
            out int pSegmentIndex, 
            [MarshalAs(UnmanagedType.Struct)] out object pPtOnSegment, 
            [ComAliasName("TalriVo.AcSectionSubItem")] out AcSectionSubItem pSubItem);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void CreateJog([In()][MarshalAs(UnmanagedType.Struct)] object varPt);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void GenerateSectionGeometry(
            [In()][MarshalAs(UnmanagedType.Interface)] AcadEntity pEntity, 
            [MarshalAs(UnmanagedType.Struct)] out object pIntersectionBoundaryObjs, 
            [MarshalAs(UnmanagedType.Struct)] out object pIntersectionFillObjs, 
            [MarshalAs(UnmanagedType.Struct)] out object pBackgroudnObjs, 
            [MarshalAs(UnmanagedType.Struct)] out object pForegroudObjs, 
            [MarshalAs(UnmanagedType.Struct)] out object pCurveTangencyObjs);
    }
    
    [ComSourceInterfaces("TalriVo.IAcadObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F9139ED3-E145-439E-B63F-C13B937D9D17")]
    [ComImport()]
    public partial class AcadRevolvedSurfaceClass : IAcadRevolvedSurface, AcadRevolvedSurface, IAcadObjectEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1026)]
        public virtual extern void GetXData(
            [In()][MarshalAs(UnmanagedType.BStr)] string AppName, 
            [MarshalAs(UnmanagedType.Struct)] out object XDataType, 
            [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        public virtual extern void SetXData(
            [In()][MarshalAs(UnmanagedType.Struct)] object XDataType, 
            [In()][MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1028)]
        public virtual extern void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar(
            [In()] int NumberOfObjects, 
            [In()] double AngleToFill, 
            [In()][MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1286)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular(
            [In()] int NumberOfRows, 
            [In()] int NumberOfColumns, 
            [In()] int NumberOfLevels, 
            [In()] double DistBetweenRows, 
            [In()] double DistBetweenCols, 
            [In()] double DistBetweenLevels);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1287)]
        public virtual extern void Highlight([In()] bool HighlightFlag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1289)]
        public virtual extern void Move(
            [In()][MarshalAs(UnmanagedType.Struct)] object FromPoint, 
            [In()][MarshalAs(UnmanagedType.Struct)] object ToPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1290)]
        public virtual extern void Rotate(
            [In()][MarshalAs(UnmanagedType.Struct)] object BasePoint, 
            [In()] double RotationAngle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1291)]
        public virtual extern void Rotate3D(
            [In()][MarshalAs(UnmanagedType.Struct)] object Point1, 
            [In()][MarshalAs(UnmanagedType.Struct)] object Point2, 
            [In()] double RotationAngle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror(
            [In()][MarshalAs(UnmanagedType.Struct)] object Point1, 
            [In()][MarshalAs(UnmanagedType.Struct)] object Point2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D(
            [In()][MarshalAs(UnmanagedType.Struct)] object Point1, 
            [In()][MarshalAs(UnmanagedType.Struct)] object Point2, 
            [In()][MarshalAs(UnmanagedType.Struct)] object point3);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1294)]
        public virtual extern void ScaleEntity(
            [In()][MarshalAs(UnmanagedType.Struct)] object BasePoint, 
            [In()] double ScaleFactor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1295)]
        public virtual extern void TransformBy([In()][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1296)]
        public virtual extern void Update();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1297)]
        public virtual extern void GetBoundingBox(
            [MarshalAs(UnmanagedType.Struct)] out object MinPoint, 
            [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith(
            [In()][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, 
            [In()] [ComAliasName("TalriVo.AcExtendOption")] AcExtendOption option);
    }
}
