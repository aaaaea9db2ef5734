/*
 * Declares the managed view of a COM automation server, so .NET code can call it through
 * runtime-callable wrappers. The coclasses (AHelperClass, ALoaderClass, ApplicationClass,
 * ArgumentsClass, DocumentClass) have only extern members, and each call dispatches to the COM
 * object registered under the class GUID. The interfaces fix the DispIds and vtable slots the
 * server expects, and the enums supply the integer codes some methods take. A command object
 * implementing IACommand gets an AHelper in Run and can look up objects in it by name.
 * ApplicationClass exposes the document collection members that return Document, and both
 * application and document raise events through connection points named in ComSourceInterfaces.
 */
[assembly: System.Reflection.AssemblyVersion("1.0.0.0")]
namespace TalriVo
{
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    
    
    /// <summary>
    /// This COM-imported coclass has no managed body; every member is extern and dispatches to the
    /// registered COM object with this GUID. ClassInterfaceType.None means no class interface is
    /// generated, so callers should go through the listed interfaces.
    /// </summary>
    [ComImport()]
    [Guid("AF42A40D-9E57-4B39-89A7-704C7BCE605D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AHelperClass : IAHelper, AHelper, IEnumerable
    {
        
        /// <summary>
        /// TypeLibFunc combines the restricted and hidden flags, so scripting clients do not
        /// list this member. DispId -4 is the fixed COM identifier for a new enumerator, and
        /// renumbering it breaks enumeration from late-bound callers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the standard COM value member, so late-bound callers reach this indexer
        /// without naming it. The returned VARIANT becomes an object whose managed type depends on
        /// what the server places in it.
        /// </summary>
        [DispId(0)]
        public virtual extern object this[[In()] [MarshalAs(UnmanagedType.BStr)] string Name]
        {
            // The accessor repeats DispId 0. There is no setter, so the indexer is read-only from
            // managed code.
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }

    /// <summary>
    /// Like AHelperClass, every member is extern. FCanCreate marks the class as creatable, so `new
    /// ALoaderClass()` asks COM to create the object with this class GUID.
    /// </summary>
    [ComImport()]
    [Guid("64FD942C-4A05-4042-B16E-3C7B26FC2275")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ALoaderClass : IALoader, ALoader, IEnumerable
    {
        
        /// <summary>
        /// The custom marshaler turns the server's COM enumerator into an IEnumerator, which is
        /// what lets foreach walk the loader.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The path is sent as a BSTR. The DispIds here and on Unload must match the server's
        /// numbering, because late-bound calls are routed by these numbers.
        /// </summary>
        [DispId(2)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(3)]
        public virtual extern void Unload();
    }

    /// <summary>
    /// Enum values cross to COM as plain integers, so each numeric value must stay equal to the
    /// server's constant.
    /// </summary>
    [Guid("68F18A63-5CD0-42FD-9567-793B3841F114")]
    public enum AcActiveSpace
    {
        acPaperSpace = 0,
        acModelSpace = 1,
    }

    /// <summary>
    /// The members run contiguously from 0 to 4. Casting any other int yields an unnamed value that
    /// still reaches the server unchecked.
    /// </summary>
    [Guid("61C7D4B8-4B34-4D5F-9CAD-E42E3CE97C57")]
    public enum AcCoordinateSystem
    {
        acWorld = 0,
        acUCS = 1,
        acDisplayDCS = 2,
        acPaperSpaceDCS = 3,
        acOCS = 4,
    }

    /// <summary>
    /// Regen takes this enum. Its two values choose between the active viewport and all viewports.
    /// </summary>
    [Guid("71AA9CCF-B2DC-4B95-B956-0C66273CC109")]
    public enum AcRegenType
    {
        acActiveViewport = 0,
        acAllViewports = 1,
    }

    /// <summary>
    /// Values 0 through 7 are contiguous. Each one is sent to the server as its integer.
    /// </summary>
    [Guid("9C5E7652-4D84-4150-99FF-DDC93797CFDC")]
    public enum AcSelect
    {
        acSelectionSetWindow = 0,
        acSelectionSetCrossing = 1,
        acSelectionSetFence = 2,
        acSelectionSetPrevious = 3,
        acSelectionSetLast = 4,
        acSelectionSetAll = 5,
        acSelectionSetWindowPolygon = 6,
        acSelectionSetCrossingPolygon = 7,
    }

    /// <summary>
    /// 0 is not a named member, so default(AcUnits) and a zero cast both give an undefined value.
    /// acDefaultUnits is -1, so code must not assume the range starts at zero.
    /// </summary>
    [Guid("C17E1D43-6F73-4905-AF11-28EFC679FD30")]
    public enum AcUnits
    {
        acDefaultUnits = -1,
        acScientific = 1,
        acDecimal = 2,
        acEngineering = 3,
        acArchitectural = 4,
        acFractional = 5,
    }

    [Guid("6E144DD5-76C0-4CED-9ECA-0BD5A66B0D67")]
    public enum AcWindowState
    {
        /// <summary>
        /// Numbering starts at 1, so default(AcWindowState) is 0, which matches no member.
        /// </summary>
        acNorm = 1,
        acMin = 2,
        acMax = 3,
    }

    /// <summary>
    /// ZoomScaled receives this enum through its ComAliasName parameter.
    /// </summary>
    [Guid("582D1259-B827-478A-8936-ABC0397CDBAD")]
    public enum AcZoomScaleType
    {
        acZoomScaledAbsolute = 0,
        acZoomScaledRelative = 1,
        acZoomScaledRelativePSpace = 2,
    }
    
    
    /// <summary>
    /// TypeLibType combines the dual and dispatchable flags, so the server must accept both
    /// vtable and IDispatch calls. The order of the members has to match the COM vtable.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C9107CA3-2CFB-4740-BC5D-6A8C19247817")]
    public interface IAHelper : System.Collections.IEnumerable
    {
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Answers a name with the object the helper holds under it, such as "ThisApplication"
        /// or "ThisDrawing".
        /// </summary>
        [DispId(0)]
        object this[[In()] [MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }
    
    
    /// <summary>
    /// DefaultMember("Type") makes Type the default member for reflection-based invocation. That
    /// agrees with Type carrying DispId 0, the COM value member.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Type")]
    [Guid("CCEDF8F7-9E77-4CDD-AA1D-45B38F33EE97")]
    public interface IACommand
    {
        
        [DispId(0)]
        int Type
        {
            [DispId(0)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 1. IDispatch tells them apart by invoke kind
        /// (property get versus property put), not by number.
        /// </summary>
        [DispId(1)]
        int ID
        {
            [DispId(1)]
            get;
            [DispId(1)]
            [param: In()]
            set;
        }
        
        [DispId(2)]
        string InternalName
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        string DispName
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(4)]
        int Weight
        {
            [DispId(4)]
            get;
        }
        
        [DispId(5)]
        int LaunchWeight
        {
            [DispId(5)]
            get;
        }
        
        [DispId(6)]
        string StatusString
        {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(7)]
        string ToolTip
        {
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(8)]
        int Caps
        {
            [DispId(8)]
            get;
        }
        
        [DispId(9)]
        string MenuText
        {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(10)]
        string MenuGroup
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The helper is passed as an interface pointer. A command implementation can index it by
        /// name to reach the objects it needs while it runs.
        /// </summary>
        [DispId(11)]
        void Run([In()] [MarshalAs(UnmanagedType.Interface)] AHelper helper);
    }
    
    
    /// <summary>
    /// Because IALoader inherits IEnumerable, the hidden DispId -4 member below is the one foreach
    /// uses.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("819DBF14-9ADD-43AA-8E20-8D2F938930B0")]
    public interface IALoader : System.Collections.IEnumerable
    {
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [DispId(2)]
        void Load([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(3)]
        void Unload();
    }
    
    
    /// <summary>
    /// The doubled null ends the list of event source interfaces that ComSourceInterfaces reads.
    /// Besides the application interfaces, the class implements INCadDocuments, so the document
    /// collection members live on the same COM object.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2349761D-18DB-41AD-A374-A4815451FD19")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("TalriVo._DNCadApplicationEvents\0\0")]
    public class ApplicationClass : INCadApplication, Application, _DNCadApplicationEvents_Event, INCadDocuments
    {
        
        [DispId(24)]
        public virtual extern void Update();
        
        /// <summary>
        /// Quit is a plain extern call. Any event the server raises before quitting, such as
        /// BeginQuit, arrives only if a handler was already attached.
        /// </summary>
        [DispId(25)]
        public virtual extern void Quit();
        
        /// <summary>
        /// TypeLibFunc marks this member hidden. vParams is passed by reference as a VARIANT, so
        /// the callee may replace the object the caller holds after the call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(26)]
        public virtual extern void Zoom([In()] int Type, [In()] [MarshalAs(UnmanagedType.Struct)] ref object vParams);
        
        /// <summary>
        /// The Zoom variants below are separate dispatch entries, each with its own DispId. The
        /// server does not route them through the hidden Zoom method.
        /// </summary>
        [DispId(36)]
        public virtual extern void ZoomExtents();
        
        [DispId(37)]
        public virtual extern void ZoomAll();
        
        /// <summary>
        /// Center is sent as a VARIANT, so its shape is checked by the server, not by the compiler.
        /// Magnify travels as a double.
        /// </summary>
        [DispId(38)]
        public virtual extern void ZoomCenter([In()] [MarshalAs(UnmanagedType.Struct)] object Center, [In()] double Magnify);
        
        [DispId(39)]
        public virtual extern void ZoomScaled([In()] double scale, [In()] [ComAliasName("TalriVo.AcZoomScaleType")] AcZoomScaleType ScaleType);
        
        [DispId(40)]
        public virtual extern void ZoomWindow([In()] [MarshalAs(UnmanagedType.Struct)] object LowerLeft, [In()] [MarshalAs(UnmanagedType.Struct)] object UpperRight);
        
        [DispId(41)]
        public virtual extern void ZoomPickWindow();
        
        /// <summary>
        /// The result comes back as a bare IDispatch, so its members can only be reached
        /// late-bound, for example through dynamic.
        /// </summary>
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetState();
        
        [DispId(43)]
        public virtual extern void ZoomPrevious();
        
        /// <summary>
        /// Index is a VARIANT, so it can carry either an int or a string. Which one the server
        /// accepts is up to the server.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// This is an explicit interface implementation. The Application property is visible only
        /// through a reference typed as INCadDocuments.
        /// </summary>
        extern Application INCadDocuments.Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TemplateName is marked Optional. C# callers may omit it, and Type.Missing is then sent,
        /// which COM reads as a parameter that was not passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document Add([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object TemplateName);
        
        /// <summary>
        /// ReadOnly and Password are optional VARIANTs. Omitting them sends Type.Missing, and the
        /// server picks the defaults.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document Open([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ReadOnly, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Password);
        
        public virtual extern void Close();
        
        /// <summary>
        /// Each event below is reached through _DNCadApplicationEvents_Event. Adding the first
        /// handler makes the interop layer advise a sink on the server's connection point, and the
        /// delegate runs when the server fires that event.
        /// </summary>
        public virtual extern event _DNCadApplicationEvents_SysVarChangedEventHandler SysVarChanged;
        
        public virtual extern event _DNCadApplicationEvents_NewDrawingEventHandler NewDrawing;
        
        public virtual extern event _DNCadApplicationEvents_AppActivateEventHandler AppActivate;
        
        public virtual extern event _DNCadApplicationEvents_AppDeactivateEventHandler AppDeactivate;
        
        public virtual extern event _DNCadApplicationEvents_WindowMovedOrResizedEventHandler WindowMovedOrResized;
        
        public virtual extern event _DNCadApplicationEvents_BeginModalEventHandler BeginModal;
        
        public virtual extern event _DNCadApplicationEvents_EndModalEventHandler EndModal;
        
        public virtual extern event _DNCadApplicationEvents_BeginQuitEventHandler BeginQuit;
        
        public virtual extern event _DNCadApplicationEvents_BeginFileDropEventHandler BeginFileDrop;
        
        public virtual extern event _DNCadApplicationEvents_BeginPlotEventHandler BeginPlot;
        
        public virtual extern event _DNCadApplicationEvents_EndPlotEventHandler EndPlot;
        
        public virtual extern event _DNCadApplicationEvents_BeginSaveEventHandler BeginSave;
        
        public virtual extern event _DNCadApplicationEvents_EndSaveEventHandler EndSave;
        
        public virtual extern event _DNCadApplicationEvents_BeginOpenEventHandler BeginOpen;
        
        public virtual extern event _DNCadApplicationEvents_EndOpenEventHandler EndOpen;
        
        public virtual extern event _DNCadApplicationEvents_BeginCommandEventHandler BeginCommand;
        
        public virtual extern event _DNCadApplicationEvents_EndCommandEventHandler EndCommand;
        
        public virtual extern event _DNCadApplicationEvents_WindowChangedEventHandler WindowChanged;
    }
    
    
    /// <summary>
    /// Unlike AHelperClass and ALoaderClass, this coclass carries no TypeLibType FCanCreate flag.
    /// </summary>
    [ComImport()]
    [Guid("DA67E44B-BDAA-423B-98FA-BFCE4F029F1E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ArgumentsClass : IArguments, Arguments, System.Collections.IEnumerable
    {
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// str is passed by value as a BSTR, so the server receives a copy of the text.
        /// </summary>
        [DispId(2)]
        public virtual extern void Append([MarshalAs(UnmanagedType.BStr)] string str);
    }
    
    /// <summary>
    /// Sequential layout with Pack=2 and a single 16-bit field gives a two-byte marshaled struct.
    /// The Guid attribute gives the type its identity.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=2)]
    [Guid("D613D239-FA62-4EFA-ABEC-E221E583347A")]
    public struct CATID_NCAUTO
    {
        
        public short nil;
    }
    
    /// <summary>
    /// Document events come through the _DNCadDocumentEvents connection point in the same way the
    /// application events do. Like ArgumentsClass, this coclass has no FCanCreate flag.
    /// </summary>
    [ComImport()]
    [Guid("7B99FE27-7A12-44A7-A76B-C9772DE52713")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("TalriVo._DNCadDocumentEvents\0\0")]
    public class DocumentClass : INCadDocument, Document, _DNCadDocumentEvents_Event
    {
        
        /// <summary>
        /// IdPairs is an [In, Out] ref VARIANT, so the server can write a result back into the
        /// caller's variable. Owner is optional and can be omitted.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CopyObjects([In()] [MarshalAs(UnmanagedType.Struct)] object Objects, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Owner, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object IdPairs);
        
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object HandleToObject([In()] [MarshalAs(UnmanagedType.BStr)] string Handle);
        
        /// <summary>
        /// ObjectID is passed as a 32-bit int. As with HandleToObject, the result is a late-bound
        /// IDispatch.
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ObjectIdToObject([In()] int ObjectID);
        
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document Open([In()] [MarshalAs(UnmanagedType.BStr)] string FullName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Password);
        
        /// <summary>
        /// In a COM interop signature, bool marshals by default as VARIANT_BOOL, so true reaches
        /// the server as -1.
        /// </summary>
        [DispId(43)]
        public virtual extern void AuditInfo([In()] bool FixErr);
        
        /// <summary>
        /// InsertionPoint is a VARIANT whose expected shape is set by the server. ScaleFactor is a
        /// double, and the imported result comes back as IDispatch.
        /// </summary>
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Import([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Struct)] object InsertionPoint, [In()] double ScaleFactor);
        
        /// <summary>
        /// SelectionSet is passed as an interface pointer, so it must be a COM object that
        /// implements that interface.
        /// </summary>
        [DispId(45)]
        public virtual extern void Export([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.BStr)] string Extension, [In()] [MarshalAs(UnmanagedType.Interface)] SelectionSet SelectionSet);
        
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document New([In()] [MarshalAs(UnmanagedType.BStr)] string TemplateFileName);
        
        [DispId(47)]
        public virtual extern void Save();
        
        /// <summary>
        /// SaveAsType and vSecurityParams are optional VARIANTs and become Type.Missing when
        /// omitted.
        /// </summary>
        [DispId(48)]
        public virtual extern void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string FullFileName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object SaveAsType, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vSecurityParams);
        
        [DispId(49)]
        public virtual extern void Wblock([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.Interface)] SelectionSet SelectionSet);
        
        [DispId(50)]
        public virtual extern void PurgeAll();
        
        /// <summary>
        /// The VARIANT type sets the managed type of the result. For example, VT_I2 arrives as
        /// short, VT_R8 as double and VT_BSTR as string, so callers should check the type before
        /// casting.
        /// </summary>
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetVariable([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Value is boxed into a VARIANT from its managed type. Passing an int sends VT_I4, and the
        /// server decides whether that fits the named variable.
        /// </summary>
        [DispId(52)]
        public virtual extern void SetVariable([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// ComAliasName only records the type library alias. The enum value still travels as its
        /// integer.
        /// </summary>
        [DispId(54)]
        public virtual extern void Regen([In()] [ComAliasName("TalriVo.AcRegenType")] AcRegenType WhichViewports);
        
        [DispId(57)]
        public virtual extern void Activate();
        
        /// <summary>
        /// Both parameters are optional VARIANTs. Any one of them can be left out independently.
        /// </summary>
        [DispId(58)]
        public virtual extern void Close([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object SaveChanges, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FileName);
        
        [DispId(63)]
        public virtual extern void SendCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command);
        
        /// <summary>
        /// StartUndoMark and EndUndoMark are separate extern calls. Any pairing between them is
        /// kept by the server, not by this declaration.
        /// </summary>
        [DispId(68)]
        public virtual extern void StartUndoMark();
        
        [DispId(69)]
        public virtual extern void EndUndoMark();
        
        /// <summary>
        /// rxClass is sent as a BSTR, and blk must be an object that exposes IDispatch, since it is
        /// marshaled as one.
        /// </summary>
        [DispId(117)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object AddCustomObjectToBlock([In()] [MarshalAs(UnmanagedType.BStr)] string rxClass, [In()] [MarshalAs(UnmanagedType.IDispatch)] object blk);
    }
}
