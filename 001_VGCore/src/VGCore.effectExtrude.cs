/*
 * Declares a COM-imported extrude effect whose lights are addressed by index. Each light's
 * position and intensity can be read or written separately through indexed property accessors, or
 * both can be set in one call with SetLight. Rotation and bevel have their own methods, and
 * CopyFrom takes another EffectExtrude as its source, all executed by the COM server.
 */
namespace VGCore {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("12C10034-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectExtrudeClass : IVGEffectExtrude, EffectExtrude {
        
        /// <summary>
        /// get_LightPosition and set_LightPosition share one DispId as the two halves of a single
        /// indexed COM property. C# cannot declare a property with an argument, so they appear as
        /// SpecialName methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern cdrExtrudeLightPosition get_LightPosition([In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_LightPosition([In()] int Index, [In()] cdrExtrudeLightPosition pVal);
        
        /// <summary>
        /// LightIntensity follows the same pattern with an int value. SetLight writes both position
        /// and intensity for one Index in a single call instead of two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_LightIntensity([In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_LightIntensity([In()] int Index, [In()] int pVal);
        
        /// <summary>
        /// All three angles are sent in one call as doubles. Their unit and order of application
        /// are left to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        public virtual extern void Rotate([In()] double AngleX, [In()] double AngleY, [In()] double AngleZ);
        
        /// <summary>
        /// Depth, Angle and ShowBevelOnly are sent together in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        public virtual extern void SetBevel([In()] double Depth, [In()] double Angle, [In()] bool ShowBevelOnly);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743854)]
        public virtual extern void SetLight([In()] int Index, [In()] cdrExtrudeLightPosition Position, [In()] int LightIntensity);
        
        /// <summary>
        /// Source crosses as a COM interface pointer, and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743855)]
        public virtual extern void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] EffectExtrude Source);
    }
}
