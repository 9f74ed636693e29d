#pragma warning disable 1591

namespace TelerikWinUIApp18.TelerikWinUIApp18_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 1.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                {
                    return xamlType;
                }
                return CacheXamlType(LookupTypeIndexByType(type));
            }
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                {
                    return xamlType;
                }
                return CacheXamlType(LookupTypeIndexByName(typeName));
            }
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CacheXamlType(int typeIndex)
        {
            if (typeIndex == -1)
            {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = CreateXamlType(typeIndex);
            _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
            _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlMember xamlMember;
            lock (_xamlMembers)
            {
                if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                {
                    return xamlMember;
                }
                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }

        global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>
                _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>();

        global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>
                _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>();

        global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember>
                _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember>();

        string[] _typeNameTable = null;
        global::System.Type[] _typeTable = null;

        private void InitTypeTables()
        {
            _typeNameTable = new string[120];
            _typeNameTable[0] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";
            _typeNameTable[1] = "Microsoft.UI.Xaml.ResourceDictionary";
            _typeNameTable[2] = "Object";
            _typeNameTable[3] = "Boolean";
            _typeNameTable[4] = "Telerik.UI.Xaml.Controls.Grid.RadDataGrid";
            _typeNameTable[5] = "Telerik.UI.Xaml.Controls.RadControl";
            _typeNameTable[6] = "Microsoft.UI.Xaml.Controls.Control";
            _typeNameTable[7] = "Double";
            _typeNameTable[8] = "Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode";
            _typeNameTable[9] = "System.Enum";
            _typeNameTable[10] = "System.ValueType";
            _typeNameTable[11] = "Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit";
            _typeNameTable[12] = "Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode";
            _typeNameTable[13] = "Telerik.UI.Xaml.Controls.Grid.DataGridColumnCollection";
            _typeNameTable[14] = "Telerik.Core.BindableCollection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>";
            _typeNameTable[15] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>";
            _typeNameTable[16] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>";
            _typeNameTable[17] = "Telerik.UI.Xaml.Controls.Grid.DataGridColumn";
            _typeNameTable[18] = "Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject";
            _typeNameTable[19] = "Microsoft.UI.Xaml.DependencyObject";
            _typeNameTable[20] = "Microsoft.UI.Xaml.Style";
            _typeNameTable[21] = "Microsoft.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[22] = "Microsoft.UI.Xaml.DataTemplate";
            _typeNameTable[23] = "String";
            _typeNameTable[24] = "Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode";
            _typeNameTable[25] = "Telerik.UI.Xaml.Controls.Grid.SortDirection";
            _typeNameTable[26] = "Int32";
            _typeNameTable[27] = "Telerik.UI.Xaml.Controls.Grid.Primitives.ColumnDataOperationsMode";
            _typeNameTable[28] = "Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode";
            _typeNameTable[29] = "Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode";
            _typeNameTable[30] = "Telerik.UI.Xaml.Controls.Grid.DataGridColumnResizeHandleDisplayMode";
            _typeNameTable[31] = "Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode";
            _typeNameTable[32] = "Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode";
            _typeNameTable[33] = "Microsoft.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[34] = "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            _typeNameTable[35] = "Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Grid.RadDataGrid, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>";
            _typeNameTable[36] = "Telerik.Core.BindableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>";
            _typeNameTable[37] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>";
            _typeNameTable[38] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>";
            _typeNameTable[39] = "Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            _typeNameTable[40] = "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            _typeNameTable[41] = "Telerik.UI.Xaml.Controls.Grid.Commands.CommandService";
            _typeNameTable[42] = "Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            _typeNameTable[43] = "Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>";
            _typeNameTable[44] = "Telerik.UI.Xaml.Controls.Grid.DataGridDragBehavior";
            _typeNameTable[45] = "Telerik.UI.Xaml.Controls.Grid.GroupPanelPosition";
            _typeNameTable[46] = "Telerik.Core.Data.BatchLoadingMode";
            _typeNameTable[47] = "Telerik.Data.Core.SortDescriptorCollection";
            _typeNameTable[48] = "Telerik.Data.Core.DataDescriptorCollection`1<Telerik.Data.Core.SortDescriptorBase>";
            _typeNameTable[49] = "Telerik.Core.BindableCollection`1<Telerik.Data.Core.SortDescriptorBase>";
            _typeNameTable[50] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.SortDescriptorBase>";
            _typeNameTable[51] = "System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.SortDescriptorBase>";
            _typeNameTable[52] = "Telerik.Data.Core.SortDescriptorBase";
            _typeNameTable[53] = "Telerik.Data.Core.OrderedDescriptor";
            _typeNameTable[54] = "Telerik.Data.Core.DataDescriptor";
            _typeNameTable[55] = "Telerik.Core.ViewModelBase";
            _typeNameTable[56] = "System.Collections.IComparer";
            _typeNameTable[57] = "Telerik.Data.Core.SortOrder";
            _typeNameTable[58] = "Telerik.Data.Core.GroupDescriptorCollection";
            _typeNameTable[59] = "Telerik.Data.Core.DataDescriptorCollection`1<Telerik.Data.Core.GroupDescriptorBase>";
            _typeNameTable[60] = "Telerik.Core.BindableCollection`1<Telerik.Data.Core.GroupDescriptorBase>";
            _typeNameTable[61] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.GroupDescriptorBase>";
            _typeNameTable[62] = "System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.GroupDescriptorBase>";
            _typeNameTable[63] = "Telerik.Data.Core.GroupDescriptorBase";
            _typeNameTable[64] = "Telerik.Data.Core.FilterDescriptorCollection";
            _typeNameTable[65] = "Telerik.Data.Core.DataDescriptorCollection`1<Telerik.Data.Core.FilterDescriptorBase>";
            _typeNameTable[66] = "Telerik.Core.BindableCollection`1<Telerik.Data.Core.FilterDescriptorBase>";
            _typeNameTable[67] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.FilterDescriptorBase>";
            _typeNameTable[68] = "System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.FilterDescriptorBase>";
            _typeNameTable[69] = "Telerik.Data.Core.FilterDescriptorBase";
            _typeNameTable[70] = "Telerik.Data.Core.AggregateDescriptorCollection";
            _typeNameTable[71] = "Telerik.Data.Core.DataDescriptorCollection`1<Telerik.Data.Core.AggregateDescriptorBase>";
            _typeNameTable[72] = "Telerik.Core.BindableCollection`1<Telerik.Data.Core.AggregateDescriptorBase>";
            _typeNameTable[73] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.AggregateDescriptorBase>";
            _typeNameTable[74] = "System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.AggregateDescriptorBase>";
            _typeNameTable[75] = "Telerik.Data.Core.AggregateDescriptorBase";
            _typeNameTable[76] = "Microsoft.UI.Xaml.Media.Brush";
            _typeNameTable[77] = "Telerik.UI.Xaml.Controls.Primitives.ObjectSelector`1<Microsoft.UI.Xaml.Media.Brush>";
            _typeNameTable[78] = "Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility";
            _typeNameTable[79] = "Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode";
            _typeNameTable[80] = "Telerik.UI.Xaml.Controls.Grid.IGridExternalEditor";
            _typeNameTable[81] = "Telerik.UI.Xaml.Controls.Grid.HitTestService";
            _typeNameTable[82] = "Telerik.UI.Xaml.Controls.Grid.DataGridRowDetailsMode";
            _typeNameTable[83] = "Telerik.Core.BindableCollection`1<Object>";
            _typeNameTable[84] = "System.Collections.ObjectModel.ObservableCollection`1<Object>";
            _typeNameTable[85] = "System.Collections.ObjectModel.Collection`1<Object>";
            _typeNameTable[86] = "Telerik.UI.Xaml.Controls.Grid.DataGridTextColumn";
            _typeNameTable[87] = "Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn";
            _typeNameTable[88] = "TelerikWinUIApp18.MainWindow";
            _typeNameTable[89] = "Microsoft.UI.Xaml.Window";
            _typeNameTable[90] = "TelerikWinUIApp18.MainViewModel";
            _typeNameTable[91] = "Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter";
            _typeNameTable[92] = "Microsoft.UI.Xaml.FrameworkElement";
            _typeNameTable[93] = "Microsoft.UI.Xaml.Media.Animation.Storyboard";
            _typeNameTable[94] = "Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu";
            _typeNameTable[95] = "Telerik.Core.BindableCollection`1<Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem>";
            _typeNameTable[96] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem>";
            _typeNameTable[97] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem>";
            _typeNameTable[98] = "Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem";
            _typeNameTable[99] = "System.Windows.Input.ICommand";
            _typeNameTable[100] = "Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService";
            _typeNameTable[101] = "Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>";
            _typeNameTable[102] = "Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>";
            _typeNameTable[103] = "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>";
            _typeNameTable[104] = "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>";
            _typeNameTable[105] = "Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>";
            _typeNameTable[106] = "Telerik.Core.BindableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>";
            _typeNameTable[107] = "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>";
            _typeNameTable[108] = "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>";
            _typeNameTable[109] = "Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>";
            _typeNameTable[110] = "Telerik.UI.Xaml.Controls.Navigation.RadialMenuTriggerBehavior";
            _typeNameTable[111] = "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Microsoft.UI.Xaml.FrameworkElement>";
            _typeNameTable[112] = "Telerik.UI.Xaml.Controls.Navigation.RadialMenuAttachTriggers";
            _typeNameTable[113] = "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition";
            _typeNameTable[114] = "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation";
            _typeNameTable[115] = "Microsoft.UI.Xaml.HorizontalAlignment";
            _typeNameTable[116] = "Microsoft.UI.Xaml.VerticalAlignment";
            _typeNameTable[117] = "Telerik.UI.Xaml.Controls.Chart.ChartPalette";
            _typeNameTable[118] = "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection";
            _typeNameTable[119] = "System.Collections.Generic.List`1<Microsoft.UI.Xaml.Media.Brush>";

            _typeTable = new global::System.Type[120];
            _typeTable[0] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
            _typeTable[1] = typeof(global::Microsoft.UI.Xaml.ResourceDictionary);
            _typeTable[2] = typeof(global::System.Object);
            _typeTable[3] = typeof(global::System.Boolean);
            _typeTable[4] = typeof(global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid);
            _typeTable[5] = typeof(global::Telerik.UI.Xaml.Controls.RadControl);
            _typeTable[6] = typeof(global::Microsoft.UI.Xaml.Controls.Control);
            _typeTable[7] = typeof(global::System.Double);
            _typeTable[8] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode);
            _typeTable[9] = typeof(global::System.Enum);
            _typeTable[10] = typeof(global::System.ValueType);
            _typeTable[11] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit);
            _typeTable[12] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode);
            _typeTable[13] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnCollection);
            _typeTable[14] = typeof(global::Telerik.Core.BindableCollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>);
            _typeTable[15] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>);
            _typeTable[16] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>);
            _typeTable[17] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn);
            _typeTable[18] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject);
            _typeTable[19] = typeof(global::Microsoft.UI.Xaml.DependencyObject);
            _typeTable[20] = typeof(global::Microsoft.UI.Xaml.Style);
            _typeTable[21] = typeof(global::Microsoft.UI.Xaml.Controls.StyleSelector);
            _typeTable[22] = typeof(global::Microsoft.UI.Xaml.DataTemplate);
            _typeTable[23] = typeof(global::System.String);
            _typeTable[24] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode);
            _typeTable[25] = typeof(global::Telerik.UI.Xaml.Controls.Grid.SortDirection);
            _typeTable[26] = typeof(global::System.Int32);
            _typeTable[27] = typeof(global::Telerik.UI.Xaml.Controls.Grid.Primitives.ColumnDataOperationsMode);
            _typeTable[28] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode);
            _typeTable[29] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode);
            _typeTable[30] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnResizeHandleDisplayMode);
            _typeTable[31] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode);
            _typeTable[32] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode);
            _typeTable[33] = typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[34] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandCollection<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            _typeTable[35] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid, global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>);
            _typeTable[36] = typeof(global::Telerik.Core.BindableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>);
            _typeTable[37] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>);
            _typeTable[38] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>);
            _typeTable[39] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            _typeTable[40] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            _typeTable[41] = typeof(global::Telerik.UI.Xaml.Controls.Grid.Commands.CommandService);
            _typeTable[42] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            _typeTable[43] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ServiceBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>);
            _typeTable[44] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridDragBehavior);
            _typeTable[45] = typeof(global::Telerik.UI.Xaml.Controls.Grid.GroupPanelPosition);
            _typeTable[46] = typeof(global::Telerik.Core.Data.BatchLoadingMode);
            _typeTable[47] = typeof(global::Telerik.Data.Core.SortDescriptorCollection);
            _typeTable[48] = typeof(global::Telerik.Data.Core.DataDescriptorCollection<global::Telerik.Data.Core.SortDescriptorBase>);
            _typeTable[49] = typeof(global::Telerik.Core.BindableCollection<global::Telerik.Data.Core.SortDescriptorBase>);
            _typeTable[50] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.Data.Core.SortDescriptorBase>);
            _typeTable[51] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.Data.Core.SortDescriptorBase>);
            _typeTable[52] = typeof(global::Telerik.Data.Core.SortDescriptorBase);
            _typeTable[53] = typeof(global::Telerik.Data.Core.OrderedDescriptor);
            _typeTable[54] = typeof(global::Telerik.Data.Core.DataDescriptor);
            _typeTable[55] = typeof(global::Telerik.Core.ViewModelBase);
            _typeTable[56] = typeof(global::System.Collections.IComparer);
            _typeTable[57] = typeof(global::Telerik.Data.Core.SortOrder);
            _typeTable[58] = typeof(global::Telerik.Data.Core.GroupDescriptorCollection);
            _typeTable[59] = typeof(global::Telerik.Data.Core.DataDescriptorCollection<global::Telerik.Data.Core.GroupDescriptorBase>);
            _typeTable[60] = typeof(global::Telerik.Core.BindableCollection<global::Telerik.Data.Core.GroupDescriptorBase>);
            _typeTable[61] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.Data.Core.GroupDescriptorBase>);
            _typeTable[62] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.Data.Core.GroupDescriptorBase>);
            _typeTable[63] = typeof(global::Telerik.Data.Core.GroupDescriptorBase);
            _typeTable[64] = typeof(global::Telerik.Data.Core.FilterDescriptorCollection);
            _typeTable[65] = typeof(global::Telerik.Data.Core.DataDescriptorCollection<global::Telerik.Data.Core.FilterDescriptorBase>);
            _typeTable[66] = typeof(global::Telerik.Core.BindableCollection<global::Telerik.Data.Core.FilterDescriptorBase>);
            _typeTable[67] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.Data.Core.FilterDescriptorBase>);
            _typeTable[68] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.Data.Core.FilterDescriptorBase>);
            _typeTable[69] = typeof(global::Telerik.Data.Core.FilterDescriptorBase);
            _typeTable[70] = typeof(global::Telerik.Data.Core.AggregateDescriptorCollection);
            _typeTable[71] = typeof(global::Telerik.Data.Core.DataDescriptorCollection<global::Telerik.Data.Core.AggregateDescriptorBase>);
            _typeTable[72] = typeof(global::Telerik.Core.BindableCollection<global::Telerik.Data.Core.AggregateDescriptorBase>);
            _typeTable[73] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.Data.Core.AggregateDescriptorBase>);
            _typeTable[74] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.Data.Core.AggregateDescriptorBase>);
            _typeTable[75] = typeof(global::Telerik.Data.Core.AggregateDescriptorBase);
            _typeTable[76] = typeof(global::Microsoft.UI.Xaml.Media.Brush);
            _typeTable[77] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ObjectSelector<global::Microsoft.UI.Xaml.Media.Brush>);
            _typeTable[78] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility);
            _typeTable[79] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode);
            _typeTable[80] = typeof(global::Telerik.UI.Xaml.Controls.Grid.IGridExternalEditor);
            _typeTable[81] = typeof(global::Telerik.UI.Xaml.Controls.Grid.HitTestService);
            _typeTable[82] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridRowDetailsMode);
            _typeTable[83] = typeof(global::Telerik.Core.BindableCollection<global::System.Object>);
            _typeTable[84] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::System.Object>);
            _typeTable[85] = typeof(global::System.Collections.ObjectModel.Collection<global::System.Object>);
            _typeTable[86] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridTextColumn);
            _typeTable[87] = typeof(global::Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn);
            _typeTable[88] = typeof(global::TelerikWinUIApp18.MainWindow);
            _typeTable[89] = typeof(global::Microsoft.UI.Xaml.Window);
            _typeTable[90] = typeof(global::TelerikWinUIApp18.MainViewModel);
            _typeTable[91] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter);
            _typeTable[92] = typeof(global::Microsoft.UI.Xaml.FrameworkElement);
            _typeTable[93] = typeof(global::Microsoft.UI.Xaml.Media.Animation.Storyboard);
            _typeTable[94] = typeof(global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu);
            _typeTable[95] = typeof(global::Telerik.Core.BindableCollection<global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem>);
            _typeTable[96] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem>);
            _typeTable[97] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem>);
            _typeTable[98] = typeof(global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem);
            _typeTable[99] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[100] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService);
            _typeTable[101] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>);
            _typeTable[102] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ServiceBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>);
            _typeTable[103] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>);
            _typeTable[104] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandCollection<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>);
            _typeTable[105] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu, global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>);
            _typeTable[106] = typeof(global::Telerik.Core.BindableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>);
            _typeTable[107] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>);
            _typeTable[108] = typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>);
            _typeTable[109] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>);
            _typeTable[110] = typeof(global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuTriggerBehavior);
            _typeTable[111] = typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Microsoft.UI.Xaml.FrameworkElement>);
            _typeTable[112] = typeof(global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuAttachTriggers);
            _typeTable[113] = typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition);
            _typeTable[114] = typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation);
            _typeTable[115] = typeof(global::Microsoft.UI.Xaml.HorizontalAlignment);
            _typeTable[116] = typeof(global::Microsoft.UI.Xaml.VerticalAlignment);
            _typeTable[117] = typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartPalette);
            _typeTable[118] = typeof(global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection);
            _typeTable[119] = typeof(global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Media.Brush>);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i = 0; i < _typeNameTable.Length; i++)
            {
                if (0 == string.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i = 0; i < _typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_0_XamlControlsResources()
        {
            return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources();
        }
        private object Activate_4_RadDataGrid()
        {
            return new global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid();
        }
        private object Activate_14_BindableCollection()
        {
            return new global::Telerik.Core.BindableCollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>();
        }
        private object Activate_15_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>();
        }
        private object Activate_16_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>();
        }
        private object Activate_36_BindableCollection()
        {
            return new global::Telerik.Core.BindableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>();
        }
        private object Activate_37_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>();
        }
        private object Activate_38_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>();
        }
        private object Activate_44_DataGridDragBehavior()
        {
            return new global::Telerik.UI.Xaml.Controls.Grid.DataGridDragBehavior();
        }
        private object Activate_49_BindableCollection()
        {
            return new global::Telerik.Core.BindableCollection<global::Telerik.Data.Core.SortDescriptorBase>();
        }
        private object Activate_50_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.Data.Core.SortDescriptorBase>();
        }
        private object Activate_51_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Telerik.Data.Core.SortDescriptorBase>();
        }
        private object Activate_60_BindableCollection()
        {
            return new global::Telerik.Core.BindableCollection<global::Telerik.Data.Core.GroupDescriptorBase>();
        }
        private object Activate_61_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.Data.Core.GroupDescriptorBase>();
        }
        private object Activate_62_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Telerik.Data.Core.GroupDescriptorBase>();
        }
        private object Activate_66_BindableCollection()
        {
            return new global::Telerik.Core.BindableCollection<global::Telerik.Data.Core.FilterDescriptorBase>();
        }
        private object Activate_67_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.Data.Core.FilterDescriptorBase>();
        }
        private object Activate_68_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Telerik.Data.Core.FilterDescriptorBase>();
        }
        private object Activate_72_BindableCollection()
        {
            return new global::Telerik.Core.BindableCollection<global::Telerik.Data.Core.AggregateDescriptorBase>();
        }
        private object Activate_73_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.Data.Core.AggregateDescriptorBase>();
        }
        private object Activate_74_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Telerik.Data.Core.AggregateDescriptorBase>();
        }
        private object Activate_77_ObjectSelector()
        {
            return new global::Telerik.UI.Xaml.Controls.Primitives.ObjectSelector<global::Microsoft.UI.Xaml.Media.Brush>();
        }
        private object Activate_83_BindableCollection()
        {
            return new global::Telerik.Core.BindableCollection<object>();
        }
        private object Activate_84_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<object>();
        }
        private object Activate_85_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<object>();
        }
        private object Activate_86_DataGridTextColumn()
        {
            return new global::Telerik.UI.Xaml.Controls.Grid.DataGridTextColumn();
        }
        private object Activate_88_MainWindow()
        {
            return new MainWindow();
        }
        private object Activate_90_MainViewModel()
        {
            return new MainViewModel();
        }
        private object Activate_91_BusyIndicatorAnimationAdapter()
        {
            return new global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter();
        }
        private object Activate_94_RadRadialMenu()
        {
            return new global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu();
        }
        private object Activate_95_BindableCollection()
        {
            return new global::Telerik.Core.BindableCollection<global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem>();
        }
        private object Activate_96_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem>();
        }
        private object Activate_97_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem>();
        }
        private object Activate_98_RadialMenuItem()
        {
            return new global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem();
        }
        private object Activate_106_BindableCollection()
        {
            return new global::Telerik.Core.BindableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>();
        }
        private object Activate_107_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>();
        }
        private object Activate_108_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>();
        }
        private object Activate_110_RadialMenuTriggerBehavior()
        {
            return new global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuTriggerBehavior();
        }
        private object Activate_113_ChartAnnotationLabelDefinition()
        {
            return new global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition();
        }
        private object Activate_117_ChartPalette()
        {
            return new global::Telerik.UI.Xaml.Controls.Chart.ChartPalette();
        }
        private object Activate_118_PaletteEntryCollection()
        {
            return new global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection();
        }
        private object Activate_119_List()
        {
            return new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Media.Brush>();
        }
        private void MapAdd_0_XamlControlsResources(object instance, object key, object item)
        {
            ((global::System.Collections.Generic.IDictionary<object, object>)instance).Add(key, item);
        }
        private void VectorAdd_13_DataGridColumnCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)item);
        }
        private void VectorAdd_14_BindableCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)item);
        }
        private void VectorAdd_15_ObservableCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)item);
        }
        private void VectorAdd_16_Collection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn>)instance).Add((global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)item);
        }
        private void VectorAdd_34_CommandCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)item);
        }
        private void VectorAdd_35_AttachableObjectCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)item);
        }
        private void VectorAdd_36_BindableCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)item);
        }
        private void VectorAdd_37_ObservableCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)item);
        }
        private void VectorAdd_38_Collection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)item);
        }
        private void VectorAdd_47_SortDescriptorCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.SortDescriptorBase>)instance).Add((global::Telerik.Data.Core.SortDescriptorBase)item);
        }
        private void VectorAdd_48_DataDescriptorCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.SortDescriptorBase>)instance).Add((global::Telerik.Data.Core.SortDescriptorBase)item);
        }
        private void VectorAdd_49_BindableCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.SortDescriptorBase>)instance).Add((global::Telerik.Data.Core.SortDescriptorBase)item);
        }
        private void VectorAdd_50_ObservableCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.SortDescriptorBase>)instance).Add((global::Telerik.Data.Core.SortDescriptorBase)item);
        }
        private void VectorAdd_51_Collection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.SortDescriptorBase>)instance).Add((global::Telerik.Data.Core.SortDescriptorBase)item);
        }
        private void VectorAdd_58_GroupDescriptorCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.GroupDescriptorBase>)instance).Add((global::Telerik.Data.Core.GroupDescriptorBase)item);
        }
        private void VectorAdd_59_DataDescriptorCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.GroupDescriptorBase>)instance).Add((global::Telerik.Data.Core.GroupDescriptorBase)item);
        }
        private void VectorAdd_60_BindableCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.GroupDescriptorBase>)instance).Add((global::Telerik.Data.Core.GroupDescriptorBase)item);
        }
        private void VectorAdd_61_ObservableCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.GroupDescriptorBase>)instance).Add((global::Telerik.Data.Core.GroupDescriptorBase)item);
        }
        private void VectorAdd_62_Collection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.GroupDescriptorBase>)instance).Add((global::Telerik.Data.Core.GroupDescriptorBase)item);
        }
        private void VectorAdd_64_FilterDescriptorCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.FilterDescriptorBase>)instance).Add((global::Telerik.Data.Core.FilterDescriptorBase)item);
        }
        private void VectorAdd_65_DataDescriptorCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.FilterDescriptorBase>)instance).Add((global::Telerik.Data.Core.FilterDescriptorBase)item);
        }
        private void VectorAdd_66_BindableCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.FilterDescriptorBase>)instance).Add((global::Telerik.Data.Core.FilterDescriptorBase)item);
        }
        private void VectorAdd_67_ObservableCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.FilterDescriptorBase>)instance).Add((global::Telerik.Data.Core.FilterDescriptorBase)item);
        }
        private void VectorAdd_68_Collection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.FilterDescriptorBase>)instance).Add((global::Telerik.Data.Core.FilterDescriptorBase)item);
        }
        private void VectorAdd_70_AggregateDescriptorCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.AggregateDescriptorBase>)instance).Add((global::Telerik.Data.Core.AggregateDescriptorBase)item);
        }
        private void VectorAdd_71_DataDescriptorCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.AggregateDescriptorBase>)instance).Add((global::Telerik.Data.Core.AggregateDescriptorBase)item);
        }
        private void VectorAdd_72_BindableCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.AggregateDescriptorBase>)instance).Add((global::Telerik.Data.Core.AggregateDescriptorBase)item);
        }
        private void VectorAdd_73_ObservableCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.AggregateDescriptorBase>)instance).Add((global::Telerik.Data.Core.AggregateDescriptorBase)item);
        }
        private void VectorAdd_74_Collection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.Data.Core.AggregateDescriptorBase>)instance).Add((global::Telerik.Data.Core.AggregateDescriptorBase)item);
        }
        private void VectorAdd_83_BindableCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<object>)instance).Add(item);
        }
        private void VectorAdd_84_ObservableCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<object>)instance).Add(item);
        }
        private void VectorAdd_85_Collection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<object>)instance).Add(item);
        }
        private void VectorAdd_95_BindableCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem>)instance).Add((global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)item);
        }
        private void VectorAdd_96_ObservableCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem>)instance).Add((global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)item);
        }
        private void VectorAdd_97_Collection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem>)instance).Add((global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)item);
        }
        private void VectorAdd_104_CommandCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>)item);
        }
        private void VectorAdd_105_AttachableObjectCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>)item);
        }
        private void VectorAdd_106_BindableCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>)item);
        }
        private void VectorAdd_107_ObservableCollection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>)item);
        }
        private void VectorAdd_108_Collection(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>)item);
        }
        private void VectorAdd_119_List(object instance, object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Media.Brush>)instance).Add((global::Microsoft.UI.Xaml.Media.Brush)item);
        }
    }
}

#pragma warning restore 1591
