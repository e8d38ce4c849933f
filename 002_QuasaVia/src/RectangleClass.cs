/*
 * Binds a VGCore rectangle object for COM interop, pairing the Rectangle interface with the
 * coclass RectangleClass. Every member of the class is extern, so each property access or call is
 * carried by the runtime to the underlying COM object and no C# body runs. Corner shape is exposed
 * twice, as four int Corner properties and four double Radius properties. SetRoundness and
 * SetRadius each take a single value of the matching type instead of one per corner.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace QuasaVia
{
    /// <summary>
    /// The CoClass attribute ties this interface to RectangleClass, and its Guid is the same one
    /// the class below carries, so the two Guids are edited together.
    /// </summary>
    [CoClass(typeof(RectangleClass))]
    [Guid("2FBA0070-B5E2-C3B0-412E-C843C16BAFDB")]
    public interface Rectangle : VGCore.IVGRectangle { }

    /// <summary>
    /// ComImport makes creating a RectangleClass ask COM for an object by this class's Guid, so no
    /// managed constructor runs. ClassInterfaceType.None stops the runtime from generating a class
    /// interface, which leaves VGCore.IVGRectangle as the contract callers use.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2FBA0070-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RectangleClass : VGCore.IVGRectangle, Rectangle
    {
        /// <summary>
        /// Read-write properties take two DispId numbers, so the next id is two higher, while
        /// read-only properties and methods take one; the class keeps this step throughout.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern int CornerUpperLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743810)]
        public virtual extern int CornerUpperRight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743812)]
        public virtual extern int CornerLowerLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743814)]
        public virtual extern int CornerLowerRight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// No setter is declared, so assigning EqualCorners or MaxRadius from C# does not compile.
        /// </summary>
        [DispId(1610743816)]
        public virtual extern bool EqualCorners
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743817)]
        public virtual extern double MaxRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The [In] argument is passed to COM only and nothing is copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void SetRoundness([In] int Roundness);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern void SetRadius([In] double Radius);

        /// <summary>
        /// Unlike the int Corner properties above, the radius values are doubles, so the two
        /// families take different value types.
        /// </summary>
        [DispId(1610743820)]
        public virtual extern double RadiusUpperLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743822)]
        public virtual extern double RadiusUpperRight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743824)]
        public virtual extern double RadiusLowerLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743826)]
        public virtual extern double RadiusLowerRight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Typed with the VGCore.cdrCornerType enumeration, so only its members pass without a
        /// cast.
        /// </summary>
        [DispId(1610743828)]
        public virtual extern VGCore.cdrCornerType CornerType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743830)]
        public virtual extern bool RelativeCornerScaling
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
