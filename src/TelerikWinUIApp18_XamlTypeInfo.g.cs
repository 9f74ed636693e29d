#pragma warning disable 1591

namespace TelerikWinUIApp18.TelerikWinUIApp18_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 1.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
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
