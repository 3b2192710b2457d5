/*
 * Checks by reflection that the interop declarations match how COM will call them. The theory
 * compares every public method of each class with the dispatch method it implements, using
 * Dispatch and Marshalling to turn each into a string of name, dispatch id and parameter
 * marshalling. The other tests resolve event source names and pin enum integers.
 */
namespace XtremeSuiteControls.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class InteropTests
    {
        [Theory]
        [InlineData(typeof(Slider), typeof(SliderClass), typeof(_DSlider))]
        [InlineData(typeof(TabControl), typeof(TabControlClass), typeof(_DTabControl))]
        [InlineData(typeof(TabControlItem), typeof(TabControlItemClass), typeof(ITabControlItem))]
        [InlineData(typeof(TabControlPage), typeof(TabControlPageClass), typeof(_DTabControlPage))]
        [InlineData(typeof(TreeView), typeof(TreeViewClass), typeof(_DTreeView))]
        [InlineData(typeof(TaskDialog), typeof(TaskDialogClass), typeof(_DTaskDialog))]
        [InlineData(typeof(ToolTipContext), typeof(ToolTipContextClass), typeof(IToolTipContext))]
        [InlineData(typeof(TabManagerMargin), typeof(TabManagerMarginClass), typeof(ITabManagerMargin))]
        [InlineData(typeof(TabPaintManager), typeof(TabPaintManagerClass), typeof(ITabPaintManager))]
        [InlineData(typeof(TrayIcon), typeof(TrayIconClass), typeof(_DTrayIcon))]
        [InlineData(typeof(Resizer), typeof(ResizerClass), typeof(_DResizer))]
        [InlineData(typeof(ScrollBar), typeof(ScrollBarClass), typeof(_DScrollBar))]
        [InlineData(typeof(SuiteControlsGlobalSettings), typeof(SuiteControlsGlobalSettingsClass), typeof(ISuiteControlsGlobalSettings))]
        public void EveryCoclassCallIsDispatchedByItsInterface(Type coclassInterface, Type coclass, Type dispatch)
        {
            // GUID equality is what makes the coclass interface and its dispatch interface the
            // same COM interface; the CoClass attribute must name exactly the class from the row.
            Assert.True(coclassInterface.IsImport);
            Assert.Equal(coclass, coclassInterface.GetCustomAttribute<CoClassAttribute>().CoClass);
            Assert.Equal(dispatch.GUID, coclassInterface.GUID);
            Assert.Contains(dispatch, coclassInterface.GetInterfaces());
            AssertImportedDispatch(dispatch);

            // GetInterfaceMap throws if the class does not implement the dispatch interface;
            // TargetMethods[i] implements InterfaceMethods[i], so one index addresses both arrays.
            var map = coclass.GetInterfaceMap(dispatch);
            // DeclaredOnly skips inherited Object members; any other public method the class
            // declares outside the dispatch interface gives index -1 and fails.
            foreach (var call in coclass.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                int index = Array.IndexOf(map.TargetMethods, call);
                Assert.True(index >= 0, call.Name + " implements no method of " + dispatch.Name);
                Assert.Equal(Dispatch(call), Dispatch(map.InterfaceMethods[index]));
            }
        }

        [Fact]
        public void EveryEventSourceNameResolvesToADispatchInterface()
        {
            var assembly = typeof(SliderClass).Assembly;
            // Value holds type names separated by NUL characters; RemoveEmptyEntries drops empty
            // pieces such as one after a trailing separator.
            var names = assembly.GetTypes()
                .Select(t => t.GetCustomAttribute<ComSourceInterfacesAttribute>())
                .Where(a => a != null)
                .SelectMany(a => a.Value.Split('\0', StringSplitOptions.RemoveEmptyEntries))
                .ToList();

            // Eight, matching the eight events dispatch interfaces declared for the controls.
            Assert.Equal(8, names.Count);
            foreach (var name in names)
            {
                // throwOnError makes an unresolvable name throw instead of passing null on.
                AssertImportedDispatch(assembly.GetType(name, throwOnError: true));
            }
        }

        [Fact]
        public void EnumValuesCrossAsTheIntegersTheControlReads()
        {
            // Combined values must equal the integers the control receives, so renumbering a
            // member fails here.
            Assert.Equal(9, (int)(TaskDialogCommonButtons.xtpTaskButtonOk | TaskDialogCommonButtons.xtpTaskButtonCancel));
            Assert.Equal(38, (int)(TaskDialogCommonButtons.xtpTaskButtonYes | TaskDialogCommonButtons.xtpTaskButtonNo | TaskDialogCommonButtons.xtpTaskButtonClose));
            Assert.Equal(5, (int)TaskDialogIcon.xtpTaskIconCustom);
            Assert.Equal(1, (int)TreeViewLabelEdit.xtpTreeViewLabelManual);
        }

        private static void AssertImportedDispatch(Type type)
        {
            Assert.True(type.IsInterface && type.IsImport, type.FullName);
            Assert.Equal(ComInterfaceType.InterfaceIsIDispatch, type.GetCustomAttribute<InterfaceTypeAttribute>()?.Value);
        }

        // What IDispatch is told for a call: its id, and how the result and each argument are marshalled.
        private static string Dispatch(MethodInfo method)
        {
            return method.Name + " " + method.GetCustomAttribute<DispIdAttribute>()?.Value + " "
                + Marshalling(method.ReturnParameter) + " ("
                + string.Join(", ", method.GetParameters().Select(Marshalling)) + ")";
        }

        private static string Marshalling(ParameterInfo parameter)
        {
            // A missing attribute adds empty text through ?., so two parameters both lacking it
            // still compare equal.
            return parameter.ParameterType + " " + parameter.Name + " " + parameter.Attributes
                + " " + parameter.GetCustomAttribute<MarshalAsAttribute>()?.Value
                + " " + parameter.GetCustomAttribute<ComAliasNameAttribute>()?.Value;
        }
    }
}
