/*
 * Declares the host's object model as dual COM interfaces: the application, the documents
 * collection, a document, a selection set and an argument list. Application, Document,
 * SelectionSet and Arguments each take the GUID of their dual interface and name a coclass through
 * CoClass, so C# code can write new Application() and get that class. Application also inherits
 * _DNCadApplicationEvents_Event, so a cast to it exposes the application events as .NET events.
 * Calls through these interfaces go to vtable slots in declaration order, so member order has to
 * follow the host's vtable.
 */
namespace TalriVo
{
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("ECFB64C2-2B83-4873-BF5E-85F79417B8C4")]
    public interface INCadApplication
    {
        
        [DispId(24)]
        void Update();
        
        [DispId(25)]
        void Quit();
        
        /// <summary>
        /// FHidden only hides Zoom in type library browsers; it stays callable. vParams is passed
        /// by reference as a VARIANT, so the host can write a value back into the caller's
        /// variable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(26)]
        void Zoom([In()] int Type, [In()] [MarshalAs(UnmanagedType.Struct)] ref object vParams);
        
        [DispId(36)]
        void ZoomExtents();
        
        [DispId(37)]
        void ZoomAll();
        
        /// <summary>
        /// Center travels as a VARIANT, so its shape is not checked on this side, only by the host.
        /// </summary>
        [DispId(38)]
        void ZoomCenter([In()] [MarshalAs(UnmanagedType.Struct)] object Center, [In()] double Magnify);
        
        /// <summary>
        /// ScaleType goes as the enum's integer; SampleCommands calls this with 2 and
        /// acZoomScaledRelative.
        /// </summary>
        [DispId(39)]
        void ZoomScaled([In()] double scale, [In()] [ComAliasName("TalriVo.AcZoomScaleType")] AcZoomScaleType ScaleType);
        
        [DispId(40)]
        void ZoomWindow([In()] [MarshalAs(UnmanagedType.Struct)] object LowerLeft, [In()] [MarshalAs(UnmanagedType.Struct)] object UpperRight);
        
        [DispId(41)]
        void ZoomPickWindow();
        
        /// <summary>
        /// The IDispatch result arrives as a plain object, so callers must cast it or call it late
        /// bound.
        /// </summary>
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetState();
        
        [DispId(43)]
        void ZoomPrevious();
    }
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7B03F628-2073-4145-9EEC-9484624F0AE1")]
    public interface INCadDocuments : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so this declaration takes any object and the host
        /// decides which kinds of index it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// EnumeratorToEnumVariantMarshaler turns the host's IEnumVARIANT into an IEnumerator, so
        /// foreach over the collection works. FRestricted and FHidden keep the method out of sight
        /// of scripting callers and browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// From C#, the optional VARIANT parameters here and below may be left out; the runtime
        /// then passes Type.Missing, which reaches the host as a missing argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Add([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object TemplateName);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Open([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ReadOnly, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Password);
        
        void Close();
    }
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2725B7DB-1BA5-49BD-B268-C6A784915D77")]
    public interface INCadDocument
    {
        
        /// <summary>
        /// IdPairs is [In][Out] by reference, so the host can read it and also write its result
        /// back into the caller's variable.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CopyObjects([In()] [MarshalAs(UnmanagedType.Struct)] object Objects, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Owner, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object IdPairs);
        
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object HandleToObject([In()] [MarshalAs(UnmanagedType.BStr)] string Handle);
        
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ObjectIdToObject([In()] int ObjectID);
        
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Open([In()] [MarshalAs(UnmanagedType.BStr)] string FullName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Password);
        
        [DispId(43)]
        void AuditInfo([In()] bool FixErr);
        
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Import([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Struct)] object InsertionPoint, [In()] double ScaleFactor);
        
        /// <summary>
        /// The SelectionSet parameter is the CoClass interface declared below, so a SelectionSet
        /// obtained from the host can be passed straight through.
        /// </summary>
        [DispId(45)]
        void Export([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.BStr)] string Extension, [In()] [MarshalAs(UnmanagedType.Interface)] SelectionSet SelectionSet);
        
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document New([In()] [MarshalAs(UnmanagedType.BStr)] string TemplateFileName);
        
        [DispId(47)]
        void Save();
        
        [DispId(48)]
        void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string FullFileName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object SaveAsType, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vSecurityParams);
        
        [DispId(49)]
        void Wblock([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Interface)] SelectionSet SelectionSet);
        
        [DispId(50)]
        void PurgeAll();
        
        /// <summary>
        /// The value comes back as a VARIANT, and its .NET type follows whatever type the host
        /// stores for that variable.
        /// </summary>
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVariable([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Value also goes as a VARIANT, so a value of the wrong type is not caught on this side.
        /// </summary>
        [DispId(52)]
        void SetVariable([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(54)]
        void Regen([In()] [ComAliasName("TalriVo.AcRegenType")] AcRegenType WhichViewports);
        
        [DispId(57)]
        void Activate();
        
        [DispId(58)]
        void Close([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object SaveChanges, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FileName);
        
        [DispId(63)]
        void SendCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command);
        
        [DispId(68)]
        void StartUndoMark();
        
        [DispId(69)]
        void EndUndoMark();
        
        [DispId(117)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddCustomObjectToBlock([In()] [MarshalAs(UnmanagedType.BStr)] string rxClass, [In()] [MarshalAs(UnmanagedType.IDispatch)] object blk);
    }
    
    
    /// <summary>
    /// DefaultMember("Item"), together with DispId(0) on Item, makes Item the default member for
    /// late-bound and VB callers; C# still calls Item by name.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [Guid("28C3E7CD-585E-424A-9BC3-21833DD843D9")]
    public interface INCadSelectionSet : System.Collections.IEnumerable
    {
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadEntity Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId(-4) is DISPID_NEWENUM, the ID through which late-bound callers ask for the
        /// enumerator.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        [DispId(3)]
        void Highlight([In] bool bFlag);
        
        [DispId(4)]
        void Erase();
        
        [DispId(5)]
        void Update();
        
        [DispId(7)]
        void AddItems([In, MarshalAs(UnmanagedType.Struct)] object pSelSet);
        
        [DispId(8)]
        void RemoveItems([In, MarshalAs(UnmanagedType.Struct)] object Objects);
        
        [DispId(9)]
        void Clear();
        
        /// <summary>
        /// Mode goes as the AcSelect integer. The two points and the filter pair are optional
        /// VARIANTs, each passed as Type.Missing when left out in C#.
        /// </summary>
        [DispId(10)]
        void Select([In, ComAliasName("TalriVo.AcSelect")] AcSelect Mode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Point1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Point2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterData);
        
        [DispId(11)]
        void SelectAtPoint([In, MarshalAs(UnmanagedType.Struct)] object Point, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterData);
        
        [DispId(12)]
        void SelectByPolygon([In, ComAliasName("TalriVo.AcSelect")] AcSelect Mode, [In, MarshalAs(UnmanagedType.Struct)] object PointsList, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterData);
        
        [DispId(13)]
        void SelectOnScreen([In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterData);
        
        [DispId(14)]
        void Delete();
    }
    
    
    /// <summary>
    /// IArguments exposes only enumeration and Append, so an argument list can be walked and
    /// extended through it but not indexed or cleared.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A8C3D5F4-04CD-4C87-BDB6-D70D72527C33")]
    public interface IArguments : System.Collections.IEnumerable
    {
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [DispId(2)]
        void Append([MarshalAs(UnmanagedType.BStr)] string str);
    }
    
    
    /// <summary>
    /// With CoClass, new AHelper() in C# creates an AHelperClass and returns it as this interface;
    /// the same holds for each CoClass interface below.
    /// </summary>
    [ComImport()]
    [Guid("C9107CA3-2CFB-4740-BC5D-6A8C19247817")]
    [CoClass(typeof(AHelperClass))]
    public interface AHelper : IAHelper
    {
    }
    
    
    [ComImport()]
    [Guid("819DBF14-9ADD-43AA-8E20-8D2F938930B0")]
    [CoClass(typeof(ALoaderClass))]
    public interface ALoader : IALoader
    {
    }
    
    
    /// <summary>
    /// Shares its GUID with INCadApplication, so casting a host object to either interface asks for
    /// the same IID. The event interface it adds is ComVisible(false) and serves only .NET event
    /// wiring.
    /// </summary>
    [ComImport()]
    [Guid("ECFB64C2-2B83-4873-BF5E-85F79417B8C4")]
    [CoClass(typeof(ApplicationClass))]
    public interface Application : INCadApplication, _DNCadApplicationEvents_Event
    {
    }
    
    
    [ComImport()]
    [Guid("2725B7DB-1BA5-49BD-B268-C6A784915D77")]
    [CoClass(typeof(DocumentClass))]
    public interface Document : INCadDocument, _DNCadDocumentEvents_Event
    {
    }
    
    
    [ComImport()]
    [Guid("28C3E7CD-585E-424A-9BC3-21833DD843D9")]
    [CoClass(typeof(SelectionSetClass))]
    public interface SelectionSet : INCadSelectionSet
    {
    }
    
    
    [ComImport()]
    [Guid("A8C3D5F4-04CD-4C87-BDB6-D70D72527C33")]
    [CoClass(typeof(ArgumentsClass))]
    public interface Arguments : IArguments
    {
    }
    
    
    /// <summary>
    /// The drawing events that DocumentClass lists. No sink or event list for them exists, so
    /// the interface declares none.
    /// </summary>
    [ComVisible(false)]
    public interface _DNCadDocumentEvents_Event
    {
    }
    
    
    public enum AcAngleUnits
    {
    }
}
