/*
 * Holds a native counted array as a sequential, 4-byte-packed struct for COM interop.
 */
using System;
using System.Runtime.InteropServices;

namespace TalriVo
{
    [StructLayout(LayoutKind.Sequential, Pack = 4), ComConversionLoss]
    public struct tagCALPOLESTR
    {
        public uint cElems;

        /// <summary>
        /// Unmanaged pointer to cElems items, which must be read manually.
        /// </summary>
        [ComConversionLoss]
        public IntPtr pElems;
    }
}
