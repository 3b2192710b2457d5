/*
 * Declares the managed side of a COM control library: enums whose integer values are passed to and
 * from the COM objects, and ComImport classes whose methods are extern with no managed body. The
 * runtime routes each such call to the underlying COM object, and each DispId records the dispatch
 * identifier that member has in the type library. Constructing one of these classes with new
 * activates the COM class named by its Guid. ComSourceInterfaces tells the runtime which outgoing
 * interface feeds the events exposed through the matching _Event interface. The managed classes
 * hold no fields, so all state lives in the COM objects.
 */
namespace XtremeSuiteControls
{
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid identifies the enum in the type library, and the members rely on implicit numbering
    /// from zero, so Horizontal is 0 and Vertical is 1. Reordering or inserting members changes the
    /// integer sent across COM.
    /// </summary>
    [Guid("87878838-4700-44D7-844A-8E77479A2FF0")]
    public enum SliderOrientation
    {
        xtpSliderHorizontal,
        xtpSliderVertical,
    }

    /// <summary>
    /// Implicit values run 0, 1, 2. ShowLinesAtRoot is 2, so code comparing against the raw integer
    /// must follow this order.
    /// </summary>
    [Guid("34223403-A6AC-46F6-A791-69522EC9F482")]
    public enum TreeViewLinesStyle
    {
        xtpTreeViewHideLines,
        xtpTreeViewShowLines,
        xtpTreeViewShowLinesAtRoot,
    }

    /// <summary>
    /// Automatic takes the implicit 0 and Manual is pinned to 1, which equals the value it would
    /// get implicitly.
    /// </summary>
    [Guid("00923238-4700-44D7-844A-8E77479A2FF0")]
    public enum TreeViewLabelEdit
    {
        xtpTreeViewLabelAutomatic,
        xtpTreeViewLabelManual = 1,
    }

