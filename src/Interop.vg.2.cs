/*
 * Declares managed COM interop views of a sheet object and a group object, so .NET code can call
 * them through their dual interfaces. ISheet and IGroup define the calls. Sheet and Group add no
 * members, but they reuse the same interface IDs and name a coclass, so new Sheet() or new Group()
 * activates the COM class. GroupClass is the runtime-backed wrapper whose extern methods forward
 * to the COM group. Strings cross as BSTRs, object parameters and results as VARIANTs, and Unit
 * and Group arguments as interface pointers, so the marshaler does all conversion and no managed
 * state is kept.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace vg
{

    /// <summary>
    /// ISheet is ComImport with no InterfaceType attribute, so the runtime treats it as dual and
    /// binds early calls by vtable slot, in declaration order after the IDispatch members.
    /// Reordering, inserting or removing a member shifts every later slot and calls the wrong
    /// native method. The DispId values matter only for late-bound IDispatch calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("465BBD3D-50E1-11D7-8803-00E09876BB62")]
    public interface ISheet
    {
        /// <summary>
        /// The marshaler copies the native BSTR result into a managed string and frees it.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClassNameW();

        /// <summary>
        /// The bool result is marshaled as a VARIANT_BOOL, the default for bool in COM interface
        /// methods; the same holds for the other bool results and parameters below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
        bool IsElement();

        /// <summary>
        /// Macro goes out as a BSTR, and the result comes back as a VARIANT converted to a boxed
        /// managed value, so callers must cast it or test its type; an empty VARIANT arrives as
        /// null.
        /// </summary>
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Execute([MarshalAs(UnmanagedType.BStr), In] string Macro);

        [DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BringToFront([In] bool Top);

        [DispId(24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendToBack([In] bool Bottom);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(25)]
        void MoveBy([In] double Left, [In] double Top);
        /// <summary>
        /// The name travels as a BSTR and the value as a VARIANT, so SetPropertyValue below can
        /// take any boxed primitive, string or COM object, and GetPropertyValue returns one the
        /// same way.
        /// </summary>
        [DispId(26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPropertyValue([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// FindProperty passes the name as a BSTR and returns a plain 32-bit int from the native
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(27)]
        int FindProperty([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28)]
        void MoveTo([In] double Left, [In] double Top);
        /// <summary>
        /// dc is passed by value as a 32-bit integer, and PaintIn does the same with its Width and
        /// Height.
        /// </summary>
        [DispId(29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PaintTo([In] Int32 dc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(30)]
        void Refresh();
        [DispId(31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetBounds([In] double Left, [In] double Top, [In] double Width, [In] double Height);
        [DispId(32), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPropertyValue([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(37)]
        void SetOrigin([In] double XOrigin, [In] double YOrigin);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(39)]
        bool Contains([In] double x, [In] double y);
        /// <summary>
        /// ViewToClient and ClientToView convert coordinates in place: both doubles are passed by
        /// reference, and the values the native side writes replace the caller's x and y, so pass
        /// copies if the originals are still needed.
        /// </summary>
        [DispId(42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ViewToClient([In, Out] ref double x, [In, Out] ref double y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(43)]
        void ClientToView([In, Out] ref double x, [In, Out] ref double y);
        [DispId(44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Touches([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PaintIn([In] Int32 dc, [In] Int32 Width, [In] Int32 Height);
        /// <summary>
        /// LoadFromBuffer and SaveToBuffer each move the data as one BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(47)]
        void LoadFromBuffer([MarshalAs(UnmanagedType.BStr), In] string Data);
        [DispId(48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveToBuffer();
        /// <summary>
        /// The get_ prefixed members are index-taking accessors declared as ordinary methods, so C#
        /// callers invoke them as methods, for example sheet.get_Units(0), not through an indexer.
        /// </summary>
        [DispId(52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LinkFoots([In] Int32 Index);
        /// <summary>
        /// The returned Unit arrives as an interface pointer wrapped by the runtime; a null pointer
        /// becomes null.
        /// </summary>
        [DispId(54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Unit get_Units([In] Int32 Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(55)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Unit UnitByName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(56)]
        int FindUnit([MarshalAs(UnmanagedType.Interface), In] Unit AUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(57)]
        bool IsCombined();
        [DispId(58), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsSelected();
        /// <summary>
        /// AddFunction and AddProperty report their outcome as a bool. The names, parameter text,
        /// get and set method names and edit mode are passed as BSTRs, and AType and AVisible are
        /// passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(60)]
        bool AddFunction([MarshalAs(UnmanagedType.BStr), In] string AName, [MarshalAs(UnmanagedType.BStr), In] string AParams, [In] Int32 AType);
        [DispId(61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AddProperty([MarshalAs(UnmanagedType.BStr), In] string AName, [MarshalAs(UnmanagedType.BStr), In] string GetMethod, [MarshalAs(UnmanagedType.BStr), In] string SetMethod, [MarshalAs(UnmanagedType.BStr), In] string AEditMode, [In] bool AVisible);
        [DispId(62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteFunction([MarshalAs(UnmanagedType.BStr), In] string AName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(63)]
        void DeleteProperty([MarshalAs(UnmanagedType.BStr), In] string AName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(64)]
        int FindFunction([MarshalAs(UnmanagedType.BStr), In] string AName);
        [DispId(65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFunctionValue([MarshalAs(UnmanagedType.BStr), In] string AName, [MarshalAs(UnmanagedType.BStr), In] string AValue);
        /// <summary>
        /// GetFunction fills its outputs through out parameters: the native side allocates the
        /// BSTRs, and the marshaler turns them into managed strings and frees them. AType is a
        /// plain 32-bit out value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(66)]
        void GetFunction([In] Int32 AIndex, [Out, MarshalAs(UnmanagedType.BStr)] out string AName, [MarshalAs(UnmanagedType.BStr), Out] out string AParams, out Int32 AType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(67)]
        int GetFunctionCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(68)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFunctionValue([MarshalAs(UnmanagedType.BStr), In] string AName);
        /// <summary>
        /// GetProperty returns five out values the same way as GetFunction, with AVisible marshaled
        /// as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(69)]
        void GetProperty([In] Int32 AIndex, [Out, MarshalAs(UnmanagedType.BStr)] out string AName, [MarshalAs(UnmanagedType.BStr), Out] out string AGetMethod, [MarshalAs(UnmanagedType.BStr), Out] out string ASetMethod, [MarshalAs(UnmanagedType.BStr), Out] out string AEditMode, [Out] out bool AVisible);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(70)]
        int GetPropertyCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(257)]
        void SetTimer([In] Int32 Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(259)]
        bool IsLoaded();
        /// <summary>
        /// Group arguments are passed as interface pointers, so a GroupClass instance or a Group
        /// returned by get_Groups or GroupByName both fit the parameter type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(260)]
        void CopyGroup([MarshalAs(UnmanagedType.Interface), In] Group Group);
        [DispId(261), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteUnit([MarshalAs(UnmanagedType.Interface), In] Unit AUnit);
        [DispId(262), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Group get_Groups([In] Int32 Index);
        /// <summary>
        /// SetLink takes the two Unit objects as interface pointers and the two foot names as BSTR
        /// strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(263)]
        void SetLink([MarshalAs(UnmanagedType.Interface), In] Unit LinkA, [MarshalAs(UnmanagedType.Interface), In] Unit LinkB, [MarshalAs(UnmanagedType.BStr), In] string LinkFootA, [MarshalAs(UnmanagedType.BStr), In] string LinkFootB);
        /// <summary>
        /// ExceptUnit is a VARIANT rather than a Unit, so callers may pass any object or null; a
        /// null object marshals as an empty VARIANT.
        /// </summary>
        [DispId(264), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Unit UnitAtCursor([MarshalAs(UnmanagedType.Struct), In] object ExceptUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(265)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Unit UnitAtPoint([In] double x, [In] double y, [MarshalAs(UnmanagedType.Struct), In] object ExceptUnit);
        /// <summary>
        /// Lib is likewise a VARIANT and ClassName a BSTR, and the created Unit comes back as an
        /// interface pointer.
        /// </summary>
        [DispId(266), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Unit AddUnit([MarshalAs(UnmanagedType.Struct), In] object Lib, [MarshalAs(UnmanagedType.BStr), In] string ClassName);
        /// <summary>
        /// The parameter is declared as IDispatch, so the marshaler passes the argument's IDispatch
        /// pointer rather than a typed Unit interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(267)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Unit CopyUnit([MarshalAs(UnmanagedType.IDispatch), In] object AUnit);
        [DispId(268), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int FindGroup([MarshalAs(UnmanagedType.Interface), In] Group Group);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(269)]
        void DeleteGroup([MarshalAs(UnmanagedType.Interface), In] Group Group);
        [DispId(271), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Group GroupByName([MarshalAs(UnmanagedType.BStr), In] string Name);
    }

    /// <summary>
    /// Coclass interface of the sheet. It carries the ISheet interface ID, and CoClass makes new
    /// Sheet() create a SheetClass.
    /// </summary>
    [ComImport, Guid("465BBD3D-50E1-11D7-8803-00E09876BB62"), CoClass(typeof(SheetClass))]
    public interface Sheet : ISheet
    {
    }

    /// <summary>
    /// Early-bound calls on IGroup follow the same slot-order rule as ISheet, so its five members
    /// must stay in this order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("465BBD3F-50E1-11D7-8803-00E09876BB62")]
    public interface IGroup
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClassNameW();
        /// <summary>
        /// FindUnit, Add and Remove pass the Unit as an interface pointer; FindUnit returns the
        /// native 32-bit int unchanged.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int FindUnit([MarshalAs(UnmanagedType.Interface), In] Unit AUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
        void Add([MarshalAs(UnmanagedType.Interface), In] Unit AUnit);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Interface), In] Unit AUnit);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Clear();
    }

    /// <summary>
    /// Coclass interface of the group, with the IGroup interface ID; new Group() creates a
    /// GroupClass.
    /// </summary>
    [ComImport, Guid("465BBD3F-50E1-11D7-8803-00E09876BB62"), CoClass(typeof(GroupClass))]
    public interface Group : IGroup
    {
    }

    /// <summary>
    /// GroupClass carries its own class ID, separate from the IGroup interface ID. With
    /// ClassInterfaceType.None no class interface is generated, so callers reach the object only
    /// through IGroup and Group. Constructing it, directly or through new Group(), activates the
    /// COM class with this ID.
    /// </summary>
    [ComImport, Guid("465BBD40-50E1-11D7-8803-00E09876BB62"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GroupClass : IGroup, Group
    {
        /// <summary>
        /// Each extern member has no managed body; the runtime supplies one that forwards the call
        /// to the COM object's IGroup implementation, so these signatures and marshaling attributes
        /// must stay identical to IGroup's.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetClassNameW();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        public virtual extern int FindUnit([MarshalAs(UnmanagedType.Interface), In] Unit AUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] Unit AUnit);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Interface), In] Unit AUnit);
        /// <summary>
        /// Clear passes no arguments and returns nothing, so any failure reported by the native
        /// side surfaces only as an exception thrown by the runtime from its returned HRESULT.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Clear();
    }

}
