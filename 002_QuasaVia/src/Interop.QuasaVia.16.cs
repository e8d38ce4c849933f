/*
 * Declares a managed proxy for a COM text-range object. Constructing the class asks COM to create
 * the object registered under the Guid attribute. Every property accessor and method is an extern
 * InternalCall stub that the runtime forwards to that object through the VGCore.IVGTextRange and
 * TextRange interfaces the class implements. Nothing is stored on the managed side, so each read
 * or write is its own call into the object and nothing is cached between calls. Strings cross as
 * BSTRs, object results come back as interface pointers wrapped by the runtime, and because no
 * member uses PreserveSig, a failure HRESULT is thrown as an exception.
 */
#pragma warning disable CS1591

namespace QuasaVia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// _TextRange Class
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Text")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("2FBA00A2-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class TextRangeClass : VGCore.IVGTextRange, TextRange {
        
        /// <summary>
        /// Text Property
        /// </summary>
        public virtual extern string Text {
            // DispId 0 is the standard COM dispatch id for an object's default value, and it
            // matches the DefaultMember attribute naming Text. Late-bound callers that read the
            // object's value without naming a member therefore get this getter's result. The
            // returned BSTR is converted to a managed string, and a null BSTR arrives as null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter must carry the same DispId 0 as the getter. If only one of them changed,
            // IDispatch callers would find the get and the put under different ids. The In
            // attribute makes the BSTR one-way: the marshaler builds a temporary BSTR from the
            // managed string for the call and copies nothing back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// WideText Property
        /// </summary>
        public virtual extern string WideText {
            // Seen from managed code, WideText has exactly the same type and BSTR marshaling as
            // Text, so any difference between the two lies in the COM object and not in this
            // declaration. Its id, 1610743810, is the lowest nonzero id in the class.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // In this class, read/write properties take two consecutive ids. WideText uses
            // 1610743810, so Characters sits at 1610743810 + 2 = 1610743812. Read-only properties
            // and methods advance by one. An id that differs from the one the COM object expects
            // sends late-bound calls to the wrong member or makes them fail.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Characters Property
        /// </summary>
        public virtual extern VGCore.TextCharacters Characters {
            // Read-only: the collection can be fetched but not replaced. The result is marshaled
            // as a COM interface pointer and wrapped by the runtime, and the wrapper holds a
            // reference on the native object until it is released or collected.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Words Property
        /// </summary>
        public virtual extern VGCore.TextWords Words {
            // Words follows the one-id step after the read-only Characters: 1610743812 + 1 =
            // 1610743813. If the object returns a null interface pointer, the caller receives a
            // null reference, so code that chains into the result has to allow for that.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Lines Property
        /// </summary>
        public virtual extern VGCore.TextLines Lines {
            // Each access is a fresh COM call. A loop that walks the lines should read this
            // property once and keep the result, because re-reading it on every pass repeats the
            // call each time.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Paragraphs Property
        /// </summary>
        public virtual extern VGCore.TextParagraphs Paragraphs {
            // Characters, Words, Lines and Paragraphs are four read-only getters with ids
            // 1610743812 through 1610743815, one apart. Start follows at 1610743816 because none
            // of the four has a setter to take a second id.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Start Property
        /// </summary>
        public virtual extern int Start {
            // Start, End and Length are plain 32-bit integers passed by value, so no marshaling
            // conversion is applied. The getter returns whatever the COM object reports at the
            // moment of the call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            get;
            // Writes to Start, End and Length are independent calls, and the object receives them
            // one at a time in the order the caller makes them. SetRange, further down, passes a
            // start and an end together in a single call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// End Property
        /// </summary>
        public virtual extern int End {
            // Start, End and Length step by two (1610743816, 1610743818, 1610743820) because each
            // of them is read/write. Duplicate then lands on 1610743822.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            get;
            // Nothing in this declaration checks or clamps the int before it is sent. How the
            // object treats an End below Start, or a negative value, is decided on the COM side,
            // and a rejection surfaces as an exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Length Property
        /// </summary>
        public virtual extern int Length {
            // Length is read/write like Start and End. The managed side keeps no copy of any of
            // the three that could go stale, so each read reflects the object at the time of the
            // call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            get;
            // The value crosses as an int. A long has to be cast down by the caller, and in an
            // unchecked context that cast wraps silently: 2147483648L becomes -2147483648 before
            // it is sent.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Duplicate Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange Duplicate();
        
        /// <summary>
        /// Style Property
        /// </summary>
        public virtual extern VGCore.cdrFontStyle Style {
            // Style comes back as the VGCore.cdrFontStyle enum, marshaled as its underlying
            // integer. Duplicate, just above at 1610743822, takes no arguments and returns a
            // VGCore.TextRange interface from a single call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            get;
            // Enum values are sent as their integer value with no range check. An int cast to
            // cdrFontStyle that names no member still reaches the COM object unchanged.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Bold Property
        /// </summary>
        public virtual extern bool Bold {
            // With no MarshalAs attribute, a bool in a COM-imported member marshals as a
            // VARIANT_BOOL, where true is -1 and false is 0. The runtime converts the returned
            // value back to a managed bool.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            get;
            // Writing true sends -1, not 1. No bool anywhere in this class carries a MarshalAs
            // attribute that would change this default.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Italic Property
        /// </summary>
        public virtual extern bool Italic {
            // Italic uses the same VARIANT_BOOL handling as Bold. Bold (1610743825) and Italic
            // (1610743827) are separate properties with their own ids, while Style at 1610743823
            // carries a single enum-typed value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            get;
            // Each font-attribute setter is an independent call, so setting Bold and Italic takes
            // two calls. If the second call throws, the first has already been applied, because
            // nothing here groups the calls.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Underline Property
        /// </summary>
        public virtual extern VGCore.cdrFontLine Underline {
            // Underline, Strikethru and Overscore share the VGCore.cdrFontLine type, so a value
            // read from one can be assigned to another without a cast.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
            get;
            // On a by-value setter parameter, the In attribute adds nothing beyond the default:
            // the enum is copied into the call and never read back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Strikethru Property
        /// </summary>
        public virtual extern VGCore.cdrFontLine Strikethru {
            // Its id, 1610743831, is Underline's 1610743829 plus two, which keeps the two-id step
            // of read/write properties.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            get;
            // If the object rejects the value and returns a failure HRESULT, the failure is raised
            // as an exception from this assignment, because the member does not preserve its
            // signature.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Overscore Property
        /// </summary>
        public virtual extern VGCore.cdrFontLine Overscore {
            // Overscore is the last of the three cdrFontLine properties. All three are read/write,
            // and none depends on another in this declaration.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
            get;
            // The setter repeats the getter's id, 1610743833. The id names the property, and the
            // invoke flags of an IDispatch call, not a separate id, tell a get from a put.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Font Property
        /// </summary>
        public virtual extern string Font {
            // Font crosses as a BSTR, like Text. The returned string is a managed copy, so a later
            // change on the object does not alter a string that has already been read.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Passing null sends a null BSTR. The object decides how to handle it, and any failure
            // comes back as an exception from this assignment.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Size Property
        /// </summary>
        public virtual extern float Size {
            // Size is a 4-byte float, while the indent properties further down are doubles.
            // Reading Size into a double widens it exactly, but going the other way needs a cast.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
            get;
            // Assigning a double requires an explicit (float) cast, which rounds to single
            // precision: 10.123456789 becomes about 10.123457 before the call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Position Property
        /// </summary>
        public virtual extern VGCore.cdrFontPosition Position {
            // Position uses the VGCore.cdrFontPosition enum. Like the other enum properties, it is
            // read as the underlying integer and converted to the enum type without validation.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
            get;
            // Both accessors share id 1610743839. Case follows at 1610743841, two higher, because
            // Position is read/write.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Case Property
        /// </summary>
        public virtual extern VGCore.cdrFontCase Case {
            // This Case property takes VGCore.cdrFontCase, while the ChangeCase method further
            // down takes a different enum, VGCore.cdrTextChangeCase. Values of one type cannot be
            // passed where the other is expected without a cast.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
            get;
            // The managed side does not remember the written value. A read straight after this
            // write returns whatever the object reports then, which need not equal what was
            // written if the object adjusts it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// CharAngle Property
        /// </summary>
        public virtual extern float CharAngle {
            // CharAngle is a float, unlike HorizShift and VertShift further down, which are ints.
            // Copying values between these properties needs an explicit conversion in at least one
            // direction.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
            get;
            // A float literal needs the f suffix, as in 45f. The literal 45.0 is a double and will
            // not compile here without a cast, while the int 45 converts implicitly.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Alignment Property
        /// </summary>
        public virtual extern VGCore.cdrAlignment Alignment {
            // Returns VGCore.cdrAlignment, converted from the underlying integer without
            // validation. Its id, 1610743845, is two above CharAngle's.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
            get;
            // Enum and numeric setters carry no MarshalAs attribute, unlike the string and
            // interface members. Their values go across in their plain binary form.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FirstLineIndent Property
        /// </summary>
        public virtual extern double FirstLineIndent {
            // FirstLineIndent, LeftIndent and RightIndent are 8-byte doubles, so values cross at
            // double precision rather than the float precision of the spacing properties.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
            get;
            // A double is passed as is, and int or float arguments widen implicitly, so
            // FirstLineIndent = 2 compiles without a cast.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// HorizShift Property
        /// </summary>
        public virtual extern int HorizShift {
            // HorizShift and VertShift are ints, so fractional values cannot be sent. A caller
            // holding 2.7 must choose how to convert it, and a plain (int) cast truncates it to 2.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
            get;
            // Negative ints pass through unchanged. Whether the object accepts them is decided on
            // its side, and a rejection surfaces here as an exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// VertShift Property
        /// </summary>
        public virtual extern int VertShift {
            // VertShift reads under id 1610743851, two above HorizShift's 1610743849, and returns
            // a plain 32-bit integer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
            get;
            // The int is copied into the call as is. Its size matches the native 32-bit value, so
            // marshaling cannot overflow it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// LeftIndent Property
        /// </summary>
        public virtual extern double LeftIndent {
            // Returns a double. Comparing it with == to a value written earlier can fail if the
            // object stores or rounds the value differently, so comparing within a tolerance is
            // safer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
            get;
            // LeftIndent's getter and setter share id 1610743853. RightIndent, the next read/write
            // property, takes 1610743855.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// RightIndent Property
        /// </summary>
        public virtual extern double RightIndent {
            // RightIndent mirrors LeftIndent in type and marshaling. In this declaration the two
            // are separate properties, and setting one does not touch the other.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
            get;
            // NaN or infinity can be passed, because double allows them and nothing here filters
            // them. The object's response decides the outcome.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MinWordSpacing Property
        /// </summary>
        public virtual extern float MinWordSpacing {
            // MinWordSpacing, MaxWordSpacing, MaxCharSpacing, the paragraph spacings, CharSpacing
            // and LineSpacing are all floats. Mixing them with the double indents calls for care
            // with literals and casts.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
            get;
            // Write 1.5f, not 1.5, because a double literal needs a cast to float here.
            // LeftIndent, by contrast, accepts 1.5 directly.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MaxWordSpacing Property
        /// </summary>
        public virtual extern float MaxWordSpacing {
            // This declaration enforces no relation between MinWordSpacing and MaxWordSpacing. A
            // minimum larger than the maximum is sent as written, and any check belongs to the
            // object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
            get;
            // Min and Max are set by separate calls, so the object sees the pair after the first
            // write and before the second. Order the two writes so that this in-between pair is
            // one the object accepts.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MaxCharSpacing Property
        /// </summary>
        public virtual extern float MaxCharSpacing {
            // MaxCharSpacing has no matching minimum among the members here. Its float value is
            // read in one call under id 1610743861.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
            get;
            // A float holds about seven significant digits, so 123.456789f is already stored as
            // roughly 123.45679 before it is sent.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ParaSpacingBefore Property
        /// </summary>
        public virtual extern float ParaSpacingBefore {
            // ParaSpacingBefore and ParaSpacingAfter have the same float type as the ParaBefore
            // and ParaAfter parameters of SetLineSpacing, so values can move between them without
            // casts.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
            get;
            // Setting this property is one call. SetLineSpacing can pass this value together with
            // a line-spacing type and amount in a single call, and any of its float arguments the
            // caller omits defaults to -1.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ParaSpacingAfter Property
        /// </summary>
        public virtual extern float ParaSpacingAfter {
            // Both accessors use id 1610743865, and CharSpacing follows at 1610743867.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
            get;
            // The float crosses unchanged in its 4-byte form, and the put returns nothing.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// CharSpacing Property
        /// </summary>
        public virtual extern float CharSpacing {
            // CharSpacing is separate from RangeKerning further down, which is an int. The two are
            // distinct values with different types.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
            get;
            // CharSpacing is the sixth in a run of read/write floats that begins at
            // MinWordSpacing's 1610743857: 1610743857 + 5 × 2 = 1610743867.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// LineSpacing Property
        /// </summary>
        public virtual extern float LineSpacing {
            // LineSpacing reads and writes only the float amount. LineSpacingType, declared next,
            // has no setter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
            get;
            // Writing LineSpacing sends only the amount. Because LineSpacingType is read-only, the
            // only way among these members to give a new spacing type is SetLineSpacing's Type
            // parameter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// LineSpacingType Property
        /// </summary>
        public virtual extern VGCore.cdrLineSpacingType LineSpacingType {
            // LineSpacingType is read-only, so its id 1610743871 is followed directly by
            // WordSpacing at 1610743872, a step of one. SetLineSpacing takes this same enum as its
            // first argument, which is required.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
            get;
        }
        
        /// <summary>
        /// WordSpacing Property
        /// </summary>
        public virtual extern float WordSpacing {
            // WordSpacing is a float property with its own id, separate from MinWordSpacing and
            // MaxWordSpacing. The declaration links none of the three.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
            get;
            // Both accessors use id 1610743872, and the next read/write property, AutoHyphenate,
            // takes 1610743874.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AutoHyphenate Property
        /// </summary>
        public virtual extern VGCore.cdrTriState AutoHyphenate {
            // AutoHyphenate is typed VGCore.cdrTriState, not bool like HyphenateCapitals. Code
            // that needs a bool has to map the enum's values itself, because no conversion is
            // provided here.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743874)]
            get;
            // AutoHyphenate is the only enum in the hyphenation settings. The others take a double
            // (HyphenHotZone), ints (the three minimums) and bools (HyphenateCapitals and
            // HyphenateAllCapWords).
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743874)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// HyphenHotZone Property
        /// </summary>
        public virtual extern double HyphenHotZone {
            // HyphenHotZone is the only double among the hyphenation settings, and it is read at
            // double precision.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743876)]
            get;
            // The declaration sets no bound on this value, so zero or negative values pass through
            // unchanged.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743876)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// HyphenMinCharsBefore Property
        /// </summary>
        public virtual extern int HyphenMinCharsBefore {
            // HyphenMinCharsBefore, HyphenMinCharsAfter and HyphenMinWordLength are ints with ids
            // 1610743878, 1610743880 and 1610743882.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743878)]
            get;
            // Nothing here relates the before and after minimums to the minimum word length. A
            // combination such as 4 + 4 against a word length of 6 is sent exactly as written.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743878)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// HyphenMinCharsAfter Property
        /// </summary>
        public virtual extern int HyphenMinCharsAfter {
            // Returns the int stored under id 1610743880. Like every getter here, reading it costs
            // one call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743880)]
            get;
            // The three minimums are written separately. If the object checks them against each
            // other, each single write must leave a combination it accepts.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743880)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// HyphenMinWordLength Property
        /// </summary>
        public virtual extern int HyphenMinWordLength {
            // This is a signed int count, so a negative value can be represented and is passed or
            // returned unchanged.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743882)]
            get;
            // Both accessors use id 1610743882, and HyphenateCapitals follows at 1610743884.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743882)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// HyphenateCapitals Property
        /// </summary>
        public virtual extern bool HyphenateCapitals {
            // HyphenateCapitals and HyphenateAllCapWords, further down, are separate bool
            // properties with ids 1610743884 and 1610743938. In this declaration, setting one does
            // not set the other.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743884)]
            get;
            // This setter writes a VARIANT_BOOL. The methods that follow this property, Delete,
            // Select, Copy, Paste, ChangeCase and SetRange, take ids 1610743886 through
            // 1610743891, one each. Among them only Paste returns a value, a VGCore.TextRange, and
            // only ChangeCase and SetRange take arguments.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743884)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Delete Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743886)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Select Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743887)]
        public virtual extern void Select();
        
        /// <summary>
        /// Copy Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743888)]
        public virtual extern void Copy();
        
        /// <summary>
        /// Paste Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743889)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange Paste();
        
        /// <summary>
        /// ChangeCase Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743890)]
        public virtual extern void ChangeCase([System.Runtime.InteropServices.InAttribute()] VGCore.cdrTextChangeCase Case);
        
        /// <summary>
        /// SetRange Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743891)]
        public virtual extern void SetRange([System.Runtime.InteropServices.InAttribute()] int Start, [System.Runtime.InteropServices.InAttribute()] int End);
        
        /// <summary>
        /// LanguageID Property
        /// </summary>
        public virtual extern VGCore.cdrTextLanguage LanguageID {
            // LanguageID is typed VGCore.cdrTextLanguage, like the optional LanguageID parameter
            // of InsertBefore, InsertAfter, Replace and their Wide forms. When that argument is
            // omitted, it defaults to default(cdrTextLanguage), the enum's zero value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743892)]
            get;
            // SetRange, a method, takes 1610743891, so LanguageID follows one higher at
            // 1610743892. Its own two ids put CharSet at 1610743894.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743892)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// CharSet Property
        /// </summary>
        public virtual extern VGCore.cdrTextCharSet CharSet {
            // CharSet has the same type as the CharSet parameter of the insert and replace
            // methods. That parameter defaults to cdrCharSetMixed, so omitting it sends
            // cdrCharSetMixed, not the value this property currently holds.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743894)]
            get;
            // The insert and replace methods after this property take Text as a required BSTR and
            // Font as an optional one. An omitted Font reaches the object as a null BSTR, and each
            // of those methods returns a VGCore.TextRange interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743894)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// InsertBefore Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743896)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange InsertBefore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(default(VGCore.cdrTextLanguage))] VGCore.cdrTextLanguage LanguageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(VGCore.cdrTextCharSet.cdrCharSetMixed)] VGCore.cdrTextCharSet CharSet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font);
        
        /// <summary>
        /// InsertBeforeWide Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743897)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange InsertBeforeWide([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(default(VGCore.cdrTextLanguage))] VGCore.cdrTextLanguage LanguageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(VGCore.cdrTextCharSet.cdrCharSetMixed)] VGCore.cdrTextCharSet CharSet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font);
        
        /// <summary>
        /// InsertAfter Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743898)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange InsertAfter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(default(VGCore.cdrTextLanguage))] VGCore.cdrTextLanguage LanguageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(VGCore.cdrTextCharSet.cdrCharSetMixed)] VGCore.cdrTextCharSet CharSet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font);
        
        /// <summary>
        /// InsertAfterWide Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743899)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange InsertAfterWide([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(default(VGCore.cdrTextLanguage))] VGCore.cdrTextLanguage LanguageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(VGCore.cdrTextCharSet.cdrCharSetMixed)] VGCore.cdrTextCharSet CharSet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font);
        
        /// <summary>
        /// Replace Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743900)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange Replace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(default(VGCore.cdrTextLanguage))] VGCore.cdrTextLanguage LanguageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(VGCore.cdrTextCharSet.cdrCharSetMixed)] VGCore.cdrTextCharSet CharSet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font);
        
        /// <summary>
        /// ReplaceWide Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743901)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange ReplaceWide([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(default(VGCore.cdrTextLanguage))] VGCore.cdrTextLanguage LanguageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(VGCore.cdrTextCharSet.cdrCharSetMixed)] VGCore.cdrTextCharSet CharSet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font);
        
        /// <summary>
        /// Range Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743902)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange Range([System.Runtime.InteropServices.InAttribute()] int Start, [System.Runtime.InteropServices.InAttribute()] int End);
        
        /// <summary>
        /// SetLineSpacing Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743903)]
        public virtual extern void SetLineSpacing([System.Runtime.InteropServices.InAttribute()] VGCore.cdrLineSpacingType Type, [System.Runtime.InteropServices.InAttribute()] float LineSpacing = -1, [System.Runtime.InteropServices.InAttribute()] float ParaBefore = -1, [System.Runtime.InteropServices.InAttribute()] float ParaAfter = -1);
        
        /// <summary>
        /// Columns Property
        /// </summary>
        public virtual extern VGCore.TextColumns Columns {
            // Columns is read-only. Just above it, Range returns a VGCore.TextRange for the two
            // ints it is given, while SetRange earlier takes the same two ints and returns
            // nothing.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743904)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Frames Property
        /// </summary>
        public virtual extern VGCore.TextFrames Frames {
            // Frames follows Columns one id higher, at 1610743905, because Columns is read-only.
            // After Frames, Collapse takes a bool that defaults to true, so a bare Collapse()
            // sends -1 as a VARIANT_BOOL.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743905)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Collapse Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743906)]
        public virtual extern void Collapse([System.Runtime.InteropServices.InAttribute()] bool ToEnd = true);
        
        /// <summary>
        /// Combine Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743907)]
        public virtual extern void Combine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.TextRange Range);
        
        /// <summary>
        /// InRange Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743908)]
        public virtual extern bool InRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.TextRange Range);
        
        /// <summary>
        /// IsSame Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743909)]
        public virtual extern bool IsSame([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.TextRange Range);
        /// <summary>
        /// Fill Property
        /// </summary>
        public virtual extern VGCore.Fill Fill {
            // Combine, InRange and IsSame, just above, each take another VGCore.TextRange
            // marshaled as an interface pointer. Passing null sends a null pointer, and the
            // object's response decides the outcome. InRange and IsSame return bools converted
            // from VARIANT_BOOL. Fill itself is read-only and returns an interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743910)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Outline Property
        /// </summary>
        public virtual extern VGCore.Outline Outline {
            // Fill and Outline are both read-only and take consecutive ids, 1610743910 and
            // 1610743911. Neither can be reassigned through this class.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743911)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// RangeKerning Property
        /// </summary>
        public virtual extern int RangeKerning {
            // RangeKerning is an int, while CharSpacing is a float. An int converts to float
            // implicitly, but going from float to int needs an explicit cast that truncates.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743912)]
            get;
            // Both accessors use id 1610743912. Tabs, which is read-only, follows at 1610743914.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743912)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Tabs Property
        /// </summary>
        public virtual extern VGCore.TextTabPositions Tabs {
            // Returns VGCore.TextTabPositions as an interface. Because Tabs is read-only, Effect
            // is only one id higher, at 1610743915.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743914)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Effect Property
        /// </summary>
        public virtual extern VGCore.cdrTextEffect Effect {
            // Effect has no setter, so it can be read but never assigned through this class. It
            // reports a VGCore.cdrTextEffect value converted from the underlying integer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743915)]
            get;
        }
        
        /// <summary>
        /// DropCapLinesDropped Property
        /// </summary>
        public virtual extern int DropCapLinesDropped {
            // DropCapLinesDropped is an int, matching the LinesDropped parameter of
            // ApplyDropCapEffect, which defaults to 3 when omitted.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743916)]
            get;
            // Writing this property is one call per value. ApplyDropCapEffect passes the lines
            // dropped, the distance and the hanging indent together, with defaults of 3, 0 and
            // false.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743916)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DropCapDistanceFromText Property
        /// </summary>
        public virtual extern double DropCapDistanceFromText {
            // A double, like ApplyDropCapEffect's DistanceFromText parameter, so the value read
            // here can be passed there without a cast.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743918)]
            get;
            // Both accessors use id 1610743918. The three drop-cap properties step by two, from
            // 1610743916 to 1610743920.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743918)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DropCapHangingIndent Property
        /// </summary>
        public virtual extern bool DropCapHangingIndent {
            // A bool, like BulletHangingIndent below. ApplyDropCapEffect defaults its
            // HangingIndent to false, whereas ApplyBulletEffect defaults its own to true.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743920)]
            get;
            // Sent as a VARIANT_BOOL. The managed side holds none of the drop-cap values, so this
            // write carries no other property with it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743920)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BulletFont Property
        /// </summary>
        public virtual extern string BulletFont {
            // BulletFont and BulletSymbol are BSTR strings, matching the Font and Symbol
            // parameters of ApplyBulletEffect. Those parameters are optional and reach the object
            // as null when omitted.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743922)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // A null value becomes a null BSTR. For a non-null string, the marshaler frees the
            // temporary BSTR it built once the call returns.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743922)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BulletSymbol Property
        /// </summary>
        public virtual extern string BulletSymbol {
            // The result is a managed string copied from the BSTR, and the marshaler releases the
            // native BSTR after the conversion.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743924)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Nothing here checks the string's length or content. The whole string is sent, and
            // any limit is enforced by the object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743924)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BulletSize Property
        /// </summary>
        public virtual extern float BulletSize {
            // BulletSize is a float, the same type as ApplyBulletEffect's Size parameter, which
            // defaults to 0.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743926)]
            get;
            // Both accessors use id 1610743926, and BulletBaselineShift follows at 1610743928.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743926)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BulletBaselineShift Property
        /// </summary>
        public virtual extern float BulletBaselineShift {
            // A float, matching ApplyBulletEffect's BaselineShift parameter, which defaults to 0.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743928)]
            get;
            // Assigning a double here needs a cast, whereas BulletHorizontalPosition, declared
            // next, takes a double directly.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743928)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BulletHorizontalPosition Property
        /// </summary>
        public virtual extern double BulletHorizontalPosition {
            // A double, unlike the float bullet size and baseline shift. It matches
            // ApplyBulletEffect's HorizontalPosition parameter, which defaults to 0.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743930)]
            get;
            // Both accessors use id 1610743930, and BulletHangingIndent follows at 1610743932.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743930)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BulletHangingIndent Property
        /// </summary>
        public virtual extern bool BulletHangingIndent {
            // Read as a VARIANT_BOOL. ApplyBulletEffect's HangingIndent parameter defaults to
            // true, so calling it without that argument sends -1.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743932)]
            get;
            // Each of the six bullet properties is written by its own call. ApplyBulletEffect can
            // send all six values in one call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743932)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// IsEmpty Property
        /// </summary>
        public virtual extern bool IsEmpty {
            // A read-only bool at 1610743934. The three Apply methods that follow take 1610743935
            // to 1610743937, one each. Nothing caches this value, so it has to be read again after
            // each change to the range.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743934)]
            get;
        }
        
        /// <summary>
        /// ApplyNoEffect Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743935)]
        public virtual extern void ApplyNoEffect();
        
        /// <summary>
        /// ApplyBulletEffect Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743936)]
        public virtual extern void ApplyBulletEffect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Symbol, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Font, [System.Runtime.InteropServices.InAttribute()] float Size = 0, [System.Runtime.InteropServices.InAttribute()] float BaselineShift = 0, [System.Runtime.InteropServices.InAttribute()] double HorizontalPosition = 0, [System.Runtime.InteropServices.InAttribute()] bool HangingIndent = true);
        
        /// <summary>
        /// ApplyDropCapEffect Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743937)]
        public virtual extern void ApplyDropCapEffect([System.Runtime.InteropServices.InAttribute()] int LinesDropped = 3, [System.Runtime.InteropServices.InAttribute()] double DistanceFromText = 0, [System.Runtime.InteropServices.InAttribute()] bool HangingIndent = false);
        
        /// <summary>
        /// HyphenateAllCapWords Property
        /// </summary>
        public virtual extern bool HyphenateAllCapWords {
            // Ids in this class rise in declaration order, so HyphenateAllCapWords, at 1610743938,
            // sits far from HyphenateCapitals at 1610743884.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743938)]
            get;
            // After this property, EnumRanges defaults its PropertyFilter to
            // ~default(cdrTextPropertySet). default yields the zero value and ~ flips every bit,
            // so for a 32-bit underlying type an omitted filter is -1, with every flag bit set.
            // EnumRanges sits at 1610743940, two above this property.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743938)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// EnumRanges Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743940)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRanges EnumRanges([System.Runtime.InteropServices.InAttribute()] VGCore.cdrTextPropertySet PropertyFilter = ~default(VGCore.cdrTextPropertySet));
        
        /// <summary>
        /// Evaluate Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743941)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Evaluate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression);
        
        /// <summary>
        /// FindRanges Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743942)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRanges FindRanges([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Query);
        
        /// <summary>
        /// Baselines Property
        /// </summary>
        public virtual extern VGCore.Curve Baselines {
            // Evaluate, above, returns object marshaled as a VARIANT. The runtime converts it to a
            // boxed value, and an empty VARIANT becomes null. FindRanges takes a BSTR query and
            // returns VGCore.TextRanges, as EnumRanges does. Baselines is a read-only VGCore.Curve
            // interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743943)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Straighten Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743944)]
        public virtual extern void Straighten();
        
        /// <summary>
        /// AlignToBaseline Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743945)]
        public virtual extern void AlignToBaseline();
        
        /// <summary>
        /// TextLineRects Property
        /// </summary>
        public virtual extern VGCore.Curve TextLineRects {
            // Straighten and AlignToBaseline, above, take no arguments and return nothing, so a
            // failure appears only as an exception. TextLineRects is another read-only
            // VGCore.Curve result, at 1610743946.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743946)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// CharBackFill Property
        /// </summary>
        public virtual extern VGCore.Fill CharBackFill {
            // CharBackFill is a read-only VGCore.Fill, the same interface type as Fill, at
            // 1610743947. Neither property can be reassigned, because neither has a setter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743947)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CopyAttributes Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743948)]
        public virtual extern void CopyAttributes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.TextRange SourceRange);
        
        /// <summary>
        /// GetOpenTypeFeature Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743949)]
        public virtual extern int GetOpenTypeFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Feature);
        
        /// <summary>
        /// SetOpenTypeFeature Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743950)]
        public virtual extern void SetOpenTypeFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Feature, [System.Runtime.InteropServices.InAttribute()] int State);
        
        /// <summary>
        /// TextFormatter Property
        /// </summary>
        public virtual extern int TextFormatter {
            // GetOpenTypeFeature and SetOpenTypeFeature, above, pass the feature name as a BSTR
            // and its state as an int, so a value read by one can go straight to the other.
            // CopyAttributes, above them, takes a source VGCore.TextRange as an interface.
            // TextFormatter is a read/write int at 1610743951.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743951)]
            get;
            // Sends a plain int. ApplyStyle follows at 1610743953, two ids later, because this
            // property is read/write.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743951)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ApplyStyle Method
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743953)]
        public virtual extern void ApplyStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleName);
        
        /// <summary>
        /// ObjectStyle Property
        /// </summary>
        public virtual extern VGCore.Style ObjectStyle {
            // ApplyStyle, above, takes a style name as a BSTR and returns nothing. ObjectStyle,
            // the last member, is a read-only VGCore.Style interface at 1610743954. Its runtime
            // wrapper holds a native reference until released, so code that keeps many such
            // results can call Marshal.ReleaseComObject when it is done with them.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743954)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
