namespace TalriVo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    /// <summary>
    /// Runtime-callable wrapper for the COM class with this GUID. Because of ComImport, creating it
    /// with new makes the runtime create the COM object from that class ID, and FCanCreate marks
    /// the class as creatable. ClassInterfaceType.None means no class interface is exposed, so
    /// late-bound and interface callers reach the object only through the interfaces listed. The
    /// class declares no fields: every value is held by the COM object, so each property read or
    /// method call crosses the interop boundary.
    /// </summary>
    [ComImport()]
    [GuidAttribute("4CD65BC1-8166-4228-816C-980259810066")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class AcadAttributeClass : IAcadAttribute, AcadAttribute, IAcadAttribute2 {
        
        /// <summary>
        /// Each extern member marked InternalCall has no managed body. The runtime forwards the
        /// call to the wrapped COM object and turns a failing HRESULT into a managed exception,
        /// most often COMException. The DispId numbers are the dispatch identifiers used when a
        /// member is reached late-bound through IDispatch. GetXData sends the application name as a
        /// BSTR and returns two VARIANTs. A VARIANT that the COM side leaves empty arrives here as
        /// null, so callers check both outputs before casting.
        /// </summary>
        [DispIdAttribute(1026)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([In()] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        /// <summary>
        /// Both arguments cross as VARIANTs, so nothing on the managed side checks their shape or
        /// whether the type and value collections match. Any mismatch is found only by the COM
        /// object and surfaces as an exception from this call.
        /// </summary>
        [DispIdAttribute(1027)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([In()] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In()] [MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        /// <summary>
        /// Delete and the hidden Erase further down are separate dispatch members, 1028 and 1141,
        /// and what each does is decided by the COM object. Neither call releases the managed
        /// wrapper or its COM reference; that release happens separately, for example through
        /// Marshal.ReleaseComObject or finalization.
        /// </summary>
        [DispIdAttribute(1028)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// The result is marshaled as a COM interface pointer of type AcadDictionary, so the caller
        /// gets a typed wrapper without a cast.
        /// </summary>
        [DispIdAttribute(1033)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        
        /// <summary>
        /// FHidden only hides this member from type-library browsers. It stays public and callable
        /// like any other member.
        /// </summary>
        [DispIdAttribute(1141)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Erase();
        
        /// <summary>
        /// The center point goes in as a VARIANT and the result comes back as one, typed here as
        /// object. The caller casts or unboxes it to whatever the COM side put in it; a wrong guess
        /// throws InvalidCastException in managed code.
        /// </summary>
        [DispIdAttribute(1285)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [MarshalAs(UnmanagedType.Struct)] [In()] object CenterPoint);
        
        /// <summary>
        /// The three counts cross as 32-bit ints and the three distances as doubles, in the order
        /// rows, columns, levels. Parameters of the same type can be swapped without a compile
        /// error, so argument order is the only guard.
        /// </summary>
        [DispIdAttribute(1286)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);
        
        /// <summary>
        /// In COM interop a bool parameter marshals as VARIANT_BOOL by default, so true crosses as
        /// -1 and false as 0.
        /// </summary>
        [DispIdAttribute(1287)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([In()] bool HighlightFlag);
        
        /// <summary>
        /// Returned as IDispatch, so the static type is object. Casting it to an interface makes
        /// the runtime call QueryInterface on the new COM object, and the cast throws
        /// InvalidCastException if that interface is not supported.
        /// </summary>
        [DispIdAttribute(1288)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        
        /// <summary>
        /// FromPoint and ToPoint are both VARIANTs and are passed on in this order; the managed
        /// side does not validate either.
        /// </summary>
        [DispIdAttribute(1289)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Move([MarshalAs(UnmanagedType.Struct)] [In()] object FromPoint, [MarshalAs(UnmanagedType.Struct)] [In()] object ToPoint);
        
        /// <summary>
        /// The base point is a VARIANT and the angle a plain double; how the angle is interpreted
        /// is decided by the COM object.
        /// </summary>
        [DispIdAttribute(1290)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double RotationAngle);
        
        /// <summary>
        /// Two VARIANT points followed by the angle. Swapping Point1 and Point2 still compiles
        /// because both are object.
        /// </summary>
        [DispIdAttribute(1291)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [In()] double RotationAngle);
        
        /// <summary>
        /// Like Copy, the result is an IDispatch exposed as object and must be cast before its
        /// members are used.
        /// </summary>
        [DispIdAttribute(1292)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2);
        
        /// <summary>
        /// Takes three VARIANT points. The parameter name point3 is spelled as it stands, which
        /// matters only to callers that use named arguments.
        /// </summary>
        [DispIdAttribute(1293)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [MarshalAs(UnmanagedType.Struct)] [In()] object point3);
        
        /// <summary>
        /// The base point is a VARIANT and ScaleFactor a double. A factor such as 0 or a negative
        /// value is not rejected here; only the COM side can refuse it.
        /// </summary>
        [DispIdAttribute(1294)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double ScaleFactor);
        
        /// <summary>
        /// The whole matrix crosses as one VARIANT, so its dimensions and element type are checked,
        /// if at all, only by the COM object.
        /// </summary>
        [DispIdAttribute(1295)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([MarshalAs(UnmanagedType.Struct)] [In()] object TransformationMatrix);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its only effect is inside the COM object, and
        /// a failure can only appear as an exception.
        /// </summary>
        [DispIdAttribute(1296)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// Both corners come back as out VARIANTs. If the call throws, the caller's out variables
        /// are never assigned at the call site, so code after a catch cannot read them.
        /// </summary>
        [DispIdAttribute(1297)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        
        /// <summary>
        /// IntersectObject crosses as IDispatch, so any COM wrapper passes the compile-time check.
        /// AcExtendOption crosses as its underlying integer, and ComAliasName only records the
        /// type-library name without changing marshaling.
        /// </summary>
        [DispIdAttribute(1298)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([MarshalAs(UnmanagedType.IDispatch)] [In()] object IntersectObject, [ComAliasNameAttribute("TalriVo.AcExtendOption")] [In()] AcExtendOption option);
        /// <summary>
        /// The members from here on are explicit implementations of IAcadAttribute2. They can be
        /// reached only through a reference of that interface type, and a call through such a
        /// reference binds to them rather than to the public members with the same names above. The
        /// returned BSTR is copied into a managed string and freed by the marshaler.
        /// </summary>
        extern string TalriVo.IAcadAttribute2.Handle {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only: only a getter is declared, so assigning it through IAcadAttribute2 does not
        /// compile.
        /// </summary>
        extern string TalriVo.IAcadAttribute2.ObjectName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Same signature as the public GetXData. Which of the two runs depends only on the static
        /// type of the caller's reference, class or IAcadAttribute2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAcadAttribute2.GetXData([In()] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAcadAttribute2.SetXData([In()] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In()] [MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAcadAttribute2.Delete();
        
        /// <summary>
        /// ObjectID and OwnerID further down are both 32-bit ints with getters only.
        /// </summary>
        extern int TalriVo.IAcadAttribute2.ObjectID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Application, and Document further down, are exposed as IDispatch typed object, so
        /// callers cast them to a concrete interface before use.
        /// </summary>
        extern object TalriVo.IAcadAttribute2.Application {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The getter is hidden from browsers but still callable through IAcadAttribute2, and it
        /// returns a typed AcadDatabase interface pointer.
        /// </summary>
        extern TalriVo.AcadDatabase TalriVo.IAcadAttribute2.Database {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only bool that crosses as VARIANT_BOOL, the same as the other bool properties
        /// below.
        /// </summary>
        extern bool TalriVo.IAcadAttribute2.HasExtensionDictionary {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern TalriVo.AcadDictionary TalriVo.IAcadAttribute2.GetExtensionDictionary();
        
        extern int TalriVo.IAcadAttribute2.OwnerID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object TalriVo.IAcadAttribute2.Document {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAcadAttribute2.Erase();
        
        /// <summary>
        /// Both accessors marshal an AcadAcCmColor interface pointer. A null passed to the setter
        /// crosses as a null interface pointer, and the COM object decides whether to accept it.
        /// </summary>
        extern TalriVo.AcadAcCmColor TalriVo.IAcadAttribute2.TrueColor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Layer, Linetype and the other string properties cross as BSTRs in both directions. A
        /// null managed string is sent as a null BSTR.
        /// </summary>
        extern string TalriVo.IAcadAttribute2.Layer {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        extern string TalriVo.IAcadAttribute2.Linetype {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The ACAD_NOUNITS alias on a double is only metadata. The value is a plain double, and
        /// nothing here limits its range.
        /// </summary>
        [ComAliasNameAttribute("TalriVo.ACAD_NOUNITS")]
        extern double TalriVo.IAcadAttribute2.LinetypeScale {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("TalriVo.ACAD_NOUNITS")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasNameAttribute("TalriVo.ACAD_NOUNITS")]
            set;
        }
        
        /// <summary>
        /// Visible and Invisible further down are separate properties with separate setters;
        /// nothing in this wrapper ties one to the other.
        /// </summary>
        extern bool TalriVo.IAcadAttribute2.Visible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The explicit twin of the public ArrayPolar, with the same VARIANT in and VARIANT out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object TalriVo.IAcadAttribute2.ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [MarshalAs(UnmanagedType.Struct)] [In()] object CenterPoint);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object TalriVo.IAcadAttribute2.ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAcadAttribute2.Highlight([In()] bool HighlightFlag);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAcadAttribute2.Copy();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAcadAttribute2.Move([MarshalAs(UnmanagedType.Struct)] [In()] object FromPoint, [MarshalAs(UnmanagedType.Struct)] [In()] object ToPoint);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAcadAttribute2.Rotate([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double RotationAngle);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAcadAttribute2.Rotate3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [In()] double RotationAngle);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAcadAttribute2.Mirror([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IAcadAttribute2.Mirror3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [MarshalAs(UnmanagedType.Struct)] [In()] object point3);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAcadAttribute2.ScaleEntity([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double ScaleFactor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAcadAttribute2.TransformBy([MarshalAs(UnmanagedType.Struct)] [In()] object TransformationMatrix);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAcadAttribute2.Update();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IAcadAttribute2.GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IAcadAttribute2.IntersectWith([MarshalAs(UnmanagedType.IDispatch)] [In()] object IntersectObject, [ComAliasNameAttribute("TalriVo.AcExtendOption")] [In()] AcExtendOption option);
        
        /// <summary>
        /// The plot style name crosses as a BSTR. Whether a given name is accepted is decided by
        /// the COM object, and a refusal shows up as an exception from the setter.
        /// </summary>
        extern string TalriVo.IAcadAttribute2.PlotStyleName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ACAD_LWEIGHT crosses as its underlying integer. An int cast to this enum outside its
        /// named members still compiles and is passed through unchecked on the managed side.
        /// </summary>
        [ComAliasNameAttribute("TalriVo.ACAD_LWEIGHT")]
        extern TalriVo.ACAD_LWEIGHT TalriVo.IAcadAttribute2.Lineweight {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("TalriVo.ACAD_LWEIGHT")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasNameAttribute("TalriVo.ACAD_LWEIGHT")]
            set;
        }
        
        /// <summary>
        /// Read-only. It returns a typed AcadHyperlinks interface pointer, a COM wrapper that the
        /// caller uses for the hyperlinks.
        /// </summary>
        extern TalriVo.AcadHyperlinks TalriVo.IAcadAttribute2.Hyperlinks {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern string TalriVo.IAcadAttribute2.Material {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// EntityName and EntityType are hidden, read-only getters that are still callable through
        /// IAcadAttribute2.
        /// </summary>
        extern string TalriVo.IAcadAttribute2.EntityName {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int TalriVo.IAcadAttribute2.EntityType {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The lowercase color property is a separate member from TrueColor, with hidden accessors
        /// and the ACAD_COLOR enum crossing as an integer.
        /// </summary>
        [ComAliasNameAttribute("TalriVo.ACAD_COLOR")]
        extern TalriVo.ACAD_COLOR TalriVo.IAcadAttribute2.color {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("TalriVo.ACAD_COLOR")]
            get;
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasNameAttribute("TalriVo.ACAD_COLOR")]
            set;
        }
        
        /// <summary>
        /// An int property with get and set. A negative or zero value is not checked here.
        /// </summary>
        extern int TalriVo.IAcadAttribute2.FieldLength {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TagString, PromptString and TextString are three independent BSTR properties. Setting
        /// one does not touch the others on the managed side.
        /// </summary>
        extern string TalriVo.IAcadAttribute2.TagString {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        extern string TalriVo.IAcadAttribute2.PromptString {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        extern string TalriVo.IAcadAttribute2.TextString {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        extern string TalriVo.IAcadAttribute2.StyleName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Alignment is visible while HorizontalAlignment and VerticalAlignment below are hidden.
        /// All three are distinct members, each with its own enum type.
        /// </summary>
        [ComAliasNameAttribute("TalriVo.AcAlignment")]
        extern TalriVo.AcAlignment TalriVo.IAcadAttribute2.Alignment {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("TalriVo.AcAlignment")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasNameAttribute("TalriVo.AcAlignment")]
            set;
        }
        
        [ComAliasNameAttribute("TalriVo.AcHorizontalAlignment")]
        extern TalriVo.AcHorizontalAlignment TalriVo.IAcadAttribute2.HorizontalAlignment {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("TalriVo.AcHorizontalAlignment")]
            get;
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasNameAttribute("TalriVo.AcHorizontalAlignment")]
            set;
        }
        
        [ComAliasNameAttribute("TalriVo.AcVerticalAlignment")]
        extern TalriVo.AcVerticalAlignment TalriVo.IAcadAttribute2.VerticalAlignment {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("TalriVo.AcVerticalAlignment")]
            get;
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasNameAttribute("TalriVo.AcVerticalAlignment")]
            set;
        }
        
        /// <summary>
        /// Height is a plain double with no managed-side range check.
        /// </summary>
        extern double TalriVo.IAcadAttribute2.Height {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Rotation, and ObliqueAngle further down, carry the ACAD_ANGLE alias but are ordinary
        /// doubles when marshaled.
        /// </summary>
        [ComAliasNameAttribute("TalriVo.ACAD_ANGLE")]
        extern double TalriVo.IAcadAttribute2.Rotation {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("TalriVo.ACAD_ANGLE")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasNameAttribute("TalriVo.ACAD_ANGLE")]
            set;
        }
        
        [ComAliasNameAttribute("TalriVo.ACAD_NOUNITS")]
        extern double TalriVo.IAcadAttribute2.ScaleFactor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("TalriVo.ACAD_NOUNITS")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasNameAttribute("TalriVo.ACAD_NOUNITS")]
            set;
        }
        
        [ComAliasNameAttribute("TalriVo.ACAD_ANGLE")]
        extern double TalriVo.IAcadAttribute2.ObliqueAngle {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("TalriVo.ACAD_ANGLE")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasNameAttribute("TalriVo.ACAD_ANGLE")]
            set;
        }
        
        /// <summary>
        /// TextAlignmentPoint, InsertionPoint and Normal get and set VARIANTs typed as object. A
        /// value read here must be cast before its contents can be used, and any change is sent to
        /// the COM object only by calling the setter.
        /// </summary>
        extern object TalriVo.IAcadAttribute2.TextAlignmentPoint {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object TalriVo.IAcadAttribute2.InsertionPoint {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object TalriVo.IAcadAttribute2.Normal {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// TextGenerationFlag and Mode below are raw ints. No enum or mask check is made on the
        /// managed side.
        /// </summary>
        extern int TalriVo.IAcadAttribute2.TextGenerationFlag {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern double TalriVo.IAcadAttribute2.Thickness {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern int TalriVo.IAcadAttribute2.Mode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// UpsideDown and Backward are independent bool properties, each marshaled as VARIANT_BOOL.
        /// </summary>
        extern bool TalriVo.IAcadAttribute2.UpsideDown {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool TalriVo.IAcadAttribute2.Backward {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool TalriVo.IAcadAttribute2.Invisible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Constant, Verify, Preset and LockPosition each have their own getter and setter. Nothing
        /// in the wrapper enforces any relation between them.
        /// </summary>
        extern bool TalriVo.IAcadAttribute2.Constant {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool TalriVo.IAcadAttribute2.Verify {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool TalriVo.IAcadAttribute2.Preset {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool TalriVo.IAcadAttribute2.LockPosition {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A public virtual extern with no DispId that is not an explicit IAcadAttribute2 member.
        /// Callers reach it through a class reference or an interface that declares it, and the
        /// call goes to the COM object like every other member here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateMTextAttribute();
    }
}
