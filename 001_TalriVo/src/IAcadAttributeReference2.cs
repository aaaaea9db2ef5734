#pragma warning disable 1591

namespace TalriVo
{
    /// <summary>
    /// Imported COM interface: the runtime creates no managed implementation and routes every call
    /// to the object behind the GUID. The type library flags FDispatchable and FDual
    /// mean that members can be reached through the vtable or through IDispatch by DispId.
    /// Changing the GUID, the flags or any DispId detaches this declaration from the object it
    /// describes.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("D3FEE4F3-B8A2-4A6D-9443-1DCC9F2D9FFD")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAcadAttributeReference2 : TalriVo.IAcadAttributeReference
    {
        
        /// <summary>
        /// Slot order here comes from the order of declarations in this interface, not from the
        /// base interface. A ComImport interface with no InterfaceType attribute is treated as
        /// dual, so its own slots start after the seven IUnknown and IDispatch slots. That makes
        /// this getter slot 7, the ObjectName getter slot 8 and GetXData slot 9; inserting a member
        /// above any of them moves every later one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1024)]
        string Handle
        {
            // A getter and its setter, where one exists, both use the property's DispId.
            // Late-bound callers tell them apart by the invoke kind, get or put, not by a separate
            // id.
            [System.Runtime.InteropServices.DispIdAttribute(1024)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only: with no setter declared, assigning through this interface does not compile,
        /// and the runtime frees the returned BSTR after copying it into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1025)]
        string ObjectName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1025)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// AppName goes in as a BSTR, and the two out parameters come back as VARIANTs that the
        /// runtime turns into managed objects. What they hold, whether arrays, scalars or empty, is
        /// up to the callee, so callers should test the runtime type before casting. A failing
        /// HRESULT is raised as an exception, because PreserveSig is not set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1026)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);
        
        /// <summary>
        /// Both arguments go in as VARIANTs. A managed array is packed into a SAFEARRAY inside the
        /// VARIANT, and a null reference travels as an empty VARIANT. The callee decides whether
        /// the pair is acceptable and reports failure through an HRESULT that surfaces as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1027)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);
        
        /// <summary>
        /// Takes nothing and returns nothing. Any failure the COM object reports comes back as an
        /// HRESULT, which the runtime throws as an exception instead of returning a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1028)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// A 32-bit int getter with no setter. The value is passed through unchanged, and nothing
        /// in this declaration gives it a range or meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1029)]
        int ObjectID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1029)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Typed as object but marshalled as an IDispatch pointer. The caller gets a wrapper that
        /// can be used late-bound or cast to any interface the object answers QueryInterface for;
        /// the cast fails if the object does not support that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1030)]
        object Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(1030)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// FHidden is the hidden flag: the member stays callable but is hidden from browsing
        /// tools. Its slot must remain here even if nothing calls it, because removing it would
        /// shift every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1031)]
        TalriVo.AcadDatabase Database
        {
            // The Interface marshalling turns the returned pointer into a wrapper typed as
            // AcadDatabase. That type's layout is not shown, so its members are not described
            // here.
            [System.Runtime.InteropServices.DispIdAttribute(1031)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// bool in a COM interface marshals as VARIANT_BOOL by default, so any nonzero value the
        /// callee returns reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1032)]
        bool HasExtensionDictionary
        {
            [System.Runtime.InteropServices.DispIdAttribute(1032)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A method, not a property, so it takes its own vtable slot and is reached late-bound as a
        /// method call. The result is an interface pointer wrapped as AcadDictionary. Whether
        /// calling it when HasExtensionDictionary is false creates something or fails is decided by
        /// the callee, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1033)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TalriVo.AcadDictionary GetExtensionDictionary();
        
        /// <summary>
        /// A 32-bit int getter, marshalled the same way as ObjectID, with no setter declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1034)]
        int OwnerID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1034)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshalled as IDispatch like Application, so the caller must cast or bind late to use
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1035)]
        object Document
        {
            [System.Runtime.InteropServices.DispIdAttribute(1035)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// DispId 1141 is far from its neighbours' ids, but the vtable slot still comes from the
        /// declaration order: it follows Document. Late-bound calls use 1141, and early-bound calls
        /// use the slot after Document's getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Erase();
        
        /// <summary>
        /// Declared ahead of Layer although its DispId, 1302, is higher. The declaration order, not
        /// the numeric DispId order, fixes the slots, so sorting these members by DispId would
        /// break every early-bound call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1302)]
        TalriVo.AcadAcCmColor TrueColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1302)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter passes an interface pointer to the callee. A null reference goes as a
            // null pointer, and the callee decides whether to accept it.
            [System.Runtime.InteropServices.DispIdAttribute(1302)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR property. The getter and setter take two consecutive slots, getter
        /// first, matching the order the accessors are written in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1281)]
        string Layer
        {
            [System.Runtime.InteropServices.DispIdAttribute(1281)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1281)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same marshalling as Layer. The string goes in as a BSTR and is copied by the marshaller,
        /// so later changes to the managed string have no effect on the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1282)]
        string Linetype
        {
            [System.Runtime.InteropServices.DispIdAttribute(1282)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1282)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias for the value; the value still marshals
        /// as a plain double, and no range is enforced here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1283)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.ACAD_NOUNITS")]
        double LinetypeScale
        {
            [System.Runtime.InteropServices.DispIdAttribute(1283)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.ACAD_NOUNITS")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1283)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.ACAD_NOUNITS")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL marshalling as for HasExtensionDictionary, in both directions: true goes
        /// out as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1284)]
        bool Visible
        {
            [System.Runtime.InteropServices.DispIdAttribute(1284)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1284)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The count and angle travel as an int and a double, and CenterPoint as a VARIANT. The
        /// result comes back as a VARIANT that becomes a managed object, usually an array, of
        /// whatever element type the callee packs. Check its runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1285)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ArrayPolar([System.Runtime.InteropServices.InAttribute()] int NumberOfObjects, [System.Runtime.InteropServices.InAttribute()] double AngleToFill, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CenterPoint);
        
        /// <summary>
        /// Six value-typed parameters are passed straight through, three ints followed by three
        /// doubles. Any checking of zero or negative counts or distances happens in the callee and
        /// shows up only as an exception from its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1286)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ArrayRectangular([System.Runtime.InteropServices.InAttribute()] int NumberOfRows, [System.Runtime.InteropServices.InAttribute()] int NumberOfColumns, [System.Runtime.InteropServices.InAttribute()] int NumberOfLevels, [System.Runtime.InteropServices.InAttribute()] double DistBetweenRows, [System.Runtime.InteropServices.InAttribute()] double DistBetweenCols, [System.Runtime.InteropServices.InAttribute()] double DistBetweenLevels);
        
        /// <summary>
        /// A single VARIANT_BOOL argument; with no return value, this call's only observable result
        /// besides side effects is an exception on failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1287)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Highlight([System.Runtime.InteropServices.InAttribute()] bool HighlightFlag);
        
        /// <summary>
        /// The result is an IDispatch pointer wrapped as an object, so the caller must cast it or
        /// use late binding to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1288)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Copy();
        
        /// <summary>
        /// Both points travel as VARIANTs. Passing a double[] gives a SAFEARRAY of doubles, and any
        /// shape check on it is left to the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1289)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FromPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToPoint);
        
        /// <summary>
        /// BasePoint goes as a VARIANT and the angle as a plain double. The units of the angle are
        /// not stated in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1290)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.InAttribute()] double RotationAngle);
        
        /// <summary>
        /// Two VARIANT points followed by a double. The argument order is fixed by the COM
        /// signature, so swapping Point1 and Point2 is not caught at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate3D([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [System.Runtime.InteropServices.InAttribute()] double RotationAngle);
        
        /// <summary>
        /// Returns an IDispatch-wrapped object built from the two VARIANT points; as with Copy, a
        /// cast or late binding is needed to use the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1292)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2);
        
        /// <summary>
        /// Three VARIANT points and an IDispatch result. Only the third parameter is spelled in
        /// lower case; the name does not affect vtable or DispId binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1293)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror3D([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object point3);
        
        /// <summary>
        /// VARIANT base point and double factor. A zero or negative factor is passed through
        /// unchecked, and the callee decides how to respond.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1294)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.InAttribute()] double ScaleFactor);
        
        /// <summary>
        /// The matrix is a single VARIANT argument. A managed rectangular double array would be
        /// packed as a two-dimensional SAFEARRAY, and its expected size is decided by the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1295)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformBy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TransformationMatrix);
        
        /// <summary>
        /// No arguments and no result; the call can only throw on a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1296)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        
        /// <summary>
        /// The two out VARIANTs are filled by the callee and converted on return. If the call
        /// throws, the out parameters are not given usable values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1297)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBoundingBox([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object MinPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object MaxPoint);
        
        /// <summary>
        /// IntersectObject must be something the runtime can pass as an IDispatch pointer. The enum
        /// is passed by its underlying integer value, and the VARIANT result needs a runtime type
        /// check before it is cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1298)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IntersectWith([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object IntersectObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.AcExtendOption")] TalriVo.AcExtendOption option);
        
        /// <summary>
        /// Read/write BSTR property with the usual consecutive get and set slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1299)]
        string PlotStyleName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1299)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1299)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The enum marshals as its underlying integer. ComAliasName keeps the alias name but does
        /// not limit the values that can be passed, so casting an arbitrary int into the enum
        /// passes that int straight to the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1300)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.ACAD_LWEIGHT")]
        TalriVo.ACAD_LWEIGHT Lineweight
        {
            [System.Runtime.InteropServices.DispIdAttribute(1300)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.ACAD_LWEIGHT")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1300)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.ACAD_LWEIGHT")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Getter only, returning an interface pointer wrapped as AcadHyperlinks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1301)]
        TalriVo.AcadHyperlinks Hyperlinks
        {
            [System.Runtime.InteropServices.DispIdAttribute(1301)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispIds 1399, 1397 and 1398 appear in this declaration order. As with TrueColor, it is
        /// the order, not the ids, that fixes slots for early-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1399)]
        string Material
        {
            [System.Runtime.InteropServices.DispIdAttribute(1399)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1399)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR getter flagged FHidden. It is still callable from managed code through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1397)]
        string EntityName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1397)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Hidden read-only int. Nothing here says what the numbers stand for, so no meaning should
        /// be read into them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1398)]
        int EntityType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1398)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// The property name is lower case, unlike its neighbours. C# binding is case-sensitive, so
        /// callers must write color; the DispId 1280 is what late-bound COM calls use. Both
        /// accessors are hidden.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1280)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.ACAD_COLOR")]
        TalriVo.ACAD_COLOR color
        {
            [System.Runtime.InteropServices.DispIdAttribute(1280)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.ACAD_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1280)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.ACAD_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DispIds restart at 1 here, after members in the 1024 and higher range. Each property's
        /// getter and setter share the id, and the slots keep following declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double Height
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Hidden like the other members flagged FHidden. Both accessors carry the flag, and both slots
        /// must remain.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.AcHorizontalAlignment")]
        TalriVo.AcHorizontalAlignment HorizontalAlignment
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.AcHorizontalAlignment")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.AcHorizontalAlignment")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The point travels as a VARIANT in both directions. Reading it returns a managed object
        /// whose element type is decided by the callee, and writing it sends whatever array or
        /// value the caller supplies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object InsertionPoint
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT round trip as InsertionPoint. The interface does not check the length or
        /// content of the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Normal
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A double carrying the ACAD_ANGLE alias; the alias is documentation only and changes
        /// neither marshalling nor units.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.ACAD_ANGLE")]
        double ObliqueAngle
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.ACAD_ANGLE")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.ACAD_ANGLE")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Marshalled exactly like ObliqueAngle: a plain double under the same alias, with getter
        /// and setter in consecutive slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.ACAD_ANGLE")]
        double Rotation
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.ACAD_ANGLE")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.ACAD_ANGLE")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A double with the ACAD_NOUNITS alias, like LinetypeScale. Zero or negative values pass
        /// through without any check here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.ACAD_NOUNITS")]
        double ScaleFactor
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.ACAD_NOUNITS")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.ACAD_NOUNITS")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR. A name the callee does not recognize can only be reported as an
        /// exception from the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string StyleName
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR, marshalled like StyleName. A null managed string goes out as a null
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string TagString
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT getter and setter, marshalled as for InsertionPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        object TextAlignmentPoint
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A raw 32-bit int. Any bit meanings are defined by the callee and not by this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int TextGenerationFlag
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read/write BSTR. The string is copied when it crosses the boundary in each direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string TextString
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A plain double, read and written without any alias or range attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        double Thickness
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Hidden on both accessors, like HorizontalAlignment. The enum travels as its underlying
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.AcVerticalAlignment")]
        TalriVo.AcVerticalAlignment VerticalAlignment
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.AcVerticalAlignment")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.AcVerticalAlignment")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 32-bit int property. Negative values are not rejected by the declaration, and any
        /// limit comes from the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int FieldLength
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Marshalled as its underlying integer, like the two other alignment enums. Unlike them,
        /// neither accessor here is hidden.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.AcAlignment")]
        TalriVo.AcAlignment Alignment
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.AcAlignment")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TalriVo.AcAlignment")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL in both directions, like Visible.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool UpsideDown
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT_BOOL read/write pair as UpsideDown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool Backward
        {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL read/write pair, reached through DispId 19 and its own consecutive slots,
        /// and separate from the Visible property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool Invisible
        {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Getter only, unlike the neighbouring flags, so it cannot be assigned through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool Constant
        {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 29 on the last member. Being last, it takes the final vtable slot, so adding
        /// members after it shifts nothing that comes before.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateMTextAttribute();
    }
}
