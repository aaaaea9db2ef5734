/*
 * Declares the managed view of a COM table entity from the host drawing application's automation
 * model, so .NET code can read and change a table's geometry, cells, rows, columns, styles and
 * selection. The runtime builds a proxy from the GUID and attributes and forwards every call to
 * the COM object. Strings cross as BSTR, points, arrays and cell values as VARIANT, and colors and
 * dictionaries as COM interface pointers. Row-type settings are read with an AcRowType key but
 * written with a plain int. Per-cell members take a row and a column index. The sub-selection
 * members all read or change the same selection held inside the COM object.
 */
namespace TalriVo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means no managed class implements the interface: instances come
    /// from casting COM objects obtained elsewhere, and calls go through the runtime's COM proxy.
    /// FDual makes the interface reachable both through its vtable and through IDispatch. For a
    /// ComImport interface, declaration order fixes the vtable slot each method uses, so moving,
    /// inserting or deleting a member here would send calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("DB751370-0517-4739-BDF9-EEC60CE45E9B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadTable : IAcadEntity
    {
        /// <summary>
        /// The members from here through IntersectWith repeat the entity-level methods. A ComImport
        /// interface does not take slots from the interfaces it extends, so they are redeclared
        /// first, in the base's slot order, to keep the table-specific slots below in their correct
        /// positions. GetXData filters by AppName and hands back two VARIANTs through out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1026)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Takes the same pair of VARIANTs that GetXData returns, passed in as boxed objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1027)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1028)]
        void Delete();
        /// <summary>
        /// The dictionary comes back as a typed interface pointer, so the caller gets an
        /// AcadDictionary without casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden only hides Erase from type-library browsers. It still occupies its vtable slot
        /// and must stay in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1141)]
        void Erase();
        /// <summary>
        /// The result is a VARIANT wrapped as object, so callers must cast or unwrap it themselves.
        /// CenterPoint is likewise passed as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// The three counts and three spacings are passed straight through as int and double. Any
        /// range checking happens on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1286)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1287)]
        void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// Copy, Mirror and Mirror3D return a bare IDispatch object. To use the early-bound members
        /// on the result, cast it back to this interface or to another imported interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1289)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1290)]
        void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1291)]
        void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1294)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        /// <summary>
        /// The matrix is passed as one VARIANT; its shape is whatever the COM side accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1295)]
        void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1296)]
        void Update();
        /// <summary>
        /// Both corners come back as VARIANT out parameters, so each must be unwrapped before its
        /// coordinates can be used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1297)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject is marshalled as IDispatch, so any COM entity can be passed. The
        /// AcExtendOption value crosses as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In, ComAliasName("TalriVo.AcExtendOption")] AcExtendOption option);
        /// <summary>
        /// Column widths and row heights are addressed by a single index. The minimum getters below
        /// take the same index and return a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        double GetColumnWidth([In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void SetColumnWidth([In] int col, [In] double Width);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        double GetRowHeight([In] int row);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetRowHeight([In] int row, [In] double Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        double GetMinimumColumnWidth([In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        double GetMinimumRowHeight([In] int row);
        /// <summary>
        /// Row-type styling pairs a getter that takes one AcRowType with a setter that takes an int
        /// named rowTypes. A caller holding an AcRowType has to cast it to int to use the setter.
        /// The same pattern repeats for background, content color, text style, text height, grid
        /// lines, data type and format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
        [return: ComAliasName("TalriVo.AcCellAlignment")]
        AcCellAlignment GetAlignment([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        void SetAlignment([In] int rowTypes, [In, ComAliasName("TalriVo.AcCellAlignment")] AcCellAlignment cellAlignment);
        /// <summary>
        /// Reports a flag separate from the color returned by GetBackgroundColor. The setter below
        /// writes that flag for the row types given by the int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        bool GetBackgroundColorNone([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
        void SetBackgroundColorNone([In] int rowTypes, [In] bool bValue);
        /// <summary>
        /// Colors cross as AcadAcCmColor interface pointers in both directions, so a setter
        /// receives a reference to the color object rather than a copy of its numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadAcCmColor GetBackgroundColor([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
        void SetBackgroundColor([In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadAcCmColor GetContentColor([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        void SetContentColor([In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextStyle([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
        void SetTextStyle([In] int rowTypes, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
        double GetTextHeight([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
        void SetTextHeight([In] int rowTypes, [In] double TextHeight);
        /// <summary>
        /// Grid-line members are keyed by two values, a line type and a row type. The getters take
        /// the two enums, and the setters take two ints with the lineweight, color or visibility
        /// flag last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
        [return: ComAliasName("TalriVo.ACAD_LWEIGHT")]
        ACAD_LWEIGHT GetGridLineWeight([In, ComAliasName("TalriVo.AcGridLineType")] AcGridLineType gridLineType, [In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
        void SetGridLineWeight([In] int gridLineTypes, [In] int rowTypes, [In, ComAliasName("TalriVo.ACAD_LWEIGHT")] ACAD_LWEIGHT Lineweight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadAcCmColor GetGridColor([In, ComAliasName("TalriVo.AcGridLineType")] AcGridLineType gridLineType, [In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
        void SetGridColor([In] int gridLineTypes, [In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
        bool GetGridVisibility([In, ComAliasName("TalriVo.AcGridLineType")] AcGridLineType gridLineType, [In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        void SetGridVisibility([In] int gridLineTypes, [In] int rowTypes, [In] bool bValue);
        /// <summary>
        /// The flag is a bare int passed through unchanged; this interface gives it no enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
        void ClearTableStyleOverrides([In] int flag);
        /// <summary>
        /// Everything from here to ResetCellValue except the insert, delete, layout and
        /// sub-selection members takes a (row, col) pair, always with row first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
        [return: ComAliasName("TalriVo.AcCellType")]
        AcCellType GetCellType([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(54)]
        void SetCellType([In] int row, [In] int col, [In, ComAliasName("TalriVo.AcCellType")] AcCellType CellType);
        /// <summary>
        /// Returns the cell extents as a single VARIANT. bOuterCell selects which extent the COM
        /// side computes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(55)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCellExtents([In] int row, [In] int col, [In] bool bOuterCell);
        /// <summary>
        /// The attachment point is also returned as a VARIANT that the caller must unwrap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(56)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttachmentPoint([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(58)]
        [return: ComAliasName("TalriVo.AcCellAlignment")]
        AcCellAlignment GetCellAlignment([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(59)]
        void SetCellAlignment([In] int row, [In] int col, [In, ComAliasName("TalriVo.AcCellAlignment")] AcCellAlignment cellAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        bool GetCellBackgroundColorNone([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(61)]
        void SetCellBackgroundColorNone([In] int row, [In] int col, [In] bool bValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(62)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadAcCmColor GetCellBackgroundColor([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(63)]
        void SetCellBackgroundColor([In] int row, [In] int col, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadAcCmColor GetCellContentColor([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65)]
        void SetCellContentColor([In] int row, [In] int col, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        /// <summary>
        /// The overrides come back as a VARIANT, not as a typed array, so callers must inspect the
        /// returned object before indexing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(66)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCellStyleOverrides([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(67)]
        void DeleteCellContent([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(68)]
        [return: ComAliasName("TalriVo.AcRowType")]
        AcRowType GetRowType([In] int row);
        /// <summary>
        /// Text travels as a BSTR and is converted to and from a managed string by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        void SetText([In] int row, [In] int col, [In, MarshalAs(UnmanagedType.BStr)] string pStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(71)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellTextStyle([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(72)]
        void SetCellTextStyle([In] int row, [In] int col, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(73)]
        double GetCellTextHeight([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(74)]
        void SetCellTextHeight([In] int row, [In] int col, [In] double TextHeight);
        /// <summary>
        /// The rotation is an AcRotationAngle enum value rather than a double, unlike
        /// GetBlockRotation below, which returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(75)]
        [return: ComAliasName("TalriVo.AcRotationAngle")]
        AcRotationAngle GetTextRotation([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(76)]
        void SetTextRotation([In] int row, [In] int col, [In, ComAliasName("TalriVo.AcRotationAngle")] AcRotationAngle TextRotation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(77)]
        bool GetAutoScale([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(78)]
        void SetAutoScale([In] int row, [In] int col, [In] bool bValue);
        /// <summary>
        /// Block table record ids are plain ints here. SetBlockTableRecordId also takes bAutoFit,
        /// passed through as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(79)]
        int GetBlockTableRecordId([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        void SetBlockTableRecordId([In] int row, [In] int col, [In] int blkId, [In] bool bAutoFit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(81)]
        double GetBlockScale([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(82)]
        void SetBlockScale([In] int row, [In] int col, [In] double blkScale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(83)]
        double GetBlockRotation([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(84)]
        void SetBlockRotation([In] int row, [In] int col, [In] double blkRotation);
        /// <summary>
        /// The attribute to read or write is named by the int attdefId in addition to the cell's
        /// row and column.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBlockAttributeValue([In] int row, [In] int col, [In] int attdefId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        void SetBlockAttributeValue([In] int row, [In] int col, [In] int attdefId, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// Per-cell grid getters take an AcCellEdgeMask for one edge, while the setters take an int
        /// named edges. A caller with a mask value must cast it to int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(85)]
        [return: ComAliasName("TalriVo.ACAD_LWEIGHT")]
        ACAD_LWEIGHT GetCellGridLineWeight([In] int row, [In] int col, [In, ComAliasName("TalriVo.AcCellEdgeMask")] AcCellEdgeMask edge);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(86)]
        void SetCellGridLineWeight([In] int row, [In] int col, [In] int edges, [In, ComAliasName("TalriVo.ACAD_LWEIGHT")] ACAD_LWEIGHT Lineweight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(87)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadAcCmColor GetCellGridColor([In] int row, [In] int col, [In, ComAliasName("TalriVo.AcCellEdgeMask")] AcCellEdgeMask edge);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(88)]
        void SetCellGridColor([In] int row, [In] int col, [In] int edges, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(89)]
        bool GetCellGridVisibility([In] int row, [In] int col, [In, ComAliasName("TalriVo.AcCellEdgeMask")] AcCellEdgeMask edge);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
        void SetCellGridVisibility([In] int row, [In] int col, [In] int edges, [In] bool bValue);
        /// <summary>
        /// Column insertion takes the position, a width for the new columns and a count, in that
        /// order. DeleteColumns takes only the position and count. The row methods below follow the
        /// same order with Height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(95)]
        void InsertColumns([In] int col, [In] double Width, [In] int cols);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(96)]
        void DeleteColumns([In] int col, [In] int cols);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(97)]
        void InsertRows([In] int row, [In] double Height, [In] int Rows);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(98)]
        void DeleteRows([In] int row, [In] int Rows);
        /// <summary>
        /// The bounds are ordered minRow, maxRow, minCol, maxCol, which is different from the row,
        /// col pairs used elsewhere. Swapping the middle arguments therefore selects a different
        /// rectangle. UnmergeCells uses the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(99)]
        void MergeCells([In] int minRow, [In] int maxRow, [In] int minCol, [In] int maxCol);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void UnmergeCells([In] int minRow, [In] int maxRow, [In] int minCol, [In] int maxCol);
        /// <summary>
        /// Returns a bool. The four out ints receive the merged block's bounds in the same min/max
        /// order that MergeCells takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        bool IsMergedCell([In] int row, [In] int col, out int minRow, out int maxRow, out int minCol, out int maxCol);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(114)]
        int GetFieldId([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        void SetFieldId([In] int row, [In] int col, [In] int fieldId);
        /// <summary>
        /// GenerateLayout takes no arguments. RecomputeTableBlock passes its bForceUpdate flag
        /// straight to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        void GenerateLayout();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        void RecomputeTableBlock([In] bool bForceUpdate);
        /// <summary>
        /// The world point and view vector are VARIANTs. The bool result and the two out indices
        /// come back together from one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
        bool HitTest([In, MarshalAs(UnmanagedType.Struct)] object wpt, [In, MarshalAs(UnmanagedType.Struct)] object wviewVec, out int resultRowIndex, out int resultColumnIndex);
        /// <summary>
        /// Select adds a second view vector, two aperture sizes and allowOutside to the hit-test
        /// inputs. It returns a VARIANT and writes the chosen row and column to the out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Select([In, MarshalAs(UnmanagedType.Struct)] object wpt, [In, MarshalAs(UnmanagedType.Struct)] object wvwVec, [In, MarshalAs(UnmanagedType.Struct)] object wvwxVec, [In] double wxaper, [In] double wyaper, [In] bool allowOutside, out int resultRowIndex, out int resultColumnIndex);
        /// <summary>
        /// Takes two corner points, view vectors, an AcSelectType and bIncludeCurrentSelection. It
        /// returns a VARIANT and reports the selected bounds in rowMin, rowMax, colMin, colMax
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SelectSubRegion([In, MarshalAs(UnmanagedType.Struct)] object wpt1, [In, MarshalAs(UnmanagedType.Struct)] object wpt2, [In, MarshalAs(UnmanagedType.Struct)] object wvwVec, [In, MarshalAs(UnmanagedType.Struct)] object wvwxVec, [In, ComAliasName("TalriVo.AcSelectType")] AcSelectType seltype, [In] bool bIncludeCurrentSelection, out int rowMin, out int rowMax, out int colMin, out int colMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReselectSubRegion();
        /// <summary>
        /// The Get, Set and Clear methods here work on the sub-selection inside the COM object. A
        /// set followed by a get reads back that same state rather than anything stored on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        void GetSubSelection(out int rowMin, out int rowMax, out int colMin, out int colMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
        void SetSubSelection([In] int rowMin, [In] int rowMax, [In] int colMin, [In] int colMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        void ClearSubSelection();
        /// <summary>
        /// Returns two enums through out parameters, one for the data type and one for the unit
        /// type. SetDataType takes the same pair for an int of row types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(117)]
        void GetDataType([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType, [ComAliasName("TalriVo.AcValueDataType")] out AcValueDataType pDataType, [ComAliasName("TalriVo.AcValueUnitType")] out AcValueUnitType pUnitType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        void SetDataType([In] int rowTypes, [In, ComAliasName("TalriVo.AcValueDataType")] AcValueDataType dataType, [In, ComAliasName("TalriVo.AcValueUnitType")] AcValueUnitType unitType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormat([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        /// <summary>
        /// pFormat has no In attribute, but a by-value string is still marshalled only into the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        void SetFormat([In] int rowTypes, [MarshalAs(UnmanagedType.BStr)] string pFormat);
        /// <summary>
        /// pVal is passed by ref, so the BSTR is marshalled in both directions. Pass a string
        /// variable, and read the value it holds after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(121)]
        void FormatValue([In] int row, [In] int col, [ComAliasName("TalriVo.AcFormatOption")] AcFormatOption nOption, [MarshalAs(UnmanagedType.BStr)] ref string pVal);
        /// <summary>
        /// The cell-level data type and format members use DispIds far from their row-type
        /// counterparts. Their vtable position still follows declaration order, not DispId, so they
        /// must not be re-sorted by number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1946)]
        void GetCellDataType([In] int row, [In] int col, [ComAliasName("TalriVo.AcValueDataType")] out AcValueDataType pDataType, [ComAliasName("TalriVo.AcValueUnitType")] out AcValueUnitType pUnitType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1947)]
        void SetCellDataType([In] int row, [In] int col, [ComAliasName("TalriVo.AcValueDataType")] AcValueDataType dataType, [ComAliasName("TalriVo.AcValueUnitType")] AcValueUnitType unitType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1948)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCellFormat([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1949)]
        void SetCellFormat([In] int row, [In] int col, [MarshalAs(UnmanagedType.BStr)] string pFormat);
        /// <summary>
        /// Cell values cross as VARIANT. A boxed int, double or string becomes the matching VARIANT
        /// type, and a null object becomes an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1950)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCellValue([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1951)]
        void SetCellValue([In] int row, [In] int col, [MarshalAs(UnmanagedType.Struct)] object val);
        /// <summary>
        /// Sends the text and an AcParseOption so the COM side parses the text into the cell's
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2208)]
        void SetCellValueFromText([In] int row, [In] int col, [In, MarshalAs(UnmanagedType.BStr)] string val, [In, ComAliasName("TalriVo.AcParseOption")] AcParseOption nOption);
        /// <summary>
        /// Takes only the cell address; there is no argument that chooses the value to restore.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2209)]
        void ResetCellValue([In] int row, [In] int col);
    }
}
