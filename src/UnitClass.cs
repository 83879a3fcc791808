/*
 * Declares the managed side of a COM component: UnitClass, a creatable wrapper whose extern
 * methods the runtime forwards to the underlying COM object; an IDispatch event interface that the
 * component calls back through; and one delegate type per event. None of UnitClass's members has a
 * managed body, so every call crosses into COM, with strings marshaled as BSTRs and object values
 * as VARIANTs. Each member's DispId is how late-bound callers and the event source find it, so
 * changing a DispId breaks binding with the component.
 */
namespace vg
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID the runtime uses to create the COM object when this class is
    /// instantiated, and FCanCreate marks it creatable. ComImport lets the extern members stand
    /// without bodies. ClassInterfaceType.None generates no class interface, so clients reach these
    /// members through IUnit and Unit.
    /// </summary>
    [Guid("465BBD3C-50E1-11D7-8803-00E09876BB62")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public class UnitClass : IUnit, Unit
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetClassNameW();
        /// <summary>
        /// InternalCall on every member means the runtime supplies the implementation by calling
        /// into the wrapped COM object rather than running managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern bool IsElement();
        /// <summary>
        /// The macro text goes in as a BSTR, and the result comes back as a VARIANT boxed into
        /// object, so its runtime type depends on what the component returns.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Execute([In, MarshalAs(UnmanagedType.BStr)] string Macro);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern void BringToFront([In] bool Top);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendToBack([In] bool Bottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern void MoveBy([In] double Left, [In] double Top);
        /// <summary>
        /// Values travel as VARIANT in both this getter and SetPropertyValue, so a value read here
        /// can be passed back unchanged.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Returns an int from the component for the given name; FindUnit and FindFunction follow
        /// the same pattern for units and functions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern int FindProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In] double Left, [In] double Top);
        /// <summary>
        /// The dc argument crosses as a plain 32-bit int, and PaintIn takes the same argument with
        /// integer width and height.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PaintTo([In] int dc);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Width, [In] double Height);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOrigin([In] double XOrigin, [In] double YOrigin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern bool Contains([In] double x, [In] double y);
        /// <summary>
        /// [In, Out] by ref marshals both coordinates into the call and writes the converted values
        /// back into the same variables, so callers must pass initialized values and expect them
        /// overwritten; ClientToView works the same way.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ViewToClient([In, Out] ref double x, [In, Out] ref double y);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClientToView([In, Out] ref double x, [In, Out] ref double y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        public virtual extern bool Touches([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PaintIn([In] int dc, [In] int Width, [In] int Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        public virtual extern void LoadFromBuffer([In, MarshalAs(UnmanagedType.BStr)] string Data);
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveToBuffer();
        /// <summary>
        /// SpecialName marks this as the getter of an indexed COM property; C# cannot declare
        /// indexed properties, so callers invoke get_LinkFoots(index) directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x34)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LinkFoots([In] int Index);
        /// <summary>
        /// The returned interface pointer is wrapped as a Unit runtime callable wrapper; UnitByName
        /// returns its result the same way.
        /// </summary>
        [DispId(0x36), SpecialName, MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Unit get_Units([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Unit UnitByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindUnit([In, MarshalAs(UnmanagedType.Interface)] Unit AUnit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        public virtual extern bool IsCombined();
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSelected();
        /// <summary>
        /// The function name and parameter text go in as BSTRs, the type as an int, and the
        /// component reports the outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        public virtual extern bool AddFunction([In, MarshalAs(UnmanagedType.BStr)] string AName, [In, MarshalAs(UnmanagedType.BStr)] string AParams, [In] int AType);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddProperty([In, MarshalAs(UnmanagedType.BStr)] string AName, [In, MarshalAs(UnmanagedType.BStr)] string GetMethod, [In, MarshalAs(UnmanagedType.BStr)] string SetMethod, [In, MarshalAs(UnmanagedType.BStr)] string AEditMode, [In] bool AVisible);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
        public virtual extern void DeleteFunction([In, MarshalAs(UnmanagedType.BStr)] string AName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        public virtual extern void DeleteProperty([In, MarshalAs(UnmanagedType.BStr)] string AName);
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindFunction([In, MarshalAs(UnmanagedType.BStr)] string AName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        public virtual extern void SetFunctionValue([In, MarshalAs(UnmanagedType.BStr)] string AName, [In, MarshalAs(UnmanagedType.BStr)] string AValue);
        /// <summary>
        /// Results come back only through the out parameters; each BSTR the component returns is
        /// converted to a managed string, and the name, parameter text and type arrive together for
        /// one index.
        /// </summary>
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFunction([In] int AIndex, [MarshalAs(UnmanagedType.BStr)] out string AName, [MarshalAs(UnmanagedType.BStr)] out string AParams, out int AType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        public virtual extern int GetFunctionCount();
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFunctionValue([In, MarshalAs(UnmanagedType.BStr)] string AName);
        /// <summary>
        /// Same out-parameter pattern as GetFunction, with five values returned for the property at
        /// the given index.
        /// </summary>
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProperty([In] int AIndex, [MarshalAs(UnmanagedType.BStr)] out string AName, [MarshalAs(UnmanagedType.BStr)] out string AGetMethod, [MarshalAs(UnmanagedType.BStr)] out string ASetMethod, [MarshalAs(UnmanagedType.BStr)] out string AEditMode, out bool AVisible);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        public virtual extern int GetPropertyCount();
        /// <summary>
        /// get_x and set_x share DispId 0x69 because they are the getter and setter of one indexed
        /// property; IDispatch tells them apart by invoke kind, so both must keep the same id.
        /// </summary>
        [DispId(0x69), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_x([In] int Index);
        [DispId(0x69), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_x([In] int Index, [In] double Value);
        /// <summary>
        /// get_y and set_y pair on DispId 0x6a in the same way as get_x and set_x.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6a)]
        public virtual extern double get_y([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6a)]
        public virtual extern void set_y([In] int Index, [In] double Value);
        /// <summary>
        /// get_Bytes and set_Bytes pair on DispId 0x6b, exchanging int values per index.
        /// </summary>
        [DispId(0x6b), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Bytes([In] int Index);
        [DispId(0x6b), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Bytes([In] int Index, [In] int Value);
        /// <summary>
        /// CanPaste returns a bool, and PasteFromClipboard is a separate call made after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        public virtual extern bool CanPaste();
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyToClipboard();
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSelection();
        /// <summary>
        /// Returns the line at the given index as a BSTR; GetLineCount is declared alongside it.
        /// </summary>
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLine([In] int Index);
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetLineCount();
        /// <summary>
        /// The text is passed as a BSTR and the measured width comes back as a double, as with
        /// GetTextHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
        public virtual extern double GetTextWidth([In, MarshalAs(UnmanagedType.BStr)] string AText);
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetTextHeight([In, MarshalAs(UnmanagedType.BStr)] string AText);
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PasteFromClipboard();
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectAll();
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a dispatch-only event interface: the component raises each
    /// event by invoking the member whose DispId matches, so a sink must keep ids 1 to 16 mapped
    /// exactly as declared here.
    /// </summary>
    [Guid("465BBD43-50E1-11D7-8803-00E09876BB62"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _IvgctrlEvents
    {
        // Methods
        [DispId(1)]
        void OnCommand([In, MarshalAs(UnmanagedType.BStr)] string ACommand);
        [DispId(2)]
        void OnSelectChange();
        [DispId(3)]
        void OnModifyChange();
        [DispId(4)]
        void OnSheetChange();
        [DispId(5)]
        void OnZoomChange();
        [DispId(6)]
        void OnClick();
        [DispId(7)]
        void OnDblClick();
        [DispId(8)]
        void OnScroll();
        /// <summary>
        /// The added unit is passed as an interface pointer wrapped as Unit; OnDeleteUnit passes
        /// its unit the same way.
        /// </summary>
        [DispId(9)]
        void OnAddUnit([In, MarshalAs(UnmanagedType.Interface)] Unit AUnit);
        [DispId(10)]
        void OnDeleteUnit([In, MarshalAs(UnmanagedType.Interface)] Unit AUnit);
        /// <summary>
        /// A single bool argument carries the wheel direction.
        /// </summary>
        [DispId(11)]
        void OnMouseWheel([In] bool Forward);
        /// <summary>
        /// Coordinates reach each mouse handler as a pair of doubles; the button events from DispId
        /// 13 to 16 use the same signature.
        /// </summary>
        [DispId(12)]
        void OnMouseMove([In] double x, [In] double y);
        [DispId(13)]
        void OnLButtonDown([In] double x, [In] double y);
        [DispId(14)]
        void OnLButtonUp([In] double x, [In] double y);
        [DispId(15)]
        void OnRButtonDown([In] double x, [In] double y);
        [DispId(16)]
        void OnRButtonUp([In] double x, [In] double y);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM exposure; each one mirrors the signature
    /// and parameter marshaling of one _IvgctrlEvents member.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnAddUnitEventHandler([In, MarshalAs(UnmanagedType.Interface)] Unit AUnit);
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnClickEventHandler();
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnCommandEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ACommand);
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnDblClickEventHandler();
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnDeleteUnitEventHandler([In, MarshalAs(UnmanagedType.Interface)] Unit AUnit);
    /// <summary>
    /// Both left-button delegates take the same double pair as their event counterparts.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnLButtonDownEventHandler([In] double x, [In] double y);
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnLButtonUpEventHandler([In] double x, [In] double y);
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnModifyChangeEventHandler();
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnMouseMoveEventHandler([In] double x, [In] double y);
    /// <summary>
    /// Mirrors OnMouseWheel, keeping its single bool parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnMouseWheelEventHandler([In] bool Forward);
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnRButtonDownEventHandler([In] double x, [In] double y);
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnRButtonUpEventHandler([In] double x, [In] double y);
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnScrollEventHandler();
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnSelectChangeEventHandler();
    /// <summary>
    /// The parameterless delegates, this one included, match the events declared with no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnSheetChangeEventHandler();
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnZoomChangeEventHandler();
}
