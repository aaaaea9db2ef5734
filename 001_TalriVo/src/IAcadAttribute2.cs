/*
 * Declares how .NET code calls an existing COM object that has tag, prompt and text strings along
 * with layer, color, geometry and transform members. Each call reaches the object in one of two
 * ways. Early-bound calls go through the vtable, whose slots follow the exact order the members
 * are written here. Late-bound calls go through IDispatch, using the DispId on each member.
 * Strings cross as BSTRs, points and other loosely typed values as VARIANTs, and related objects
 * as IDispatch or typed interface pointers. No member has a managed body, and a failing HRESULT
 * from the object is raised as an exception instead of being returned.
 */
namespace TalriVo {
    /// <summary>
    /// ComImport means the runtime never implements this interface itself. Casting a runtime
    /// callable wrapper to IAcadAttribute2 makes the runtime call QueryInterface for the IID in the
    /// Guid attribute, and the cast throws InvalidCastException if the object refuses. With no
    /// InterfaceType attribute the interface is treated as dual, so the first seven slots are
    /// IUnknown and IDispatch and the members below follow in order. The CLR does not copy
    /// base-interface members into a COM interface's vtable, so every slot used here must be
    /// declared here, whatever IAcadAttribute declares.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("03A47A69-AB82-4170-AC1D-4C3B72198991")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAcadAttribute2 : IAcadAttribute {
        /// <summary>
        /// Handle has only a getter, so it takes one vtable slot and ObjectName's getter comes
        /// right after it. Adding a setter here would move every later slot by one and send
        /// early-bound calls to the wrong members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1024)]
        string Handle {
            // InternalCall gives the accessor no managed body; the runtime's COM stub makes the
            // call. The returned BSTR is copied into a managed string and then freed by the
            // marshaler, so the caller owns only the managed copy.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1024)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is a get-only BSTR like Handle, in the next slot. Its DispId is one above Handle's,
        /// but callers through IDispatch find it by DispId and not by position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1025)]
        string ObjectName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1025)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// AppName goes out as a BSTR marked [In], so nothing is copied back into it. Each result
        /// comes back as a VARIANT that the marshaler turns into a managed object, so callers get
        /// object and must cast. A VARIANT holding a SAFEARRAY arrives as a newly built managed
        /// array. The two results have the same shape that SetXData takes as input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1026)]
        void GetXData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);
        
        /// <summary>
        /// Both arguments are turned from managed objects into VARIANTs before the call. A managed
        /// array becomes a SAFEARRAY whose element type follows the array's: a short[] gives VT_I2
        /// elements and an object[] gives VT_VARIANT elements, each wrapping its own value. [In]
        /// means neither is copied back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1027)]
        void SetXData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);
        
        /// <summary>
        /// Delete takes no arguments and returns no value. PreserveSig is not set, so any failure
        /// the object reports comes back as an exception and not as a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1028)]
        void Delete();
        
        /// <summary>
        /// This 32-bit int crosses as a plain 4-byte integer. The marshaler applies no conversion
        /// or range check to it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1029)]
        int ObjectID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1029)]
            get;
        }
        
        /// <summary>
        /// The result is marshaled as an IDispatch pointer and typed only as object. Callers either
        /// cast it to a typed interface, which triggers a QueryInterface, or call it late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1030)]
        object Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1030)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// FHidden: the member stays callable, but type-library browsers hide it.
        /// The return is marshaled as a typed interface pointer, not as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1031)]
        TalriVo.AcadDatabase Database {
            // There is only a getter, so a single slot follows Application's. A null interface
            // pointer from the object comes back as a null managed reference, not as an exception.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1031)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// Without MarshalAs, a bool in a COM method signature is marshaled as VARIANT_BOOL. There
        /// true is -1, meaning all 16 bits are set, and false is 0; the marshaler maps any nonzero
        /// value it receives to true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1032)]
        bool HasExtensionDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1032)]
            get;
        }
        
        /// <summary>
        /// This is a method and not a property, so it takes exactly one slot and no arguments. Its
        /// result comes back as a typed AcadDictionary interface pointer and not as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1033)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TalriVo.AcadDictionary GetExtensionDictionary();
        
        /// <summary>
        /// This is a get-only int marshaled the same way as ObjectID. It has its own slot and its
        /// own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1034)]
        int OwnerID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1034)]
            get;
        }
        
        /// <summary>
        /// Like Application, the result is an IDispatch pointer typed as object. Callers must cast
        /// it or call it late-bound to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1035)]
        object Document {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1035)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Hidden (FHidden) and placed after Document with DispId 1141. Its vtable slot
        /// comes from this position, not from the size of its DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1141)]
        void Erase();
        
        /// <summary>
        /// DispId 1302 is declared ahead of Layer's 1281. IDispatch lookups ignore position, but
        /// early-bound calls depend on it, so putting these members into numeric order would break
        /// the early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1302)]
        TalriVo.AcadAcCmColor TrueColor {
            // The getter and setter take two consecutive vtable slots in the order written. The
            // getter returns a typed AcadAcCmColor interface pointer wrapped in a runtime callable
            // wrapper.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1302)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Assigning a wrapper obtained from COM passes its underlying interface pointer, and
            // [In] means nothing is returned through the argument.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1302)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The setter builds a new BSTR from the managed string and frees it after the call. A null
        /// managed string arrives as a null BSTR and not as an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1281)]
        string Layer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1281)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1281)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Linetype is marshaled the same way as Layer, in the two slots that follow Layer's
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1282)]
        string Linetype {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1282)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1282)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias for tools and has no effect on
        /// marshaling. Assigning 0.5, for example, sends the 8-byte double 0.5 unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1283)]
        [System.Runtime.InteropServices.ComAliasName("TalriVo.ACAD_NOUNITS")]
        double LinetypeScale {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1283)]
            [return: System.Runtime.InteropServices.ComAliasName("TalriVo.ACAD_NOUNITS")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1283)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("TalriVo.ACAD_NOUNITS")]
            set;
        }
        
        /// <summary>
        /// As a VARIANT_BOOL, assigning true sends -1 and false sends 0. Visible and Invisible
        /// further down are separate members with separate slots and DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1284)]
        bool Visible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1284)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1284)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// NumberOfObjects and AngleToFill pass by value with no conversion, while CenterPoint goes
        /// as a VARIANT. For example, new double[] { 0, 0, 0 } becomes a VARIANT wrapping a
        /// SAFEARRAY of three VT_R8 values. The result VARIANT is turned into a managed object; a
        /// SAFEARRAY of VT_DISPATCH elements arrives as object[] whose items are runtime callable
        /// wrappers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1285)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ArrayPolar([System.Runtime.InteropServices.In()] int NumberOfObjects, [System.Runtime.InteropServices.In()] double AngleToFill, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CenterPoint);
        
        /// <summary>
        /// The six scalars are positional: three ints, then three doubles. Swapping two of the ints
        /// or two of the doubles still compiles and silently changes the request, so named
        /// arguments guard against that. The result comes back as a VARIANT in the same way as
        /// ArrayPolar's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ArrayRectangular([System.Runtime.InteropServices.In()] int NumberOfRows, [System.Runtime.InteropServices.In()] int NumberOfColumns, [System.Runtime.InteropServices.In()] int NumberOfLevels, [System.Runtime.InteropServices.In()] double DistBetweenRows, [System.Runtime.InteropServices.In()] double DistBetweenCols, [System.Runtime.InteropServices.In()] double DistBetweenLevels);
        
        /// <summary>
        /// HighlightFlag crosses as a VARIANT_BOOL, so true is sent as -1. The method returns no
        /// value and reports failure only by exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1287)]
        void Highlight([System.Runtime.InteropServices.In()] bool HighlightFlag);
        
        /// <summary>
        /// The result is an IDispatch pointer wrapped in its own runtime callable wrapper, separate
        /// from the wrapper this call was made on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Copy();
        
        /// <summary>
        /// Both points are [In] VARIANTs in the order FromPoint, then ToPoint. Reversing them still
        /// compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1289)]
        void Move([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FromPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToPoint);
        
        /// <summary>
        /// BasePoint crosses as a VARIANT and RotationAngle as a plain double. The marshaler
        /// applies no unit conversion to the angle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1290)]
        void Rotate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.In()] double RotationAngle);
        
        /// <summary>
        /// The two points come first and the angle last. Each point is converted to a VARIANT the
        /// same way as in Move.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1291)]
        void Rotate3D([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [System.Runtime.InteropServices.In()] double RotationAngle);
        
        /// <summary>
        /// The two points go in as VARIANTs, and the result comes back as an IDispatch pointer
        /// typed as object, as with Copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1292)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2);
        
        /// <summary>
        /// This takes three VARIANT points and returns IDispatch. Parameter names, including the
        /// lowercase point3, do not affect vtable or DispId calls; they matter only for named
        /// arguments in C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1293)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror3D([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object point3);
        
        /// <summary>
        /// BasePoint crosses as a VARIANT and ScaleFactor as a plain double. This method is a
        /// separate slot from the ScaleFactor property further down, and calling one does not go
        /// through the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1294)]
        void ScaleEntity([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.In()] double ScaleFactor);
        
        /// <summary>
        /// The single VARIANT is built from whatever managed object is passed. A rectangular
        /// double[,] becomes a two-dimensional SAFEARRAY, while a jagged array does not marshal as
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1295)]
        void TransformBy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TransformationMatrix);
        
        /// <summary>
        /// Update takes no arguments and returns no value. It is its own vtable slot, and failures
        /// come back only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1296)]
        void Update();
        
        /// <summary>
        /// Both results are out VARIANTs turned into managed objects by the marshaler. If the
        /// object reports a failure, the exception is thrown before the caller can read either out
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1297)]
        void GetBoundingBox([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object MinPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object MaxPoint);
        
        /// <summary>
        /// IntersectObject goes as an IDispatch pointer, so a runtime callable wrapper passes its
        /// underlying object. The option passes as its declared type with no conversion, and the
        /// result VARIANT is unpacked in the same way as ArrayPolar's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1298)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IntersectWith([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object IntersectObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("TalriVo.AcExtendOption")] TalriVo.AcExtendOption option);
        
        /// <summary>
        /// This is a BSTR get/set pair with the same ownership as Layer: the marshaler allocates
        /// and frees the BSTRs around each call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1299)]
        string PlotStyleName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1299)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1299)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Like LinetypeScale's, the alias is informational only. The value crosses as its declared
        /// type through the getter and setter slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1300)]
        [System.Runtime.InteropServices.ComAliasName("TalriVo.ACAD_LWEIGHT")]
        TalriVo.ACAD_LWEIGHT Lineweight {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1300)]
            [return: System.Runtime.InteropServices.ComAliasName("TalriVo.ACAD_LWEIGHT")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1300)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("TalriVo.ACAD_LWEIGHT")]
            set;
        }
        
        /// <summary>
        /// There is only a getter, returning a typed AcadHyperlinks interface pointer. No setter
        /// slot follows it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1301)]
        TalriVo.AcadHyperlinks Hyperlinks {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1301)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 1399 is declared before EntityName's 1397 and EntityType's 1398. Slot order
        /// follows the declarations, so these three must stay in this order for early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1399)]
        string Material {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1399)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1399)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is a hidden, get-only BSTR. FHidden sits on the accessor, and the member is still
        /// reached through its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1397)]
        string EntityName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1397)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// This is a hidden, get-only int in the slot after EntityName. It is marshaled as a plain
        /// 4-byte integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1398)]
        int EntityType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1398)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// It is declared after EntityType even though its DispId, 1280, is the lowest of this
        /// block. The lowercase name has no effect on slots or DispIds, but C# callers must write
        /// color exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1280)]
        [System.Runtime.InteropServices.ComAliasName("TalriVo.ACAD_COLOR")]
        TalriVo.ACAD_COLOR color {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1280)]
            [return: System.Runtime.InteropServices.ComAliasName("TalriVo.ACAD_COLOR")]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1280)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("TalriVo.ACAD_COLOR")]
            set;
        }
        
        /// <summary>
        /// The DispIds from here on are small numbers separate from the block above. Each DispId
        /// must still be unique within the interface so that IDispatch callers reach a single
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int FieldLength {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a BSTR get/set pair marshaled like Layer. A null string assigned here arrives as
        /// a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string TagString {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The marshaling is the same as TagString's, in the two slots that follow it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string PromptString {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is a third BSTR get/set pair, independent of TagString and PromptString. Assigning
        /// one does not go through the others' slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string TextString {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is a BSTR get/set pair, marshaled like the text strings above it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        string StyleName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Alignment, HorizontalAlignment and VerticalAlignment are separate properties. The last
        /// two are hidden (FHidden) but still callable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.InteropServices.ComAliasName("TalriVo.AcAlignment")]
        TalriVo.AcAlignment Alignment {
            // The alias on the return only records a type-library name. The value crosses as its
            // declared type.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [return: System.Runtime.InteropServices.ComAliasName("TalriVo.AcAlignment")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("TalriVo.AcAlignment")]
            set;
        }
        
        /// <summary>
        /// FHidden is placed on each accessor rather than on the property, so both the getter and
        /// setter slots are hidden from browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.InteropServices.ComAliasName("TalriVo.AcHorizontalAlignment")]
        TalriVo.AcHorizontalAlignment HorizontalAlignment {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            [return: System.Runtime.InteropServices.ComAliasName("TalriVo.AcHorizontalAlignment")]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("TalriVo.AcHorizontalAlignment")]
            set;
        }
        
        /// <summary>
        /// The order of ComAliasName and DispId on a member has no effect on marshaling or on the
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("TalriVo.AcVerticalAlignment")]
        [System.Runtime.InteropServices.DispId(8)]
        TalriVo.AcVerticalAlignment VerticalAlignment {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            [return: System.Runtime.InteropServices.ComAliasName("TalriVo.AcVerticalAlignment")]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("TalriVo.AcVerticalAlignment")]
            set;
        }
        
        /// <summary>
        /// Height is a plain double with no alias. Both accessors pass the value unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        double Height {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The ACAD_ANGLE alias does not convert units. The double assigned is the double the
        /// object receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.InteropServices.ComAliasName("TalriVo.ACAD_ANGLE")]
        double Rotation {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            [return: System.Runtime.InteropServices.ComAliasName("TalriVo.ACAD_ANGLE")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("TalriVo.ACAD_ANGLE")]
            set;
        }
        
        /// <summary>
        /// ScaleFactor is a property pair, separate from the ScaleEntity method. Setting it calls
        /// only its own setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.InteropServices.ComAliasName("TalriVo.ACAD_NOUNITS")]
        double ScaleFactor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [return: System.Runtime.InteropServices.ComAliasName("TalriVo.ACAD_NOUNITS")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("TalriVo.ACAD_NOUNITS")]
            set;
        }
        
        /// <summary>
        /// This is an aliased double like Rotation. The alias changes nothing about how the value
        /// crosses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.InteropServices.ComAliasName("TalriVo.ACAD_ANGLE")]
        double ObliqueAngle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            [return: System.Runtime.InteropServices.ComAliasName("TalriVo.ACAD_ANGLE")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("TalriVo.ACAD_ANGLE")]
            set;
        }
        
        /// <summary>
        /// The getter returns a VARIANT turned into a managed object. If it holds a SAFEARRAY, the
        /// caller gets a newly built array, and changing that array reaches the object only when it
        /// is assigned back through the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        object TextAlignmentPoint {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(13)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// This marshals the same way as TextAlignmentPoint. For example, assigning new double[] {
        /// 1, 2, 0 } sends a VARIANT wrapping a SAFEARRAY of three VT_R8 values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        object InsertionPoint {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(14)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// This is another VARIANT get/set pair. It follows the same copy-then-assign-back rule as
        /// InsertionPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        object Normal {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(15)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// This is a plain 32-bit int get/set pair. The marshaler applies no range check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        int TextGenerationFlag {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a plain double get/set pair with no alias.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        double Thickness {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(17)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(17)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is an int get/set pair, marshaled as a 4-byte integer with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        int Mode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(18)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(18)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// From here through LockPosition, each bool is a VARIANT_BOOL get/set pair: true is sent
        /// as -1, and any nonzero value read back becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        bool UpsideDown {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(19)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(19)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a VARIANT_BOOL pair in the two slots after UpsideDown's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        bool Backward {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(20)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(20)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This pair is independent of the Visible property: it has a different slot and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        bool Invisible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(21)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(21)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a VARIANT_BOOL get/set pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        bool Constant {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(22)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(22)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a VARIANT_BOOL get/set pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        bool Verify {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(23)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(23)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a VARIANT_BOOL get/set pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        bool Preset {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a VARIANT_BOOL get/set pair, and its setter is the slot just before
        /// UpdateMTextAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        bool LockPosition {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(25)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(25)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is the last slot declared. New members have to be added after it, because inserting
        /// anything earlier shifts every later slot and breaks early-bound calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(28)]
        void UpdateMTextAttribute();
    }
}
