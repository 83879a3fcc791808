namespace vg {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Exposes vg.IUnit</summary>
    [ComImport]
    [TypeLibType(((short)(4160)))]
    [Guid("465BBD3B-50E1-11D7-8803-00E09876BB62")]
    public interface IUnit {

        /// <summary>Exposes the GetClassNameW method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClassNameW();

        /// <summary>Exposes the IsElement method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool IsElement();

        /// <summary>Exposes the Execute method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Execute([In] [MarshalAs(UnmanagedType.BStr)] string Macro);

        /// <summary>Exposes the BringToFront method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(23)]
        void BringToFront([In] bool Top);

        /// <summary>Exposes the SendToBack method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SendToBack([In] bool Bottom);

        /// <summary>Exposes the MoveBy method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(25)]
        void MoveBy([In] double Left, [In] double Top);

        /// <summary>Exposes the GetPropertyValue method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPropertyValue([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>Exposes the FindProperty method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(27)]
        int FindProperty([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>Exposes the MoveTo method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(28)]
        void MoveTo([In] double Left, [In] double Top);

        /// <summary>Exposes the PaintTo method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(29)]
        void PaintTo([In] int dc);

        /// <summary>Exposes the Refresh method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(30)]
        void Refresh();

        /// <summary>Exposes the SetBounds method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(31)]
        void SetBounds([In] double Left, [In] double Top, [In] double Width, [In] double Height);
        
        /// <summary>Exposes the SetPropertyValue method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(32)]
        void SetPropertyValue([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>Exposes the SetOrigin method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(37)]
        void SetOrigin([In] double XOrigin, [In] double YOrigin);

        /// <summary>Exposes the Contains method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(39)]
        bool Contains([In] double x, [In] double y);

        /// <summary>Exposes the ViewToClient method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(42)]
        void ViewToClient([In, Out] ref double x, [In, Out] ref double y);

        /// <summary>Exposes the ClientToView method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(43)]
        void ClientToView([In, Out] ref double x, [In, Out] ref double y);

        /// <summary>Exposes the Touches method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(44)]
        bool Touches([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        
        /// <summary>Exposes the PaintIn method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(45)]
        void PaintIn([In] int dc, [In] int Width, [In] int Height);

        /// <summary>Exposes the LoadFromBuffer method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(47)]
        void LoadFromBuffer([In] [MarshalAs(UnmanagedType.BStr)] string Data);

        /// <summary>Exposes the SaveToBuffer method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveToBuffer();
        
        /// <summary>Exposes the LinkFoots property</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LinkFoots([In] int Index);
        
        /// <summary>Exposes the Units property</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Unit get_Units([In] int Index);
        
        /// <summary>Exposes the UnitByName method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Unit UnitByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>Exposes the FindUnit method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(56)]
        int FindUnit([In] [MarshalAs(UnmanagedType.Interface)] Unit AUnit);
        
        /// <summary>Exposes the IsCombined method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(57)]
        bool IsCombined();
        
        /// <summary>Exposes the IsSelected method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(58)]
        bool IsSelected();

        /// <summary>Exposes the AddFunction method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(60)]
        bool AddFunction([In] [MarshalAs(UnmanagedType.BStr)] string AName, [In] [MarshalAs(UnmanagedType.BStr)] string AParams, [In] int AType);
        
        /// <summary>Exposes the AddProperty method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(61)]
        bool AddProperty([In] [MarshalAs(UnmanagedType.BStr)] string AName, [In] [MarshalAs(UnmanagedType.BStr)] string GetMethod, [In] [MarshalAs(UnmanagedType.BStr)] string SetMethod, [In] [MarshalAs(UnmanagedType.BStr)] string AEditMode, [In] bool AVisible);
        
        /// <summary>Exposes the DeleteFunction method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(62)]
        void DeleteFunction([In] [MarshalAs(UnmanagedType.BStr)] string AName);
        
        /// <summary>Exposes the DeleteProperty method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(63)]
        void DeleteProperty([In] [MarshalAs(UnmanagedType.BStr)] string AName);
        
        /// <summary>Exposes the FindFunction method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(64)]
        int FindFunction([In] [MarshalAs(UnmanagedType.BStr)] string AName);
        
        /// <summary>Exposes the SetFunctionValue method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(65)]
        void SetFunctionValue([In] [MarshalAs(UnmanagedType.BStr)] string AName, [In] [MarshalAs(UnmanagedType.BStr)] string AValue);

        /// <summary>Exposes the GetFunction method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(66)]
        void GetFunction([In] int AIndex, [Out] [MarshalAs(UnmanagedType.BStr)] out string AName, [Out] [MarshalAs(UnmanagedType.BStr)] out string AParams, out int AType);
        
        /// <summary>Exposes the GetFunctionCount method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(67)]
        int GetFunctionCount();
        
        /// <summary>Exposes the GetFunctionValue method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFunctionValue([In] [MarshalAs(UnmanagedType.BStr)] string AName);
        
        /// <summary>Exposes the GetProperty method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(69)]
        void GetProperty([In] int AIndex, [Out] [MarshalAs(UnmanagedType.BStr)] out string AName, [Out] [MarshalAs(UnmanagedType.BStr)] out string AGetMethod, [Out] [MarshalAs(UnmanagedType.BStr)] out string ASetMethod, [Out] [MarshalAs(UnmanagedType.BStr)] out string AEditMode, out bool AVisible);

        /// <summary>Exposes the GetPropertyCount method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(70)]
        int GetPropertyCount();

        /// <summary>Exposes the x property</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(105)]
        double get_x([In] int Index);

        /// <summary>Exposes the x property</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(105)]
        void set_x([In] int Index, [In] double Value);

        /// <summary>Exposes the y property</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(106)]
        double get_y([In] int Index);

        /// <summary>Exposes the y property</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(106)]
        void set_y([In] int Index, [In] double Value);

        /// <summary>Exposes the Bytes property</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(107)]
        int get_Bytes([In] int Index);

        /// <summary>Exposes the Bytes property</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId(107)]
        void set_Bytes([In] int Index, [In] int Value);
        
        /// <summary>Exposes the CanPaste method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(111)]
        bool CanPaste();

        /// <summary>Exposes the CopyToClipboard method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(112)]
        void CopyToClipboard();

        /// <summary>Exposes the DeleteSelection method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(113)]
        void DeleteSelection();

        /// <summary>Exposes the GetLine method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLine([In] int Index);
        
        /// <summary>Exposes the GetLineCount method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetLineCount();

        /// <summary>Exposes the GetTextWidth method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(116)]
        double GetTextWidth([In] [MarshalAs(UnmanagedType.BStr)] string AText);
        
        /// <summary>Exposes the GetTextHeight method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(117)]
        double GetTextHeight([In] [MarshalAs(UnmanagedType.BStr)] string AText);

        /// <summary>Exposes the PasteFromClipboard method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(118)]
        void PasteFromClipboard();

        /// <summary>Exposes the SelectAll method</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(119)]
        void SelectAll();
    }

    /// <summary>
    /// Exposes vg.Unit, the coclass interface: new Unit() creates a UnitClass</summary>
    [ComImport]
    [Guid("465BBD3B-50E1-11D7-8803-00E09876BB62")]
    [CoClass(typeof(UnitClass))]
    public interface Unit : IUnit {
    }
}
