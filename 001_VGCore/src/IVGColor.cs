/*
 * Declares the COM-imported interface for a color value held by the COM object. Components for
 * RGB, CMYK, CMY, HSB, HLS, BW, gray, YIQ and Lab are read and written through explicit get_ and
 * set_ methods, set together through Assign methods, and changed through ConvertTo methods, with
 * further members for palette and spot colors. Other members compare, blend, copy, name and format
 * colors, and hand out palette and color-context references. Since calls bind by vtable slot as
 * well as DispId, member order and ids must match the COM object exactly.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580021-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGColor
    {
        /// <summary>
        /// Accessors are declared as SpecialName get_ and set_ methods with no C# property, so
        /// callers invoke them as methods; Application and Parent return IDispatch surfaced as
        /// object.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        object get_Application();
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        object get_Parent();
        /// <summary>
        /// get_Type reports the current model as a cdrColorType and has no setter in this
        /// interface.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        cdrColorType get_Type();
        /// <summary>
        /// RGBAssign sets all three components in one COM call, where the three setters below need
        /// three separate calls.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RGBAssign([In] int Red, [In] int Green, [In] int Blue);
        /// <summary>
        /// Each getter and setter pair shares one DispId, and the next pair's id is two higher; the
        /// pairs must stay adjacent and in this order to keep their vtable slots.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_RGBRed();
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_RGBRed([In] int pVal);
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_RGBGreen();
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_RGBGreen([In] int pVal);
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_RGBBlue();
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_RGBBlue([In] int pVal);
        /// <summary>
        /// ConvertToRGB, like the other argument-free ConvertTo methods here, returns nothing, so
        /// callers read the accessors afterwards to see the converted components.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConvertToRGB();
        /// <summary>
        /// CMYKAssign takes four ints in cyan, magenta, yellow, black order; ranges are not checked
        /// here and pass straight to the COM object.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CMYKAssign([In] int Cyan, [In] int Magenta, [In] int Yellow, [In] int Black);
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_CMYKCyan();
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_CMYKCyan([In] int pVal);
        /// <summary>
        /// Yellow is declared before Magenta in this block, unlike the CMYKAssign argument order;
        /// the declared order is what fixes the slots, so it must not be rearranged to match.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_CMYKYellow();
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_CMYKYellow([In] int pVal);
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_CMYKMagenta();
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_CMYKMagenta([In] int pVal);
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_CMYKBlack();
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_CMYKBlack([In] int pVal);
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConvertToCMYK();
        /// <summary>
        /// CMY has its own assign, accessors and ConvertToCMY, separate from the CMYK members; the
        /// two sets use different DispIds.
        /// </summary>
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CMYAssign([In] int Cyan, [In] int Magenta, [In] int Yellow);
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_CMYCyan();
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_CMYCyan([In] int pVal);
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_CMYMagenta();
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_CMYMagenta([In] int pVal);
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_CMYYellow();
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_CMYYellow([In] int pVal);
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConvertToCMY();
        /// <summary>
        /// HSBAssign takes hue, saturation and brightness, whereas HLSAssign below takes hue,
        /// lightness and saturation, so the second and third arguments swap roles between the two.
        /// </summary>
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HSBAssign([In] int Hue, [In] int Saturation, [In] int Brightness);
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_HSBHue();
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_HSBHue([In] int pVal);
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_HSBSaturation();
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_HSBSaturation([In] int pVal);
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_HSBBrightness();
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_HSBBrightness([In] int pVal);
        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConvertToHSB();
        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HLSAssign([In] int Hue, [In] int Lightness, [In] int Saturation);
        [DispId(1610743846)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_HLSHue();
        [DispId(1610743846)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_HLSHue([In] int pVal);
        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_HLSLightness();
        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_HLSLightness([In] int pVal);
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_HLSSaturation();
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_HLSSaturation([In] int pVal);
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConvertToHLS();
        /// <summary>
        /// BWAssign takes a single bool, marshaled as VARIANT_BOOL, and get_BW and set_BW carry a
        /// bool under one shared DispId.
        /// </summary>
        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BWAssign([In] bool White);
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_BW();
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_BW([In] bool pVal);
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConvertToBW();
        /// <summary>
        /// Gray uses one int through GrayAssign, get_Gray and set_Gray, and ConvertToGray takes no
        /// arguments.
        /// </summary>
        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GrayAssign([In] int GrayValue);
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_Gray();
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Gray([In] int pVal);
        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConvertToGray();
        /// <summary>
        /// Only ColorModel and V1 are required; V2 through V7 default to 0 when omitted, so the COM
        /// object receives zeros for the values a caller leaves out.
        /// </summary>
        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CyrofenScriptAssign([In] int ColorModel, [In] int V1, [In, Optional, DefaultParameterValue(0)] int V2, [In, Optional, DefaultParameterValue(0)] int V3, [In, Optional, DefaultParameterValue(0)] int V4, [In, Optional, DefaultParameterValue(0)] int V5, [In, Optional, DefaultParameterValue(0)] int V6, [In, Optional, DefaultParameterValue(0)] int V7);
        /// <summary>
        /// The reader returns ColorModel and V1 through V7 through out parameters, written by the
        /// COM object before the call returns.
        /// </summary>
        [DispId(1610743862)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CyrofenScriptGetComponent(out int ColorModel, out int V1, [Optional, DefaultParameterValue(0)] out int V2, [Optional, DefaultParameterValue(0)] out int V3, [Optional, DefaultParameterValue(0)] out int V4, [Optional, DefaultParameterValue(0)] out int V5, [Optional, DefaultParameterValue(0)] out int V6, [Optional, DefaultParameterValue(0)] out int V7);
        /// <summary>
        /// ParentWindowHandle is a 32-bit int defaulting to 0; UserAssignEx below takes the same
        /// argument and also returns a bool.
        /// </summary>
        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UserAssign([In, Optional, DefaultParameterValue(0)] int ParentWindowHandle);
        /// <summary>
        /// CopyAssign takes the source Color as an interface pointer, while GetCopy further down
        /// hands a Color reference back to the caller.
        /// </summary>
        [DispId(1610743864)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] Color Color);
        /// <summary>
        /// get_Name is a getter with a parameter: Components defaults to false, and the result
        /// comes back as a BSTR string.
        /// </summary>
        [DispId(1610743865)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        string get_Name([In, Optional, DefaultParameterValue(false)] bool Components);
        /// <summary>
        /// YIQ and Lab follow the same shape as the earlier models: a three-int assign, a get and
        /// set pair per component sharing a DispId, and an argument-free ConvertTo call.
        /// </summary>
        [DispId(1610743866)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void YIQAssign([In] int y, [In] int I, [In] int Q);
        [DispId(1610743867)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_YIQLuminanceY();
        [DispId(1610743867)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_YIQLuminanceY([In] int pVal);
        [DispId(1610743869)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_YIQChromaI();
        [DispId(1610743869)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_YIQChromaI([In] int pVal);
        [DispId(1610743871)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_YIQChromaQ();
        [DispId(1610743871)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_YIQChromaQ([In] int pVal);
        [DispId(1610743873)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConvertToYIQ();
        [DispId(1610743874)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LabAssign([In] int L, [In] int A, [In] int B);
        [DispId(1610743875)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_LabLuminance();
        [DispId(1610743875)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_LabLuminance([In] int pVal);
        [DispId(1610743877)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_LabComponentA();
        [DispId(1610743877)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_LabComponentA([In] int pVal);
        [DispId(1610743879)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_LabComponentB();
        [DispId(1610743879)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_LabComponentB([In] int pVal);
        [DispId(1610743881)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConvertToLab();
        /// <summary>
        /// RegistrationAssign takes no arguments and has no matching getter or ConvertTo member in
        /// this interface.
        /// </summary>
        [DispId(1610743882)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RegistrationAssign();
        /// <summary>
        /// TypeLibFunc 64 is the hidden flag: FixedAssign, get_PaletteID, the PaletteIndex
        /// accessors, ConvertToFixed and IsSimilar are hidden from type-library browsers but remain
        /// callable through this interface.
        /// </summary>
        [DispId(1610743883)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FixedAssign([In] cdrPaletteID PaletteID, [In] int PaletteIndex, [In, Optional, DefaultParameterValue(100)] int Tint);
        /// <summary>
        /// get_PaletteID has no setter, while PaletteIndex below is read-write.
        /// </summary>
        [DispId(1610743884)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        cdrPaletteID get_PaletteID();
        [DispId(1610743885)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_PaletteIndex();
        [DispId(1610743885)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_PaletteIndex([In] int pVal);
        /// <summary>
        /// Tint carries no hidden flag, unlike the palette members around it; FixedAssign,
        /// SpotAssign and SpotAssignByName each default their Tint argument to 100 when omitted.
        /// </summary>
        [DispId(1610743887)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_Tint();
        [DispId(1610743887)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Tint([In] int pVal);
        [DispId(1610743889)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConvertToFixed([In] cdrPaletteID PaletteID);
        /// <summary>
        /// UserAssignEx returns the COM object's bool result, unlike UserAssign, which returns
        /// nothing.
        /// </summary>
        [DispId(1610743890)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool UserAssignEx([In, Optional, DefaultParameterValue(0)] int ParentWindowHandle);
        /// <summary>
        /// SetName sends a BSTR and is a separate method with its own DispId, not a setter paired
        /// with get_Name.
        /// </summary>
        [DispId(1610743891)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// BlendWith passes another Color as an interface pointer plus an int MixRatio, which is
        /// forwarded unchecked.
        /// </summary>
        [DispId(1610743892)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BlendWith([In, MarshalAs(UnmanagedType.Interface)] Color Color, [In] int MixRatio);
        /// <summary>
        /// IsSame, IsSimilar and GetColorDistanceFrom each compare this color with another Color
        /// passed by interface pointer; the first two return bool and the distance comes back as an
        /// int.
        /// </summary>
        [DispId(1610743893)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsSame([In, MarshalAs(UnmanagedType.Interface)] Color Color);
        [DispId(1610743894)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_IsInGamut();
        /// <summary>
        /// get_InGamutColor and get_ValidDuotoneColor return Color references and sit next to the
        /// get_IsInGamut and get_IsValidDuotoneColor checks with the same subject.
        /// </summary>
        [DispId(1610743895)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        Color get_InGamutColor();
        /// <summary>
        /// get_IsCMYK through get_IsTintable are read-only bool queries, each its own COM call with
        /// its own DispId and no setter.
        /// </summary>
        [DispId(1610743896)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_IsCMYK();
        [DispId(1610743897)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_IsGray();
        [DispId(1610743898)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_IsWhite();
        [DispId(1610743899)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_IsSpot();
        [DispId(1610743900)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_IsTintable();
        [DispId(1610743901)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_IsValidDuotoneColor();
        [DispId(1610743902)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        Color get_ValidDuotoneColor();
        [DispId(1610743903)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetColorDistanceFrom([In, MarshalAs(UnmanagedType.Interface)] Color Color);
        [DispId(1610743904)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsSimilar([In, MarshalAs(UnmanagedType.Interface)] Color Color);
        /// <summary>
        /// Declaring ToString on this interface makes calls through an IVGColor reference go to the
        /// COM object at this DispId and slot, returning a BSTR.
        /// </summary>
        [DispId(1610743905)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string ToString();
        /// <summary>
        /// StringAssign sends a color string as a BSTR and returns the COM object's bool result.
        /// </summary>
        [DispId(1610743906)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool StringAssign([In, MarshalAs(UnmanagedType.BStr)] string ColorString);
        [DispId(1610743907)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Invalidate();
        /// <summary>
        /// HexValue crosses as a BSTR both ways, its getter and setter sharing one DispId like the
        /// other accessors.
        /// </summary>
        [DispId(1610743908)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        string get_HexValue();
        [DispId(1610743908)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_HexValue([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(1610743910)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Color GetCopy();
        /// <summary>
        /// RGBValue reads and writes a single int through a getter and setter that share one
        /// DispId.
        /// </summary>
        [DispId(1610743911)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_RGBValue();
        [DispId(1610743911)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_RGBValue([In] int pVal);
        /// <summary>
        /// SourceColorContext is optional and defaults to null; CopyAppearance passes both
        /// arguments as interface pointers.
        /// </summary>
        [DispId(1610743913)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CopyAppearance([In, MarshalAs(UnmanagedType.Interface)] Color Color, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] ColorContext SourceColorContext);
        /// <summary>
        /// get_ColorContext and get_Palette return interface references with no setters; the
        /// context arguments elsewhere in this interface also take ColorContext by interface
        /// pointer.
        /// </summary>
        [DispId(1610743914)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        ColorContext get_ColorContext();
        /// <summary>
        /// ConvertTo takes the target cdrColorType plus two optional ColorContext references that
        /// default to null, and returns the COM object's bool result.
        /// </summary>
        [DispId(1610743915)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ConvertTo([In] cdrColorType ColorType, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] ColorContext DestinationColorContext, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] ColorContext SourceColorContext);
        [DispId(1610743916)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        Palette get_Palette();
        /// <summary>
        /// SpotAssign picks a spot color by int id and SpotAssignByName by BSTR name, both within
        /// the palette named by PaletteIdentifier, with Tint defaulting to 100.
        /// </summary>
        [DispId(1610743917)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SpotAssign([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, [In] int SpotColorID, [In, Optional, DefaultParameterValue(100)] int Tint);
        [DispId(1610743918)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SpotAssignByName([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, [In, MarshalAs(UnmanagedType.BStr)] string SpotColorName, [In, Optional, DefaultParameterValue(100)] int Tint);
        /// <summary>
        /// ConvertToPalette takes a palette identifier string, unlike the argument-free ConvertTo
        /// methods for the other models.
        /// </summary>
        [DispId(1610743919)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConvertToPalette([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier);
        /// <summary>
        /// SpotColorID is read-write, while get_SpotColorName below has no setter, so the name
        /// cannot be changed through this interface.
        /// </summary>
        [DispId(1610743920)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_SpotColorID();
        [DispId(1610743920)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_SpotColorID([In] int pVal);
        [DispId(1610743922)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        string get_SpotColorName();
        /// <summary>
        /// PaletteAssign selects by palette identifier and int index; get_PaletteIdentifier reads
        /// the identifier back as a BSTR.
        /// </summary>
        [DispId(1610743923)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PaletteAssign([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, [In] int ColorIndex);
        [DispId(1610743924)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        string get_PaletteIdentifier();
    }
}
