/*
 * Binds a VGCore rulers object for COM interop, pairing the Rulers interface with the extern
 * coclass RulersClass. It exposes the owning Application and Document as read-only interface
 * references, and VUnits and HUnits as read-write cdrUnit values, each forwarded to the COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace QuasaVia
{
    [CoClass(typeof(RulersClass))]
    [Guid("2FBA0071-B5E2-C3B0-412E-C843C16BAFDB")]
    public interface Rulers : VGCore.IVGRulers { }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2FBA0071-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RulersClass : VGCore.IVGRulers, Rulers
    {
        /// <summary>
        /// MarshalAs(UnmanagedType.Interface) on the return hands the COM pointer back typed as the
        /// VGCore.Application interface.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern VGCore.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743809)]
        public virtual extern VGCore.Document Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// VUnits and HUnits are separate properties, each with its own getter and setter; setting
        /// one leaves the other untouched on the managed side.
        /// </summary>
        [DispId(1610743810)]
        public virtual extern VGCore.cdrUnit VUnits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743812)]
        public virtual extern VGCore.cdrUnit HUnits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
