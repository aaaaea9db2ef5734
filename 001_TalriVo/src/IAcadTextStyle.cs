/*
 * Declares the early-bound COM interface for a text style. After the shared object members, it
 * reads and writes the style's font through GetFont and SetFont at DispIds 9 and 10.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalriVo
{
    [Guid("EE473D68-C42F-4A9D-8393-C3975C17BC4A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IAcadTextStyle : IAcadObject 
    {
        
        #region IAcadTextStyle Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x402)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x403)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x404)]
        void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x475)]
        void Erase();
        
        /// <summary>
        /// All five font values come back through out parameters, with TypeFace as a BSTR. SetFont
        /// takes the same five values in the same order. A caller can read them with GetFont,
        /// change one, and pass all five back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void GetFont([MarshalAs(UnmanagedType.BStr)] out string TypeFace, out bool Bold, out bool Italic, out int Charset, out int PitchAndFamily);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void SetFont([In, MarshalAs(UnmanagedType.BStr)] string TypeFace, [In] bool Bold, [In] bool Italic, [In] int Charset, [In] int PitchAndFamily);
        #endregion
    }

}
