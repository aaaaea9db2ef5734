/*
 * Exposes a COM table object to managed code: every method is an extern call that the runtime
 * forwards to the COM object behind this wrapper, and the class declares no fields, so all table
 * state (cells, styles, merges, sub-selection) lives in the COM object. Arguments cross as COM
 * types: strings as BSTR, object parameters and results as VARIANT, colors and dictionaries as
 * interface pointers, and bool by the interop default of VARIANT_BOOL. The members fall into
 * general entity operations (extended data, transforms, copies), style defaults keyed by row type,
 * per-cell settings keyed by row and column, structural edits, hit-testing and selection, and
 * value and format handling. Because no method opts into PreserveSig, a failure HRESULT from the
 * COM object is thrown as an exception rather than returned.
 */
namespace TalriVo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes `new AcadTableClass()` activate the COM class registered
    /// under that GUID. ClassInterfaceType.None stops the runtime from generating a class
    /// interface, so COM clients reach these members only through IAcadTable and AcadTable.
    /// Late-bound callers resolve each member by its DispId, not by where it sits in this file, so
    /// the DispId values must stay as they are even though they are not in ascending order here.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("BF9D5F69-B547-4E1C-B77C-738AE8116443")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class AcadTableClass : IAcadTable, AcadTable {
        
        /// <summary>
        /// AppName picks whose extended data is read; both results come back as untyped VARIANT
        /// objects, so the caller has to inspect or cast them before use.
        /// </summary>
        [DispId(1026)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([In()] [MarshalAs(UnmanagedType.BStr)] string AppName, [Out()] [MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out()] [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        /// <summary>
        /// Takes the same pair of VARIANTs that GetXData returns, but no application name; any
        /// check of their contents happens in the COM object, and a rejection arrives as an
        /// exception.
        /// </summary>
        [DispId(1027)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([In()] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In()] [MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        [DispId(1028)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Marshaled as an interface pointer to AcadDictionary, so the caller gets a typed wrapper
        /// and does not need a cast, unlike Copy and Mirror.
        /// </summary>
        [DispId(1033)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        
        /// <summary>
        /// FHidden: the method stays callable but is hidden in
        /// type-library browsers.
        /// </summary>
        [DispId(1141)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        
        /// <summary>
        /// CenterPoint goes in as a VARIANT and the result comes out as one, so the managed
        /// signature does not check the point's shape and the caller must unpack the returned
        /// object itself.
        /// </summary>
        [DispId(1285)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [In()] [MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        
        /// <summary>
        /// The three counts and the three spacings both run rows, columns, levels; the values are
        /// plain ints and doubles, so swapping rows and columns in one group but not the other
        /// still compiles and pairs each count with the wrong spacing.
        /// </summary>
        [DispId(1286)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);
        
        /// <summary>
        /// The flag crosses as a VARIANT_BOOL, which the interop default for bool does
        /// automatically.
        /// </summary>
        [DispId(1287)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([In()] bool HighlightFlag);
        
        /// <summary>
        /// Returned as a raw IDispatch object, so the caller must cast it to the interface it
        /// expects; a cast to an interface the object does not support fails at run time.
        /// </summary>
        [DispId(1288)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        
        [DispId(1289)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] [MarshalAs(UnmanagedType.Struct)] object FromPoint, [In()] [MarshalAs(UnmanagedType.Struct)] object ToPoint);
        
        [DispId(1290)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In()] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In()] double RotationAngle);
        
        /// <summary>
        /// Unlike Rotate, takes two points rather than one base point; the angle is a double in
        /// both.
        /// </summary>
        [DispId(1291)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D([In()] [MarshalAs(UnmanagedType.Struct)] object Point1, [In()] [MarshalAs(UnmanagedType.Struct)] object Point2, [In()] double RotationAngle);
        
        [DispId(1292)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In()] [MarshalAs(UnmanagedType.Struct)] object Point1, [In()] [MarshalAs(UnmanagedType.Struct)] object Point2);
        
        /// <summary>
        /// Returns IDispatch like Mirror and Copy, and takes a third point where Mirror takes two.
        /// </summary>
        [DispId(1293)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([In()] [MarshalAs(UnmanagedType.Struct)] object Point1, [In()] [MarshalAs(UnmanagedType.Struct)] object Point2, [In()] [MarshalAs(UnmanagedType.Struct)] object point3);
        
        [DispId(1294)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity([In()] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In()] double ScaleFactor);
        
        /// <summary>
        /// The whole matrix is a single VARIANT, so its dimensions are not checked by the compiler;
        /// any shape check happens in the COM object.
        /// </summary>
        [DispId(1295)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([In()] [MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        
        [DispId(1296)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// Both corners come back as out VARIANTs; the caller must declare two object variables and
        /// unpack each one.
        /// </summary>
        [DispId(1297)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([Out()] [MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out()] [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        
        /// <summary>
        /// IntersectObject is marshaled as IDispatch, so any automation object can be passed; the
        /// option uses the AcExtendOption enum, whose ComAliasName keeps the type-library name on
        /// the parameter.
        /// </summary>
        [DispId(1298)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([In()] [MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In()] [ComAliasName("TalriVo.AcExtendOption")] TalriVo.AcExtendOption option);

        /// <summary>
        /// The table-specific members begin here, with small DispIds set apart from the four-digit
        /// range used by the entity members above.
        /// </summary>
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double GetColumnWidth([In()] int col);
        
        /// <summary>
        /// Width is a double for the column at index col; nothing in the signature limits either
        /// value.
        /// </summary>
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetColumnWidth([In()] int col, [In()] double Width);
        
        [DispId(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double GetRowHeight([In()] int row);
        
        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetRowHeight([In()] int row, [In()] double Height);
        
        /// <summary>
        /// Read-only: there is no matching setter, so the minimum comes from the COM object's own
        /// layout.
        /// </summary>
        [DispId(26)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double GetMinimumColumnWidth([In()] int col);
        
        [DispId(27)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double GetMinimumRowHeight([In()] int row);
        
        /// <summary>
        /// Getters of per-row-type defaults take one AcRowType value, while the matching setters
        /// take a plain int named rowTypes, so a caller moving between them has to cast the enum,
        /// as in SetAlignment((int)rowType, alignment).
        /// </summary>
        [DispId(33)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasName("TalriVo.AcCellAlignment")]
        public virtual extern TalriVo.AcCellAlignment GetAlignment([In()] [ComAliasName("TalriVo.AcRowType")] TalriVo.AcRowType rowType);
        
        /// <summary>
        /// rowTypes is an int, not AcRowType, so any integer compiles; the same int-typed rowTypes
        /// appears on every per-row-type setter that follows.
        /// </summary>
        [DispId(34)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetAlignment([In()] int rowTypes, [In()] [ComAliasName("TalriVo.AcCellAlignment")] TalriVo.AcCellAlignment cellAlignment);
        
        /// <summary>
        /// Reads only the no-background switch for one row type; the color itself comes from
        /// GetBackgroundColor.
        /// </summary>
        [DispId(35)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool GetBackgroundColorNone([In()] [ComAliasName("TalriVo.AcRowType")] TalriVo.AcRowType rowType);
        
        [DispId(36)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetBackgroundColorNone([In()] int rowTypes, [In()] bool bValue);
        
        /// <summary>
        /// Returns the color as an AcadAcCmColor interface pointer; the setter takes the same
        /// interface type, so a color read here can be passed straight to SetBackgroundColor.
        /// </summary>
        [DispId(37)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadAcCmColor GetBackgroundColor([In()] [ComAliasName("TalriVo.AcRowType")] TalriVo.AcRowType rowType);
        
        [DispId(38)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetBackgroundColor([In()] int rowTypes, [In()] [MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        
        [DispId(39)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadAcCmColor GetContentColor([In()] [ComAliasName("TalriVo.AcRowType")] TalriVo.AcRowType rowType);
        
        [DispId(40)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetContentColor([In()] int rowTypes, [In()] [MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        
        /// <summary>
        /// The text style is identified by name, passed as a BSTR, not by an object reference.
        /// </summary>
        [DispId(41)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextStyle([In()] [ComAliasName("TalriVo.AcRowType")] TalriVo.AcRowType rowType);
        
        [DispId(42)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetTextStyle([In()] int rowTypes, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [DispId(43)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double GetTextHeight([In()] [ComAliasName("TalriVo.AcRowType")] TalriVo.AcRowType rowType);
        
        [DispId(44)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetTextHeight([In()] int rowTypes, [In()] double TextHeight);
        
        /// <summary>
        /// Takes two keys, a grid line type and a row type, both as enums; the setter takes both as
        /// ints.
        /// </summary>
        [DispId(45)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasName("TalriVo.ACAD_LWEIGHT")]
        public virtual extern TalriVo.ACAD_LWEIGHT GetGridLineWeight([In()] [ComAliasName("TalriVo.AcGridLineType")] TalriVo.AcGridLineType gridLineType, [In()] [ComAliasName("TalriVo.AcRowType")] TalriVo.AcRowType rowType);
        
        /// <summary>
        /// gridLineTypes comes before rowTypes and both are int, so swapping them compiles without
        /// complaint; the same order holds for SetGridColor and SetGridVisibility.
        /// </summary>
        [DispId(46)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetGridLineWeight([In()] int gridLineTypes, [In()] int rowTypes, [In()] [ComAliasName("TalriVo.ACAD_LWEIGHT")] TalriVo.ACAD_LWEIGHT Lineweight);
        
        [DispId(47)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadAcCmColor GetGridColor([In()] [ComAliasName("TalriVo.AcGridLineType")] TalriVo.AcGridLineType gridLineType, [In()] [ComAliasName("TalriVo.AcRowType")] TalriVo.AcRowType rowType);
        
        [DispId(48)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetGridColor([In()] int gridLineTypes, [In()] int rowTypes, [In()] [MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        
        [DispId(49)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool GetGridVisibility([In()] [ComAliasName("TalriVo.AcGridLineType")] TalriVo.AcGridLineType gridLineType, [In()] [ComAliasName("TalriVo.AcRowType")] TalriVo.AcRowType rowType);
        
        [DispId(50)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetGridVisibility([In()] int gridLineTypes, [In()] int rowTypes, [In()] bool bValue);
        
        /// <summary>
        /// Takes a bare int flag; the signature gives no enum to say which overrides it selects.
        /// </summary>
        [DispId(52)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearTableStyleOverrides([In()] int flag);
        
        /// <summary>
        /// From here most members address a single cell by row, then column, always in that order.
        /// </summary>
        [DispId(53)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasName("TalriVo.AcCellType")]
        public virtual extern TalriVo.AcCellType GetCellType([In()] int row, [In()] int col);
        
        [DispId(54)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellType([In()] int row, [In()] int col, [In()] [ComAliasName("TalriVo.AcCellType")] TalriVo.AcCellType CellType);
        
        /// <summary>
        /// bOuterCell selects between two extents for the same cell; the result is an untyped
        /// VARIANT the caller must unpack.
        /// </summary>
        [DispId(55)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCellExtents([In()] int row, [In()] int col, [In()] bool bOuterCell);
        
        [DispId(56)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAttachmentPoint([In()] int row, [In()] int col);
        
        /// <summary>
        /// Cell-level counterpart of GetAlignment: keyed by row and column instead of by row type.
        /// </summary>
        [DispId(58)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasName("TalriVo.AcCellAlignment")]
        public virtual extern TalriVo.AcCellAlignment GetCellAlignment([In()] int row, [In()] int col);
        
        [DispId(59)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellAlignment([In()] int row, [In()] int col, [In()] [ComAliasName("TalriVo.AcCellAlignment")] TalriVo.AcCellAlignment cellAlignment);
        
        [DispId(60)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool GetCellBackgroundColorNone([In()] int row, [In()] int col);
        
        [DispId(61)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellBackgroundColorNone([In()] int row, [In()] int col, [In()] bool bValue);
        
        /// <summary>
        /// Per-cell counterpart of GetBackgroundColor; it returns the same AcadAcCmColor interface
        /// type.
        /// </summary>
        [DispId(62)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadAcCmColor GetCellBackgroundColor([In()] int row, [In()] int col);
        
        [DispId(63)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellBackgroundColor([In()] int row, [In()] int col, [In()] [MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        
        [DispId(64)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadAcCmColor GetCellContentColor([In()] int row, [In()] int col);
        
        [DispId(65)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellContentColor([In()] int row, [In()] int col, [In()] [MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        
        /// <summary>
        /// Returns the cell's overrides as one VARIANT, so the caller must inspect the object to
        /// read them.
        /// </summary>
        [DispId(66)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCellStyleOverrides([In()] int row, [In()] int col);
        
        [DispId(67)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteCellContent([In()] int row, [In()] int col);
        
        /// <summary>
        /// Links row indices to the per-row-type members: for example, GetTextHeight(GetRowType(r))
        /// reads the row-type default text height for row r, while GetCellTextHeight(r, c) reads
        /// the value for one cell.
        /// </summary>
        [DispId(68)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasName("TalriVo.AcRowType")]
        public virtual extern TalriVo.AcRowType GetRowType([In()] int row);
        
        [DispId(69)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetText([In()] int row, [In()] int col);
        
        /// <summary>
        /// Text crosses as a BSTR; SetCellValue and SetCellValueFromText are the separate paths for
        /// typed values.
        /// </summary>
        [DispId(70)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetText([In()] int row, [In()] int col, [In()] [MarshalAs(UnmanagedType.BStr)] string pStr);
        
        [DispId(71)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellTextStyle([In()] int row, [In()] int col);
        
        [DispId(72)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellTextStyle([In()] int row, [In()] int col, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Per-cell counterpart of GetTextHeight, which reads a value per row type instead.
        /// </summary>
        [DispId(73)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double GetCellTextHeight([In()] int row, [In()] int col);
        
        [DispId(74)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellTextHeight([In()] int row, [In()] int col, [In()] double TextHeight);
        
        /// <summary>
        /// The rotation is an AcRotationAngle enum value, not a free angle in degrees or radians
        /// like GetBlockRotation.
        /// </summary>
        [DispId(75)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasName("TalriVo.AcRotationAngle")]
        public virtual extern TalriVo.AcRotationAngle GetTextRotation([In()] int row, [In()] int col);
        
        [DispId(76)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetTextRotation([In()] int row, [In()] int col, [In()] [ComAliasName("TalriVo.AcRotationAngle")] TalriVo.AcRotationAngle TextRotation);
        
        [DispId(77)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool GetAutoScale([In()] int row, [In()] int col);
        
        [DispId(78)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetAutoScale([In()] int row, [In()] int col, [In()] bool bValue);
        
        /// <summary>
        /// Block references are passed as int ids rather than interface pointers, both here and in
        /// SetBlockTableRecordId.
        /// </summary>
        [DispId(79)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetBlockTableRecordId([In()] int row, [In()] int col);
        
        /// <summary>
        /// bAutoFit travels with the id in the same call, so the id and that choice are always set
        /// together.
        /// </summary>
        [DispId(80)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetBlockTableRecordId([In()] int row, [In()] int col, [In()] int blkId, [In()] bool bAutoFit);
        
        [DispId(81)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double GetBlockScale([In()] int row, [In()] int col);
        
        [DispId(82)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetBlockScale([In()] int row, [In()] int col, [In()] double blkScale);
        
        [DispId(83)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double GetBlockRotation([In()] int row, [In()] int col);
        
        [DispId(84)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetBlockRotation([In()] int row, [In()] int col, [In()] double blkRotation);
        
        /// <summary>
        /// attdefId is an int id that picks which attribute of the cell's block is read;
        /// SetBlockAttributeValue uses the same id.
        /// </summary>
        [DispId(112)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBlockAttributeValue([In()] int row, [In()] int col, [In()] int attdefId);
        
        [DispId(113)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetBlockAttributeValue([In()] int row, [In()] int col, [In()] int attdefId, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Per-cell grid getters take one AcCellEdgeMask value, while the setters take the edges as
        /// a plain int, the same split as with row types above.
        /// </summary>
        [DispId(85)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasName("TalriVo.ACAD_LWEIGHT")]
        public virtual extern TalriVo.ACAD_LWEIGHT GetCellGridLineWeight([In()] int row, [In()] int col, [In()] [ComAliasName("TalriVo.AcCellEdgeMask")] TalriVo.AcCellEdgeMask edge);
        
        /// <summary>
        /// The order is row, column, edges, then the value; edges is an int, so a cast is needed
        /// when passing an AcCellEdgeMask.
        /// </summary>
        [DispId(86)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellGridLineWeight([In()] int row, [In()] int col, [In()] int edges, [In()] [ComAliasName("TalriVo.ACAD_LWEIGHT")] TalriVo.ACAD_LWEIGHT Lineweight);
        
        [DispId(87)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadAcCmColor GetCellGridColor([In()] int row, [In()] int col, [In()] [ComAliasName("TalriVo.AcCellEdgeMask")] TalriVo.AcCellEdgeMask edge);
        
        [DispId(88)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellGridColor([In()] int row, [In()] int col, [In()] int edges, [In()] [MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        
        [DispId(89)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool GetCellGridVisibility([In()] int row, [In()] int col, [In()] [ComAliasName("TalriVo.AcCellEdgeMask")] TalriVo.AcCellEdgeMask edge);
        
        [DispId(90)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellGridVisibility([In()] int row, [In()] int col, [In()] int edges, [In()] bool bValue);
        
        /// <summary>
        /// The order is position, width, count: InsertColumns(2, 10.0, 3) passes start column 2,
        /// width 10.0 and count 3, and swapping the two ints compiles silently. InsertRows follows
        /// the same pattern.
        /// </summary>
        [DispId(95)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void InsertColumns([In()] int col, [In()] double Width, [In()] int cols);
        
        /// <summary>
        /// Takes the start column, then the count; DeleteRows uses the same order.
        /// </summary>
        [DispId(96)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteColumns([In()] int col, [In()] int cols);
        
        [DispId(97)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void InsertRows([In()] int row, [In()] double Height, [In()] int Rows);
        
        [DispId(98)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRows([In()] int row, [In()] int Rows);
        
        /// <summary>
        /// Bounds go in row pair first, then column pair, not corner by corner: merging rows 1 to 2
        /// across columns 0 to 3 is MergeCells(1, 2, 0, 3), and a corner-ordered call (1, 0, 2, 3)
        /// still compiles.
        /// </summary>
        [DispId(99)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void MergeCells([In()] int minRow, [In()] int maxRow, [In()] int minCol, [In()] int maxCol);
        
        /// <summary>
        /// Same bound order as MergeCells.
        /// </summary>
        [DispId(100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnmergeCells([In()] int minRow, [In()] int maxRow, [In()] int minCol, [In()] int maxCol);
        
        /// <summary>
        /// Returns bool and reports the merge bounds through four out ints in the same row pair,
        /// column pair order used by MergeCells.
        /// </summary>
        [DispId(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsMergedCell([In()] int row, [In()] int col, out int minRow, out int maxRow, out int minCol, out int maxCol);
        
        /// <summary>
        /// Fields are passed as int ids, like block records; SetFieldId takes the same kind of id.
        /// </summary>
        [DispId(114)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetFieldId([In()] int row, [In()] int col);
        
        [DispId(115)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetFieldId([In()] int row, [In()] int col, [In()] int fieldId);
        
        [DispId(102)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GenerateLayout();
        
        /// <summary>
        /// bForceUpdate is the only input; the managed wrapper adds no caching of its own around
        /// the call.
        /// </summary>
        [DispId(103)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RecomputeTableBlock([In()] bool bForceUpdate);
        
        /// <summary>
        /// The point and view vector are VARIANTs; the bool result reports a hit, and the row and
        /// column come back through out ints.
        /// </summary>
        [DispId(104)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In()] [MarshalAs(UnmanagedType.Struct)] object wpt, [In()] [MarshalAs(UnmanagedType.Struct)] object wviewVec, out int resultRowIndex, out int resultColumnIndex);
        
        /// <summary>
        /// wxaper and wyaper are doubles for the two aperture sizes, and allowOutside is a flag;
        /// besides the VARIANT result, the chosen row and column come back as out ints.
        /// </summary>
        [DispId(105)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Select([In()] [MarshalAs(UnmanagedType.Struct)] object wpt, [In()] [MarshalAs(UnmanagedType.Struct)] object wvwVec, [In()] [MarshalAs(UnmanagedType.Struct)] object wvwxVec, [In()] double wxaper, [In()] double wyaper, [In()] bool allowOutside, out int resultRowIndex, out int resultColumnIndex);
        
        /// <summary>
        /// The two points and two view vectors are VARIANTs; the resulting bounds come out as
        /// rowMin, rowMax, colMin, colMax, the same order as MergeCells. bIncludeCurrentSelection
        /// refers to the sub-selection stored in the COM object, the state the members below read
        /// and write.
        /// </summary>
        [DispId(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SelectSubRegion([In()] [MarshalAs(UnmanagedType.Struct)] object wpt1, [In()] [MarshalAs(UnmanagedType.Struct)] object wpt2, [In()] [MarshalAs(UnmanagedType.Struct)] object wvwVec, [In()] [MarshalAs(UnmanagedType.Struct)] object wvwxVec, [In()] [ComAliasName("TalriVo.AcSelectType")] TalriVo.AcSelectType seltype, [In()] bool bIncludeCurrentSelection, out int rowMin, out int rowMax, out int colMin, out int colMax);
        
        /// <summary>
        /// Takes no arguments, so whatever it reselects must come from state already stored in the
        /// COM object.
        /// </summary>
        [DispId(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReselectSubRegion();
        
        /// <summary>
        /// Has no inputs, so the four bounds can only come from the sub-selection the COM object
        /// holds; SetSubSelection writes those bounds in the same order and ClearSubSelection
        /// resets them.
        /// </summary>
        [DispId(108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSubSelection(out int rowMin, out int rowMax, out int colMin, out int colMax);
        
        [DispId(109)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubSelection([In()] int rowMin, [In()] int rowMax, [In()] int colMin, [In()] int colMax);
        
        [DispId(110)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSubSelection();
        
        /// <summary>
        /// Returns both the data type and the unit type through out enum parameters for a single
        /// row type.
        /// </summary>
        [DispId(117)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetDataType([In()] [ComAliasName("TalriVo.AcRowType")] TalriVo.AcRowType rowType, [ComAliasName("TalriVo.AcValueDataType")] out TalriVo.AcValueDataType pDataType, [ComAliasName("TalriVo.AcValueUnitType")] out TalriVo.AcValueUnitType pUnitType);
        
        /// <summary>
        /// Sets data and unit types together for an int rowTypes, matching the other per-row-type
        /// setters.
        /// </summary>
        [DispId(118)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetDataType([In()] int rowTypes, [In()] [ComAliasName("TalriVo.AcValueDataType")] TalriVo.AcValueDataType dataType, [In()] [ComAliasName("TalriVo.AcValueUnitType")] TalriVo.AcValueUnitType unitType);
        
        [DispId(119)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFormat([In()] [ComAliasName("TalriVo.AcRowType")] TalriVo.AcRowType rowType);
        
        [DispId(120)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetFormat([In()] int rowTypes, [In()] [MarshalAs(UnmanagedType.BStr)] string pFormat);
        
        /// <summary>
        /// pVal is ref, so the caller must pass an initialized string; the COM object can read it
        /// and replace it in the same call.
        /// </summary>
        [DispId(121)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FormatValue([In()] int row, [In()] int col, [ComAliasName("TalriVo.AcFormatOption")] TalriVo.AcFormatOption nOption, [MarshalAs(UnmanagedType.BStr)] ref string pVal);
        
        /// <summary>
        /// Cell-level counterpart of GetDataType, with the same two out enums but keyed by row and
        /// column.
        /// </summary>
        [DispId(1946)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetCellDataType([In()] int row, [In()] int col, [ComAliasName("TalriVo.AcValueDataType")] out TalriVo.AcValueDataType pDataType, [ComAliasName("TalriVo.AcValueUnitType")] out TalriVo.AcValueUnitType pUnitType);
        
        [DispId(1947)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellDataType([In()] int row, [In()] int col, [In()] [ComAliasName("TalriVo.AcValueDataType")] TalriVo.AcValueDataType dataType, [In()] [ComAliasName("TalriVo.AcValueUnitType")] TalriVo.AcValueUnitType unitType);
        
        [DispId(1948)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellFormat([In()] int row, [In()] int col);
        
        [DispId(1949)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellFormat([In()] int row, [In()] int col, [In()] [MarshalAs(UnmanagedType.BStr)] string pFormat);
        
        /// <summary>
        /// The value is an untyped VARIANT, so the caller must check its runtime type before
        /// casting.
        /// </summary>
        [DispId(1950)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCellValue([In()] int row, [In()] int col);
        
        [DispId(1951)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellValue([In()] int row, [In()] int col, [In()] [MarshalAs(UnmanagedType.Struct)] object val);
        
        /// <summary>
        /// Takes text plus an AcParseOption, whereas SetCellValue takes a value that is already a
        /// VARIANT.
        /// </summary>
        [DispId(2208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellValueFromText([In()] int row, [In()] int col, [In()] [MarshalAs(UnmanagedType.BStr)] string val, [In()] [ComAliasName("TalriVo.AcParseOption")] TalriVo.AcParseOption nOption);
        
        [DispId(2209)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ResetCellValue([In()] int row, [In()] int col);
    }
}