    /// <summary>
    /// The values go 0 through 4 implicitly, and Custom is pinned to 5, which again matches its
    /// position.
    /// </summary>
    [Guid("45380266-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum TaskDialogIcon
    {
        xtpTaskIconNone,
        xtpTaskIconWarning,
        xtpTaskIconError,
        xtpTaskIconInformation,
        xtpTaskIconShield,
        xtpTaskIconCustom = 5,
    }

    /// <summary>
    /// Every value is a distinct power of two, so buttons can be combined with bitwise OR. For
    /// example, Ok | Cancel is 1 + 8 = 9. The enum has no Flags attribute, so such a combination
    /// prints as the number 9 rather than as names.
    /// </summary>
    [Guid("23422966-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum TaskDialogCommonButtons
    {
        xtpTaskButtonOk = 1,
        xtpTaskButtonYes = 2,
        xtpTaskButtonNo = 4,
        xtpTaskButtonCancel = 8,
        xtpTaskButtonRetry = 16,
        xtpTaskButtonClose = 32,
    }

    /// <summary>
    /// None is 0, Normal is 1 and Marquee is 2.
    /// </summary>
    [Guid("35345126-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum TaskDialogProgressBarStyle
    {
        xtpTaskProgressBarNone,
        xtpTaskProgressBarNormal,
        xtpTaskProgressBarMarquee,
    }

    /// <summary>
    /// Overlay is 0 and TextBeforeImage is 4. The names describe where the image sits relative to
    /// the text.
    /// </summary>
    [Guid("345223D4-A6AC-46F6-A791-69522EC9F482")]
    public enum TextImageRelationStyle
    {
        xtpOverlay,
        xtpImageAboveText,
        xtpTextAboveImage,
        xtpImageBeforeText,
        xtpTextBeforeImage,
    }

    /// <summary>
    /// Numbered like SliderOrientation, with Horizontal as 0 and Vertical as 1, but it is a
    /// separate type, so a value of one enum needs a cast to be used as the other.
    /// </summary>
    [Guid("45452838-4700-44D7-844A-8E77479A2FF0")]
    public enum ScrollBarOrientation
    {
        xtpScrollBarHorizontal,
        xtpScrollBarVertical,
    }

    /// <summary>
    /// BottomRight is 0, TopLeft is 1, Both is 2 and NoTicks is 3.
    /// </summary>
    [Guid("345345D4-A6AC-46F6-A791-69522EC9F482")]
    public enum SliderTickStyle
    {
        xtpSliderBottomRight,
        xtpSliderTopLeft,
        xtpSliderBoth,
        xtpSliderNoTicks,
    }

    /// <summary>
    /// The class has no class interface of its own (ClassInterface 0 is None). TypeLibType 38 is
    /// FCanCreate | FLicensed | FControl. DefaultMember marks Value as the member a late-bound
    /// caller reaches without naming one. The event list string is null-separated and ends with a
    /// double null.
    /// </summary>
    [ComImport, DefaultMember("Value"), Guid("8076BD47-D7D1-457D-9307-07042ABE2D89"), ComSourceInterfaces("XtremeSuiteControls._DSliderEvents\0\0"), TypeLibType((short)38), ClassInterface((short)0)]
    public class SliderClass : _DSlider, Slider, _DSliderEvents_Event
    {
        /// <summary>
        /// DispId -552 is the standard OLE dispatch identifier for the About box. Every control
        /// class below that declares AboutBox uses it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// DefaultMember("Item") pairs with Item carrying DispId 0, the default-value dispatch
    /// identifier. This lets late-bound callers index the control directly.
    /// </summary>
    [ComImport, ComSourceInterfaces("XtremeSuiteControls._DTabControlEvents\0\0"), DefaultMember("Item"), Guid("34E99DE9-BB32-48B2-B501-14F160924508"), ClassInterface((short)0), TypeLibType((short)38)]
    public class TabControlClass : _DTabControl, TabControl, _DTabControlEvents_Event
    {
        /// <summary>
        /// Caption is marshalled as a BSTR. Child is a handle passed as a plain 32-bit int, as the
        /// OLE_HANDLE alias marks. The result comes back as a COM interface reference to the
        /// inserted item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TabControlItem InsertItem(int Index, [MarshalAs(UnmanagedType.BStr)] string Caption, [ComAliasName("stdole.OLE_HANDLE")] int Child, int Image);
        /// <summary>
        /// The image list argument must be an object that can be passed as an IDispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void SetImageList([MarshalAs(UnmanagedType.IDispatch)] object ImageList);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void RemoveItem(int Index);
        /// <summary>
        /// This is the default member (DispId 0). It returns the item at Index as an interface
        /// reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern TabControlItem Item(int Index);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// Takes integer coordinates and returns the item under that point as an interface
        /// reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern TabControlItem HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void ShowNavigateButton(XTPTabNavigateButton Button, XTPTabNavigateButtonFlags Flags);
        /// <summary>
        /// The four edges are returned through out parameters, so the caller declares four int
        /// variables. No values come back as a return value.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClientRect(out int Left, out int Top, out int Right, out int Bottom);
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// TypeLibType is absent here, unlike the control classes, and no event source is declared, so
    /// this class raises no events.
    /// </summary>
    [ComImport, Guid("1DC3FB95-9808-4CBF-BAC2-F2455C8C8A46"), ClassInterface((short)0)]
    public class TabControlItemClass : ITabControlItem, TabControlItem
    {
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move(int Index);
        /// <summary>
        /// Like GetClientRect, the four edges come back through out parameters.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRect(out int Left, out int Top, out int Right, out int Bottom);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnsureVisible();
    }

    /// <summary>
    /// TypeLibType 34 is FCanCreate | FControl. This class lacks the FLicensed bit that
    /// TabControlClass and SliderClass carry.
    /// </summary>
    [ComImport, Guid("2C4E687D-B1C5-4134-B9E7-530C48210957"), ComSourceInterfaces("XtremeSuiteControls._DTabControlPageEvents\0\0"), TypeLibType((short)34), ClassInterface((short)0)]
    public class TabControlPageClass : _DTabControlPage, TabControlPage, _DTabControlPageEvents_Event
    {
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
    }

    [ComImport, Guid("C4589E80-7CC5-40BE-88F0-A00563E6FFA4"), ClassInterface((short)0), ComSourceInterfaces("XtremeSuiteControls._DTreeViewEvents\0\0"), TypeLibType((short)38)]
    public class TreeViewClass : _DTreeView, TreeView, _DTreeViewEvents_Event
    { 
        /// <summary>
        /// Declared with no parameters and no return value, so it acts on whatever node the COM
        /// control itself considers current.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StartLabelEdit();
        [DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetVisibleCount();
        /// <summary>
        /// Unlike the tab control's HitTest, this one takes float coordinates. Callers holding
        /// integer positions convert implicitly, and the result is a node interface reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TreeViewNode HitTest(float x, float y);
        /// <summary>
        /// DispId 62 sits well apart from the other tree methods in the 20s and 30s. Only the type
        /// library assigns these numbers, so they must stay as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(62)]
        public virtual extern void OLEDrag();
        [DispId(31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetIconSize(int cx, int cy);
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// Also created as a licensed control (TypeLibType 38). The methods below configure the dialog
    /// through repeated calls before ShowDialog displays it.
    /// </summary>
    [ComImport, ComSourceInterfaces("XtremeSuiteControls._DTaskDialogEvents\0\0"), Guid("6BEEB937-E5E4-4379-90A3-500E0636442F"), ClassInterface((short)0), TypeLibType((short)38)]
    public class TaskDialogClass : _DTaskDialog, TaskDialog, _DTaskDialogEvents_Event
    { 
        /// <summary>
        /// Returns an int from the COM object. The meaning of that value is defined by the COM
        /// side, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(33)]
        public virtual extern int ShowDialog();
        /// <summary>
        /// Text is sent as a BSTR alongside an integer Id. EnableButton and ClickButton take an int
        /// Id of the same kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(34)]
        public virtual extern void AddButton([MarshalAs(UnmanagedType.BStr)] string Text, int Id);
        /// <summary>
        /// This is the radio-button counterpart of AddButton. EnableRadioButton and
        /// ClickRadioButton take the matching Id.
        /// </summary>
        [DispId(35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddRadioButton([MarshalAs(UnmanagedType.BStr)] string Text, int Id);
        [DispId(36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset();
        [DispId(37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableRadioButton(int Id, bool Enable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(38)]
        public virtual extern void EnableButton(int Id, bool Enable);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(39)]
        public virtual extern void ClickButton(int Id);
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClickRadioButton(int Id);
        /// <summary>
        /// The range bounds are passed through unchanged. This declaration adds no ordering check
        /// on Min and Max.
        /// </summary>
        [DispId(41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetProgressBarRange(int Min, int Max);
        /// <summary>
        /// A single method both starts and stops the marquee, chosen by the bool. The interval is
        /// given in milliseconds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(42)]
        public virtual extern void StartProgressBarMarquee(bool StartMarquee, int MilliSeconds);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(43)]
        public virtual extern void AddInputBox();
        /// <summary>
        /// Both strings are marshalled as BSTRs. Parameters is marshalled as a VARIANT
        /// (UnmanagedType.Struct on object) and is marked Optional, so C# callers may leave it out.
        /// The bool result is the COM method's own success report.
        /// </summary>
        [DispId(49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CreateFromXML([MarshalAs(UnmanagedType.BStr)] string XMLString, [MarshalAs(UnmanagedType.BStr)] string Section, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Parameters);
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// This is a plain COM object rather than a control: it has no TypeLibType and no event source.
    /// </summary>
    [ComImport, Guid("BDDDB4DB-8C00-4F05-AF87-9F05BCB55475"), ClassInterface((short)0)]
    public class ToolTipContextClass : IToolTipContext, ToolTipContext
    {
        /// <summary>
        /// One call sets both whether title and description are shown and which tooltip icon the
        /// title uses.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowTitleAndDescription(bool ShowTitleAndDescription, XTPToolTipIcon IconTitle);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsBalloonStyleSupported();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMargin(int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// ImageBase is an integer passed alongside the show flag. What it offsets is decided on
        /// the COM side.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowImage(bool ShowImage, int ImageBase);
    }

    /// <summary>
    /// Holds only SetRect in managed form, and all four sides are set in one call.
    /// </summary>
    [ComImport, ClassInterface((short)0), Guid("E245C475-92F4-4AF7-9231-F158D1A035C3")]
    public class TabManagerMarginClass : ITabManagerMargin, TabManagerMargin
    {
        /// <summary>
        /// The argument order is Left, Top, Right, Bottom, the same order GetRect and GetClientRect
        /// use for their out values.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRect(int Left, int Top, int Right, int Bottom);
    }

    [ComImport, Guid("79EB54C2-BDD4-4257-8CF4-A2AB1674C51E"), ClassInterface((short)0)]
    public class TabPaintManagerClass : ITabPaintManager, TabPaintManager
    {
        /// <summary>
        /// Asks the COM paint manager whether a given XTPTabColorStyle is supported, before a
        /// caller relies on it.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsColorSupported(XTPTabColorStyle Color);
        /// <summary>
        /// Same signature as TreeViewClass.SetIconSize: width then height as separate ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern void SetIconSize(int cx, int cy);
    }

    /// <summary>
    /// TypeLibType 34, so like TabControlPageClass it is a creatable control without the licensed
    /// flag.
    /// </summary>
    [ComImport, Guid("671B3819-0FEF-449E-985C-62CB35C60D06"), ClassInterface((short)0), ComSourceInterfaces("XtremeSuiteControls._DTrayIconEvents\0\0"), TypeLibType((short)34)]
    public class TrayIconClass : _DTrayIcon, TrayIcon, _DTrayIconEvents_Event
    { 
        /// <summary>
        /// Title and text go as BSTRs. Timeout and TipIcon are plain ints with no enum type
        /// attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void ShowBalloonTip(int Timeout, [MarshalAs(UnmanagedType.BStr)] string TipTitle, [MarshalAs(UnmanagedType.BStr)] string TipText, int TipIcon);
        /// <summary>
        /// The window handle is passed as a 32-bit int (OLE_HANDLE). The matching MaximizeFromTray
        /// takes the same kind of handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void MinimizeToTray([ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void MaximizeFromTray([ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
    }

    [ComImport, ComSourceInterfaces("XtremeSuiteControls._DResizerEvents\0\0"), Guid("943CD032-EBAE-43E7-878C-0B0E78F5093C"), ClassInterface((short)0), TypeLibType((short)38)]
    public class ResizerClass : _DResizer, Resizer, _DResizerEvents_Event
    { 
        /// <summary>
        /// Name is a BSTR naming the control to register. The four ints give its position and size.
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddControl([MarshalAs(UnmanagedType.BStr)] string Name, int x, int y, int Width, int Height);
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// DefaultMember here names _Value, with a leading underscore, rather than Value as on
    /// SliderClass. Late-bound default access goes to that member.
    /// </summary>
    [ComImport, ClassInterface((short)0), ComSourceInterfaces("XtremeSuiteControls._DScrollBarEvents\0\0"), TypeLibType((short)38), Guid("E4694342-EC78-406F-B903-E7A127EACC45"), DefaultMember("_Value")]
    public class ScrollBarClass : _DScrollBar, ScrollBar, _DScrollBarEvents_Event
    { 
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// TypeLibType 11 is FAppObject | FCanCreate | FPreDeclId, which marks the class as an
    /// application-level object rather than a control.
    /// </summary>
    [ComImport, ClassInterface((short)0), Guid("A57DADB6-9F58-4B72-8D29-CA6AE4E28ADE"), TypeLibType((short)11)]
    public class SuiteControlsGlobalSettingsClass : ISuiteControlsGlobalSettings, SuiteControlsGlobalSettings
    {
        /// <summary>
        /// The PropExchange is returned as an interface reference produced by the COM settings
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PropExchange CreatePropExchange();
    }
}
