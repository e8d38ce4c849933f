/*
 * Gives managed code a color object that lives in COM: every member is an extern declaration whose
 * body the runtime supplies, so each call goes to the underlying COM object and no C# runs.
 * Judging by the signatures, get_Type reports the color model in use. The XAssign methods set a
 * whole color from components, and the get_/set_ pairs read or write one component. The ConvertTo
 * methods take no result back and act on the object itself. Other members compare, blend and copy
 * colors, parse and print them, and tie them to palettes, spot colors and color contexts. A
 * failing COM call shows up as an exception in the caller, not as a return code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace QuasaVia
{
    /// <summary>
    /// ClassInterface value 0 is ClassInterfaceType.None, so no class interface is generated and
    /// callers reach the members through VGCore.IVGColor or Color. With ComImport, `new
    /// ColorClass()` creates the COM object registered under the Guid below rather than running a
    /// managed constructor. TypeLibType value 2 is the FCanCreate flag.
    /// </summary>
    [ClassInterface((short)0)]
    [TypeLibType((short)2)]
    [Guid("2FBA000F-B5E2-C3B0-412E-C843C16BAFDB")]
    [ComImport()]
    public class ColorClass : VGCore.IVGColor, QuasaVia.Color
    {
        /// <summary>
        /// The result is marshaled as an IDispatch pointer and typed as object, so callers must
        /// cast it or use late binding to reach its members.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern object get_Application();
        /// <summary>
        /// Like get_Application, this hands back an IDispatch reference as a plain object, with no
        /// static type to check against.
        /// </summary>
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern object get_Parent();
        /// <summary>
        /// Read this before choosing which component getters to call: the returned
        /// VGCore.cdrColorType names the model the stored color uses.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern VGCore.cdrColorType get_Type();
        /// <summary>
        /// The three components are passed by value and marked [In], so nothing is copied back. Any
        /// HRESULT failure from the COM side is raised as an exception, and the call does not
        /// return normally.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RGBAssign([In] int Red, [In] int Green, [In] int Blue);
        /// <summary>
        /// This getter and set_RGBRed share DispId 1610743812, so a late-bound caller sees one
        /// property and tells the two apart by invoke kind (property get or put). Each read/write
        /// property takes two ids: RGBRed is 1610743812 and RGBGreen is 1610743814.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_RGBRed();
        /// <summary>
        /// Writing one component this way leaves the other two to whatever the COM object already
        /// holds. To set all three at once, use RGBAssign.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_RGBRed([In] int pVal);
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_RGBGreen();
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_RGBGreen([In] int pVal);
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_RGBBlue();
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_RGBBlue([In] int pVal);
        /// <summary>
        /// This takes no arguments and returns nothing, so any conversion can only show up in this
        /// object's own state. Call GetCopy first if the value before the conversion is still
        /// needed.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ConvertToRGB();
        /// <summary>
        /// This takes four components, one more than RGBAssign, in the order Cyan, Magenta, Yellow,
        /// Black.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CMYKAssign([In] int Cyan, [In] int Magenta, [In] int Yellow, [In] int Black);
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_CMYKCyan();
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_CMYKCyan([In] int pVal);
        /// <summary>
        /// The Yellow accessors are declared before Magenta but carry DispId 1610743822, lower than
        /// Magenta's 1610743824. Late-bound callers go by these ids, not by the order of the
        /// declarations.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_CMYKYellow();
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_CMYKYellow([In] int pVal);
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_CMYKMagenta();
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_CMYKMagenta([In] int pVal);
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_CMYKBlack();
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_CMYKBlack([In] int pVal);
        /// <summary>
        /// Like ConvertToRGB, this returns nothing. Any change to the color is only visible through
        /// this object's getters afterwards.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ConvertToCMYK();
        /// <summary>
        /// These three components have their own ids (1610743830 and up), separate from the
        /// four-component CMYK ones.
        /// </summary>
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CMYAssign([In] int Cyan, [In] int Magenta, [In] int Yellow);
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_CMYCyan();
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_CMYCyan([In] int pVal);
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_CMYMagenta();
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_CMYMagenta([In] int pVal);
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_CMYYellow();
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_CMYYellow([In] int pVal);
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ConvertToCMY();
        /// <summary>
        /// The arguments are taken as Hue, Saturation, Brightness. HLSAssign below takes Hue,
        /// Lightness, Saturation, so swapping the two calls also swaps the meaning of the last two
        /// arguments.
        /// </summary>
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void HSBAssign([In] int Hue, [In] int Saturation, [In] int Brightness);
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_HSBHue();
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_HSBHue([In] int pVal);
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_HSBSaturation();
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_HSBSaturation([In] int pVal);
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_HSBBrightness();
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_HSBBrightness([In] int pVal);
        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ConvertToHSB();
        /// <summary>
        /// Mind the argument order: Lightness comes second and Saturation third, the reverse of how
        /// HSBAssign places saturation.
        /// </summary>
        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void HLSAssign([In] int Hue, [In] int Lightness, [In] int Saturation);
        [DispId(1610743846)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_HLSHue();
        [DispId(1610743846)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_HLSHue([In] int pVal);
        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_HLSLightness();
        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_HLSLightness([In] int pVal);
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_HLSSaturation();
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_HLSSaturation([In] int pVal);
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ConvertToHLS();
        /// <summary>
        /// A bool argument in a COM method is marshaled as VARIANT_BOOL by default, so true and
        /// false cross as that type and not as a one-byte value.
        /// </summary>
        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BWAssign([In] bool White);
        /// <summary>
        /// get_BW and set_BW share DispId 1610743854 and use the same bool marshaling as BWAssign.
        /// </summary>
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_BW();
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_BW([In] bool pVal);
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ConvertToBW();
        /// <summary>
        /// This is the only assign method with a single integer component.
        /// </summary>
        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GrayAssign([In] int GrayValue);
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_Gray();
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Gray([In] int pVal);
        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ConvertToGray();
        /// <summary>
        /// Only ColorModel and V1 are required. V2 to V7 default to 0, so a call such as
        /// CyrofenScriptAssign(m, 10, 20) sends V3 through V7 as 0.
        /// </summary>
        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CyrofenScriptAssign([In] int ColorModel, [In] int V1, [In, Optional, DefaultParameterValue(0)] int V2, [In, Optional, DefaultParameterValue(0)] int V3, [In, Optional, DefaultParameterValue(0)] int V4, [In, Optional, DefaultParameterValue(0)] int V5, [In, Optional, DefaultParameterValue(0)] int V6, [In, Optional, DefaultParameterValue(0)] int V7);
        /// <summary>
        /// This is the read side of CyrofenScriptAssign. The model and all seven values come back
        /// through out parameters, which marshal as pointers into the caller's variables.
        /// </summary>
        [DispId(1610743862)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CyrofenScriptGetComponent(out int ColorModel, out int V1, [Optional, DefaultParameterValue(0)] out int V2, [Optional, DefaultParameterValue(0)] out int V3, [Optional, DefaultParameterValue(0)] out int V4, [Optional, DefaultParameterValue(0)] out int V5, [Optional, DefaultParameterValue(0)] out int V6, [Optional, DefaultParameterValue(0)] out int V7);
        /// <summary>
        /// The window handle crosses as a 32-bit int and defaults to 0 when omitted. UserAssignEx
        /// below takes the same argument but also returns a bool.
        /// </summary>
        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UserAssign([In, Optional, DefaultParameterValue(0)] int ParentWindowHandle);
        /// <summary>
        /// The source color is marshaled as a COM interface pointer, so any VGCore.Color
        /// implementation can be passed in.
        /// </summary>
        [DispId(1610743864)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] VGCore.Color Color);
        /// <summary>
        /// The getter takes an argument, which makes it a parameterized COM property that C# cannot
        /// declare as a property, so it stays a method. Calling get_Name() sends Components as
        /// false.
        /// </summary>
        [DispId(1610743865)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern string get_Name([In, Optional, DefaultParameterValue(false)] bool Components);
        [DispId(1610743866)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void YIQAssign([In] int y, [In] int I, [In] int Q);
        [DispId(1610743867)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_YIQLuminanceY();
        [DispId(1610743867)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_YIQLuminanceY([In] int pVal);
        [DispId(1610743869)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_YIQChromaI();
        [DispId(1610743869)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_YIQChromaI([In] int pVal);
        [DispId(1610743871)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_YIQChromaQ();
        [DispId(1610743871)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_YIQChromaQ([In] int pVal);
        [DispId(1610743873)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ConvertToYIQ();
        /// <summary>
        /// The parameters A and B are Lab components, not alpha or blue.
        /// </summary>
        [DispId(1610743874)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LabAssign([In] int L, [In] int A, [In] int B);
        [DispId(1610743875)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_LabLuminance();
        [DispId(1610743875)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_LabLuminance([In] int pVal);
        [DispId(1610743877)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_LabComponentA();
        [DispId(1610743877)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_LabComponentA([In] int pVal);
        [DispId(1610743879)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_LabComponentB();
        [DispId(1610743879)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_LabComponentB([In] int pVal);
        [DispId(1610743881)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ConvertToLab();
        /// <summary>
        /// This is the only assign method with no parameters, so any resulting color is decided
        /// entirely on the COM side.
        /// </summary>
        [DispId(1610743882)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RegistrationAssign();
        /// <summary>
        /// TypeLibFunc value 64 is FHidden, which hides the method from type-library browsers
        /// without stopping calls. Tint defaults to 100, so FixedAssign(id, 7) sends Tint 100.
        /// </summary>
        [DispId(1610743883)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FixedAssign([In] VGCore.cdrPaletteID PaletteID, [In] int PaletteIndex, [In, Optional, DefaultParameterValue(100)] int Tint);
        /// <summary>
        /// No set_PaletteID is declared with DispId 1610743884, so the palette id is read-only
        /// here. It can only change through FixedAssign or ConvertToFixed.
        /// </summary>
        [DispId(1610743884)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern VGCore.cdrPaletteID get_PaletteID();
        /// <summary>
        /// PaletteIndex is hidden like PaletteID but, unlike it, has a setter on the same DispId
        /// 1610743885.
        /// </summary>
        [DispId(1610743885)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_PaletteIndex();
        [DispId(1610743885)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_PaletteIndex([In] int pVal);
        /// <summary>
        /// Tint is not hidden, unlike the fixed-palette members around it. It shares DispId
        /// 1610743887 with set_Tint.
        /// </summary>
        [DispId(1610743887)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_Tint();
        [DispId(1610743887)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Tint([In] int pVal);
        /// <summary>
        /// This is a hidden method like FixedAssign. It takes the target palette id and returns
        /// nothing, so the outcome shows only through get_PaletteID and get_PaletteIndex.
        /// </summary>
        [DispId(1610743889)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ConvertToFixed([In] VGCore.cdrPaletteID PaletteID);
        /// <summary>
        /// It takes the same handle as UserAssign, defaulting to 0, but returns a
        /// VARIANT_BOOL-marshaled result that the void UserAssign does not.
        /// </summary>
        [DispId(1610743890)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool UserAssignEx([In, Optional, DefaultParameterValue(0)] int ParentWindowHandle);
        /// <summary>
        /// The name is marshaled as a BSTR. It is read back through get_Name, whose DispId is
        /// 1610743865, not through a setter pair.
        /// </summary>
        [DispId(1610743891)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Both the other color and an int MixRatio are passed. The result can only land in this
        /// object, since the method returns nothing.
        /// </summary>
        [DispId(1610743892)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BlendWith([In, MarshalAs(UnmanagedType.Interface)] VGCore.Color Color, [In] int MixRatio);
        /// <summary>
        /// IsSame, IsSimilar and GetColorDistanceFrom each take a second color as an interface
        /// pointer. IsSame returns a bool and GetColorDistanceFrom an int.
        /// </summary>
        [DispId(1610743893)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsSame([In, MarshalAs(UnmanagedType.Interface)] VGCore.Color Color);
        /// <summary>
        /// This read-only flag has no setter, and get_InGamutColor below returns a separate Color
        /// interface rather than changing this one.
        /// </summary>
        [DispId(1610743894)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_IsInGamut();
        [DispId(1610743895)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern VGCore.Color get_InGamutColor();
        /// <summary>
        /// This and the read-only flags after it take consecutive DispIds (1610743896 to
        /// 1610743901), because none of them has a setter sharing its id.
        /// </summary>
        [DispId(1610743896)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_IsCMYK();
        [DispId(1610743897)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_IsGray();
        [DispId(1610743898)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_IsWhite();
        [DispId(1610743899)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_IsSpot();
        [DispId(1610743900)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_IsTintable();
        [DispId(1610743901)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_IsValidDuotoneColor();
        /// <summary>
        /// This returns a VGCore.Color interface pointer, separate from this object, next to the
        /// get_IsValidDuotoneColor flag.
        /// </summary>
        [DispId(1610743902)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern VGCore.Color get_ValidDuotoneColor();
        /// <summary>
        /// The distance comes back as an int. The hidden IsSimilar below returns only a bool for
        /// the same kind of argument.
        /// </summary>
        [DispId(1610743903)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetColorDistanceFrom([In, MarshalAs(UnmanagedType.Interface)] VGCore.Color Color);
        /// <summary>
        /// TypeLibFunc value 64 (FHidden) keeps this out of type-library listings, but it stays
        /// callable.
        /// </summary>
        [DispId(1610743904)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsSimilar([In, MarshalAs(UnmanagedType.Interface)] VGCore.Color Color);
        /// <summary>
        /// This is marked virtual without override, so it is a separate slot from object.ToString.
        /// Whether a caller gets this COM-backed version, which returns a BSTR, depends on the
        /// static type it calls through.
        /// </summary>
        [DispId(1610743905)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string ToString();
        /// <summary>
        /// This is the reverse of ToString: it parses ColorString and returns a
        /// VARIANT_BOOL-marshaled result instead of taking a component list.
        /// </summary>
        [DispId(1610743906)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool StringAssign([In, MarshalAs(UnmanagedType.BStr)] string ColorString);
        /// <summary>
        /// It takes no arguments and returns nothing, so its effect is visible only through the
        /// other getters.
        /// </summary>
        [DispId(1610743907)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Invalidate();
        /// <summary>
        /// The hex string crosses as a BSTR, and set_HexValue shares DispId 1610743908 with this
        /// getter.
        /// </summary>
        [DispId(1610743908)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern string get_HexValue();
        [DispId(1610743908)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_HexValue([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// This returns a new interface pointer. Use it before ConvertTo or the ConvertTo* methods
        /// when the current value must be kept.
        /// </summary>
        [DispId(1610743910)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern VGCore.Color GetCopy();
        /// <summary>
        /// RGBValue exposes the color as one int, while HexValue gives it as a string. The get/set
        /// pair shares DispId 1610743911.
        /// </summary>
        [DispId(1610743911)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_RGBValue();
        [DispId(1610743911)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_RGBValue([In] int pVal);
        /// <summary>
        /// SourceColorContext defaults to null, which is marshaled as a null interface pointer, so
        /// CopyAppearance(c) passes only the color.
        /// </summary>
        [DispId(1610743913)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CopyAppearance([In, MarshalAs(UnmanagedType.Interface)] VGCore.Color Color, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] VGCore.ColorContext SourceColorContext);
        /// <summary>
        /// This returns the VGCore.ColorContext the object reports. It is the same interface type
        /// that CopyAppearance and ConvertTo accept as optional arguments.
        /// </summary>
        [DispId(1610743914)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern VGCore.ColorContext get_ColorContext();
        /// <summary>
        /// Unlike the void ConvertTo* methods, this returns a bool. Both contexts default to null,
        /// so ConvertTo(type) sends two null interface pointers.
        /// </summary>
        [DispId(1610743915)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ConvertTo([In] VGCore.cdrColorType ColorType, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] VGCore.ColorContext DestinationColorContext, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] VGCore.ColorContext SourceColorContext);
        /// <summary>
        /// This returns a VGCore.Palette interface. The string form of the palette comes from
        /// get_PaletteIdentifier at the end of this class.
        /// </summary>
        [DispId(1610743916)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern VGCore.Palette get_Palette();
        /// <summary>
        /// Tint defaults to 100 as in FixedAssign, so SpotAssign(p, 12) sends Tint 100. The palette
        /// is named by a BSTR identifier, not a cdrPaletteID.
        /// </summary>
        [DispId(1610743917)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SpotAssign([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, [In] int SpotColorID, [In, Optional, DefaultParameterValue(100)] int Tint);
        /// <summary>
        /// This is the same as SpotAssign but selects the spot color by a BSTR name instead of an
        /// int id. Tint again defaults to 100.
        /// </summary>
        [DispId(1610743918)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SpotAssignByName([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, [In, MarshalAs(UnmanagedType.BStr)] string SpotColorName, [In, Optional, DefaultParameterValue(100)] int Tint);
        /// <summary>
        /// The target palette is given by string identifier, the string counterpart of
        /// ConvertToFixed, which takes a cdrPaletteID.
        /// </summary>
        [DispId(1610743919)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ConvertToPalette([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier);
        /// <summary>
        /// SpotColorID is readable and writable through the shared DispId 1610743920.
        /// SpotColorName, right after, has no setter.
        /// </summary>
        [DispId(1610743920)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_SpotColorID();
        [DispId(1610743920)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_SpotColorID([In] int pVal);
        [DispId(1610743922)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern string get_SpotColorName();
        /// <summary>
        /// It takes a palette identifier string and an int ColorIndex, with no Tint argument,
        /// unlike SpotAssign and FixedAssign.
        /// </summary>
        [DispId(1610743923)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PaletteAssign([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, [In] int ColorIndex);
        /// <summary>
        /// This is read-only, with no setter declared, and marshaled as a BSTR. It is the same kind
        /// of identifier string passed to SpotAssign, SpotAssignByName, ConvertToPalette and
        /// PaletteAssign.
        /// </summary>
        [DispId(1610743924)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern string get_PaletteIdentifier();
    }
}
