/*
 * Declares the managed view of a COM control library, so .NET code can create its controls and
 * helper objects and call them through IDispatch. Each creatable object pairs a dispatch
 * interface, which carries the DispId of every call, with a same-GUID interface whose CoClass
 * attribute names the class that C# `new` on that interface instantiates. The controls among them
 * also get an empty events dispatch interface and a hidden, non-COM-visible _Event interface, both
 * folded into the coclass interface. Enums cross the boundary as plain integers.
 */
namespace XtremeSuiteControls
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// No member has an explicit value, so they count up from 0 in declaration order; inserting or
    /// reordering members changes the integer ShowNavigateButton sends to the control.
    /// </summary>
    [Guid("CBBD4984-3FCE-4158-A358-D59492CE037B")]
    public enum XTPTabNavigateButton
    {
        xtpTabNavigateButtonLeft,
        xtpTabNavigateButtonRight,
        xtpTabNavigateButtonClose,
    }

    /// <summary>
    /// Values run 0, 1, 2 with no [Flags] attribute, so each member is one distinct mode, and None,
    /// being 0, is also the type's default value.
    /// </summary>
    [Guid("CB565058-8E57-42D6-948C-A761E79BD097")]
    public enum XTPTabNavigateButtonFlags
    {
        xtpTabNavigateButtonNone,
        xtpTabNavigateButtonAutomatic,
        xtpTabNavigateButtonAlways,
    }

    /// <summary>
    /// None is 0 and the three icons follow as 1 to 3; ShowTitleAndDescription takes this type for
    /// its title icon.
    /// </summary>
    [Guid("8C664FB8-386D-496C-851C-388072B13947")]
    public enum XTPToolTipIcon
    {
        xtpToolTipIconNone,
        xtpToolTipIconInfo,
        xtpToolTipIconWarning,
        xtpToolTipIconError,
    }

    /// <summary>
    /// With a single member, the only value this declaration names is 0, which IsColorSupported
    /// receives.
    /// </summary>
    [Guid("52D28E50-48CF-418C-BFFE-FEF70CA9EFBB")]
    public enum XTPTabColorStyle
    {
        xtpTabColorDefault,
    }

    /// <summary>
    /// Calls through this interface go out via IDispatch::Invoke with the DispId as member id
    /// rather than through a vtable slot, so the id, not the method's position, must match the
    /// control.
    /// </summary>
    [ComImport, Guid("D206FEA8-FE57-4ABC-85AA-9A2A3865BED0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DSlider
    {
        /// <summary>
        /// The same negative id is used on every AboutBox in this namespace; negative dispatch ids
        /// are the range OLE Automation reserves for standard members.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
    }

    /// <summary>
    /// Shares _DSlider's GUID, and because it is ComImport with a CoClass, `new Slider()` in C#
    /// creates a SliderClass and hands it back typed as this interface.
    /// </summary>
    [ComImport, Guid("D206FEA8-FE57-4ABC-85AA-9A2A3865BED0"), CoClass(typeof(SliderClass))]
    public interface Slider : _DSlider, _DSliderEvents_Event
    {
    }

    /// <summary>
    /// Outgoing events interface; the tests resolve each ComSourceInterfaces name on the classes to
    /// an interface like this and require it to be an imported IDispatch interface.
    /// </summary>
    [ComImport, Guid("0FFB748F-C061-4BC8-A435-C9138C9036FE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DSliderEvents
    {
    }

    /// <summary>
    /// Carries no GUID and is hidden from COM, so it exists only on the managed side, as a base of
    /// Slider.
    /// </summary>
    [ComVisible(false), TypeLibType((short)16)]
    public interface _DSliderEvents_Event
    {
    }

    [ComImport, Guid("5831F5C6-9B83-4BC2-B6F7-223366EA7CF1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DTabControl
    {
        /// <summary>
        /// Caption is sent as a BSTR; Child is typed OLE_HANDLE in the type library and crosses as
        /// a 32-bit int; the result returns as an interface pointer wrapped as TabControlItem.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        TabControlItem InsertItem(int Index, [MarshalAs(UnmanagedType.BStr)] string Caption, [ComAliasName("stdole.OLE_HANDLE")] int Child, int Image);
        [DispId(3)]
        void SetImageList([MarshalAs(UnmanagedType.IDispatch)] object ImageList);
        [DispId(4)]
        void RemoveItem(int Index);
        /// <summary>
        /// Dispatch id 0 is the default-member id, so late-bound callers that invoke the object
        /// without naming a member reach this method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        TabControlItem Item(int Index);
        [DispId(6)]
        void RemoveAll();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        TabControlItem HitTest(int x, int y);
        [DispId(13)]
        void ShowNavigateButton(XTPTabNavigateButton Button, XTPTabNavigateButtonFlags Flags);
        /// <summary>
        /// All four edges come back through out parameters, which the dispatch call fills by
        /// reference.
        /// </summary>
        [DispId(15)]
        void GetClientRect(out int Left, out int Top, out int Right, out int Bottom);
        [DispId(-552)]
        void AboutBox();
    }

    /// <summary>
    /// Same pairing as Slider: its GUID equals _DTabControl's and its CoClass names
    /// TabControlClass.
    /// </summary>
    [ComImport, Guid("5831F5C6-9B83-4BC2-B6F7-223366EA7CF1"), CoClass(typeof(TabControlClass))]
    public interface TabControl : _DTabControl, _DTabControlEvents_Event
    {
    }

    [ComImport, Guid("241F253E-B89E-4B46-838E-6949784AC3E2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DTabControlEvents
    {
    }

    [ComVisible(false), TypeLibType((short)16)]
    public interface _DTabControlEvents_Event
    {
    }

    /// <summary>
    /// Item objects have no events interface, so TabControlItem inherits only this one.
    /// </summary>
    [ComImport, Guid("43788AAC-64EB-48E7-83B9-A936D27A0457"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITabControlItem
    {
        [DispId(11)]
        void Move(int Index);
        [DispId(13)]
        void GetRect(out int Left, out int Top, out int Right, out int Bottom);
        [DispId(14)]
        void EnsureVisible();
    }

    [ComImport, Guid("43788AAC-64EB-48E7-83B9-A936D27A0457"), CoClass(typeof(TabControlItemClass))]
    public interface TabControlItem : ITabControlItem
    {
    }

    [ComImport, Guid("6F175C40-6FA4-4B24-A1EE-9B0D142B59C6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DTabControlPage
    {
        [DispId(-552)]
        void AboutBox();
    }

    [ComImport, Guid("6F175C40-6FA4-4B24-A1EE-9B0D142B59C6"), CoClass(typeof(TabControlPageClass))]
    public interface TabControlPage : _DTabControlPage, _DTabControlPageEvents_Event
    {
    }

    [ComImport, Guid("5C3ABF6A-1D69-4EB7-A960-9B6D9F62B954"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DTabControlPageEvents
    {
    }

    [ComVisible(false), TypeLibType((short)16)]
    public interface _DTabControlPageEvents_Event
    {
    }

    [ComImport, Guid("64B0FF82-0ED7-4AF1-90F4-F1B0F7156630"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DTreeView
    {
        [DispId(20)]
        void StartLabelEdit();
        [DispId(21)]
        int GetVisibleCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(22)]
        TreeViewNode HitTest(float x, float y);
        [DispId(62)]
        void OLEDrag();
        /// <summary>
        /// Same name and signature as ITabPaintManager.SetIconSize but dispatched with id 31 rather
        /// than 20; ids are scoped to their own interface.
        /// </summary>
        [DispId(31)]
        void SetIconSize(int cx, int cy);
        [DispId(-552)]
        void AboutBox();
    }

    [ComImport, Guid("64B0FF82-0ED7-4AF1-90F4-F1B0F7156630"), CoClass(typeof(TreeViewClass))]
    public interface TreeView : _DTreeView, _DTreeViewEvents_Event
    {
    }

    [ComImport, Guid("8A701E31-9E6C-4936-8BEB-99EB12E2CBE5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DTreeViewEvents
    {
    }

    [ComVisible(false), TypeLibType((short)16)]
    public interface _DTreeViewEvents_Event
    {
    }

    /// <summary>
    /// Has no CoClass, so it cannot be created with `new` and is only obtained from calls such as
    /// HitTest.
    /// </summary>
    [ComImport, Guid("F8D84C8D-DF03-472D-9903-39FDE98FC611"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TreeViewNode
    {
    }

    /// <summary>
    /// Buttons and radio buttons are registered with caller-chosen integer ids, and the Enable and
    /// Click methods below address them by those same ids.
    /// </summary>
    [ComImport, Guid("84AC61F0-8101-432E-9399-F9121150B180"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DTaskDialog
    {
        [DispId(33)]
        int ShowDialog();
        [DispId(34)]
        void AddButton([MarshalAs(UnmanagedType.BStr)] string Text, int Id);
        [DispId(35)]
        void AddRadioButton([MarshalAs(UnmanagedType.BStr)] string Text, int Id);
        [DispId(36)]
        void Reset();
        [DispId(37)]
        void EnableRadioButton(int Id, bool Enable);
        [DispId(38)]
        void EnableButton(int Id, bool Enable);
        [DispId(39)]
        void ClickButton(int Id);
        [DispId(40)]
        void ClickRadioButton(int Id);
        [DispId(41)]
        void SetProgressBarRange(int Min, int Max);
        [DispId(42)]
        void StartProgressBarMarquee(bool StartMarquee, int MilliSeconds);
        [DispId(43)]
        void AddInputBox();
        /// <summary>
        /// Both strings travel as BSTRs; Parameters is marshalled as a VARIANT
        /// (UnmanagedType.Struct) and, being Optional, may be left out by the caller.
        /// </summary>
        [DispId(49)]
        bool CreateFromXML([MarshalAs(UnmanagedType.BStr)] string XMLString, [MarshalAs(UnmanagedType.BStr)] string Section, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Parameters);
        [DispId(-552)]
        void AboutBox();
    }

    [ComImport, Guid("84AC61F0-8101-432E-9399-F9121150B180"), CoClass(typeof(TaskDialogClass))]
    public interface TaskDialog : _DTaskDialog, _DTaskDialogEvents_Event
    {
    }

    [ComImport, Guid("7B631883-72FE-4E89-B35B-87E56799D0C7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DTaskDialogEvents
    {
    }

    [ComVisible(false), TypeLibType((short)16)]
    public interface _DTaskDialogEvents_Event
    {
    }

    [ComImport, Guid("4EE5A642-55EF-4428-829D-629CF463D6FA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IToolTipContext
    {
        [DispId(2)]
        void ShowTitleAndDescription(bool ShowTitleAndDescription, XTPToolTipIcon IconTitle);
        [DispId(6)]
        bool IsBalloonStyleSupported();
        [DispId(7)]
        void SetMargin(int Left, int Top, int Right, int Bottom);
        [DispId(8)]
        void ShowImage(bool ShowImage, int ImageBase);
    }

    [ComImport, Guid("4EE5A642-55EF-4428-829D-629CF463D6FA"), CoClass(typeof(ToolTipContextClass))]
    public interface ToolTipContext : IToolTipContext
    {
    }

    [ComImport, Guid("93062845-14A0-4ABA-828C-9ECBF80B8D93"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITabManagerMargin
    {
        [DispId(5)]
        void SetRect(int Left, int Top, int Right, int Bottom);
    }

    [ComImport, Guid("93062845-14A0-4ABA-828C-9ECBF80B8D93"), CoClass(typeof(TabManagerMarginClass))]
    public interface TabManagerMargin : ITabManagerMargin
    {
    }

    [ComImport, Guid("D355FCAC-8582-48A4-953F-66CAD5DDC817"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITabPaintManager
    {
        [DispId(10)]
        bool IsColorSupported(XTPTabColorStyle Color);
        [DispId(20)]
        void SetIconSize(int cx, int cy);
    }

    [ComImport, Guid("D355FCAC-8582-48A4-953F-66CAD5DDC817"), CoClass(typeof(TabPaintManagerClass))]
    public interface TabPaintManager : ITabPaintManager
    {
    }

    [ComImport, Guid("833AA260-9B5C-4BBE-A787-50F9BB26FB10"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DTrayIcon
    {
        /// <summary>
        /// TipIcon is a plain int, not XTPToolTipIcon, so this declaration ties it to no enum's
        /// values.
        /// </summary>
        [DispId(2)]
        void ShowBalloonTip(int Timeout, [MarshalAs(UnmanagedType.BStr)] string TipTitle, [MarshalAs(UnmanagedType.BStr)] string TipText, int TipIcon);
        /// <summary>
        /// The window handle is passed as a 32-bit int tagged OLE_HANDLE, like InsertItem's Child.
        /// </summary>
        [DispId(3)]
        void MinimizeToTray([ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        [DispId(4)]
        void MaximizeFromTray([ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        [DispId(-552)]
        void AboutBox();
    }

    [ComImport, Guid("833AA260-9B5C-4BBE-A787-50F9BB26FB10"), CoClass(typeof(TrayIconClass))]
    public interface TrayIcon : _DTrayIcon, _DTrayIconEvents_Event
    {
    }

    [ComImport, Guid("AF3F06B7-FA81-4D01-8D17-D4D59A73AEC0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DTrayIconEvents
    {
    }

    [ComVisible(false), TypeLibType((short)16)]
    public interface _DTrayIconEvents_Event
    {
    }

    [ComImport, Guid("56EFC095-416C-43DF-92F9-D0D63C0CA3F7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DResizer
    {
        /// <summary>
        /// The control is named by a BSTR string rather than passed as an object reference.
        /// </summary>
        [DispId(16)]
        void AddControl([MarshalAs(UnmanagedType.BStr)] string Name, int x, int y, int Width, int Height);
        [DispId(-552)]
        void AboutBox();
    }

    [ComImport, Guid("56EFC095-416C-43DF-92F9-D0D63C0CA3F7"), CoClass(typeof(ResizerClass))]
    public interface Resizer : _DResizer, _DResizerEvents_Event
    {
    }

    [ComImport, Guid("4C1EF12E-66CE-4A80-A711-4B6A18318FA1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DResizerEvents
    {
    }

    [ComVisible(false), TypeLibType((short)16)]
    public interface _DResizerEvents_Event
    {
    }

    [ComImport, Guid("1F6BD040-9F50-45CC-8D8D-6D171C6B38A5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DScrollBar
    {
        [DispId(-552)]
        void AboutBox();
    }

    [ComImport, Guid("1F6BD040-9F50-45CC-8D8D-6D171C6B38A5"), CoClass(typeof(ScrollBarClass))]
    public interface ScrollBar : _DScrollBar, _DScrollBarEvents_Event
    {
    }

    [ComImport, Guid("A64A8640-7167-4BD2-BAFD-E87E3185C732"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DScrollBarEvents
    {
    }

    [ComVisible(false), TypeLibType((short)16)]
    public interface _DScrollBarEvents_Event
    {
    }

    [ComImport, Guid("42187B88-659F-4505-B52D-303BDE2573F5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISuiteControlsGlobalSettings
    {
        /// <summary>
        /// The only member here that yields a PropExchange, which has no CoClass and so cannot be
        /// created with `new`.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(107)]
        PropExchange CreatePropExchange();
    }

    [ComImport, Guid("42187B88-659F-4505-B52D-303BDE2573F5"), CoClass(typeof(SuiteControlsGlobalSettingsClass))]
    public interface SuiteControlsGlobalSettings : ISuiteControlsGlobalSettings
    {
    }

    [ComImport, Guid("2CC5A75A-157B-41D8-BF30-2005A0BC6C7D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PropExchange
    {
    }
}
