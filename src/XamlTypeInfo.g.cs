namespace TelerikWinUIApp18.TelerikWinUIApp18_XamlTypeInfo
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Telerik.UI.Xaml.Controls;
    using global::Telerik.UI.Xaml.Controls.Grid;
    using global::Telerik.Data.Core;
    using Telererik_WinUI_Navigation = global::Telerik.UI.Xaml.Controls.Navigation;
    using global::Microsoft.UI.Xaml.Media.Media3D;
    using Telererik_WinUI_Primitives = global::Telerik.UI.Xaml.Controls.Primitives;
    internal partial class XamlTypeInfoProvider
    {
        // Property Getters
#pragma warning disable 414
        global::System.Object get_53_RadDataGrid_SortDescriptors(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.SortDescriptors;
        }
        global::System.Object get_54_SortDescriptorBase_Comparer(global::System.Object instance)
        {
            var that = (global::Telerik.Data.Core.SortDescriptorBase)instance;
            return that.Comparer;
        }
        global::System.Object get_55_OrderedDescriptor_SortOrder(global::System.Object instance)
        {
            var that = (global::Telerik.Data.Core.OrderedDescriptor)instance;
            return that.SortOrder;
        }
        global::System.Object get_56_RadDataGrid_GroupDescriptors(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.GroupDescriptors;
        }
        global::System.Object get_57_GroupDescriptorBase_DisplayContent(global::System.Object instance)
        {
            var that = (global::Telerik.Data.Core.GroupDescriptorBase)instance;
            return that.DisplayContent;
        }
        global::System.Object get_58_RadDataGrid_FilterDescriptors(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.FilterDescriptors;
        }
        global::System.Object get_59_RadDataGrid_AggregateDescriptors(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.AggregateDescriptors;
        }
        global::System.Object get_60_AggregateDescriptorBase_Format(global::System.Object instance)
        {
            var that = (global::Telerik.Data.Core.AggregateDescriptorBase)instance;
            return that.Format;
        }
        global::System.Object get_61_RadDataGrid_AggregateRowBackground(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.AggregateRowBackground;
        }
        global::System.Object get_62_RadDataGrid_RowBackground(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.RowBackground;
        }
        global::System.Object get_63_RadDataGrid_RowBackgroundSelector(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.RowBackgroundSelector;
        }
        global::System.Object get_64_RadDataGrid_AlternateRowBackground(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.AlternateRowBackground;
        }
        global::System.Object get_65_RadDataGrid_AlternationStep(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.AlternationStep;
        }
        global::System.Object get_66_RadDataGrid_AlternationStartIndex(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.AlternationStartIndex;
        }
        global::System.Object get_67_RadDataGrid_GridLinesBrush(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.GridLinesBrush;
        }
        global::System.Object get_68_RadDataGrid_GridLinesVisibility(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.GridLinesVisibility;
        }
        global::System.Object get_69_RadDataGrid_GridLinesThickness(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.GridLinesThickness;
        }
        global::System.Object get_70_RadDataGrid_UserEditMode(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.UserEditMode;
        }
        global::System.Object get_71_RadDataGrid_ExternalEditor(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.ExternalEditor;
        }
        global::System.Object get_72_RadDataGrid_HideFlyoutOnBackButtonPressed(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.HideFlyoutOnBackButtonPressed;
        }
        global::System.Object get_73_RadDataGrid_HitTestService(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.HitTestService;
        }
        global::System.Object get_74_RadDataGrid_RowDetailsDisplayMode(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.RowDetailsDisplayMode;
        }
        global::System.Object get_75_RadDataGrid_RowDetailsTemplate(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.RowDetailsTemplate;
        }
        global::System.Object get_76_RadDataGrid_SelectedItem(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.SelectedItem;
        }
        global::System.Object get_77_RadDataGrid_SelectedItems(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return ((global::Telerik.Core.BindableCollection<global::System.Object>)that.SelectedItems);
        }
        global::System.Object get_78_RadControl_CurrentVisualState(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.RadControl)instance;
            return that.CurrentVisualState;
        }
        global::System.Object get_79_DataGridTypedColumn_PropertyName(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn)instance;
            return that.PropertyName;
        }
        global::System.Object get_80_DataGridTextColumn_CellContentFormat(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTextColumn)instance;
            return that.CellContentFormat;
        }
        global::System.Object get_81_DataGridTextColumn_ShowDistinctValuesFilter(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTextColumn)instance;
            return that.ShowDistinctValuesFilter;
        }
        global::System.Object get_82_DataGridTypedColumn_CellContentStyle(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn)instance;
            return that.CellContentStyle;
        }
        global::System.Object get_83_DataGridTypedColumn_CellContentStyleSelector(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn)instance;
            return that.CellContentStyleSelector;
        }
        global::System.Object get_84_DataGridTypedColumn_CellEditorStyle(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn)instance;
            return that.CellEditorStyle;
        }
        global::System.Object get_85_MainWindow_ViewModel(global::System.Object instance)
        {
            var that = (global::TelerikWinUIApp18.MainWindow)instance;
            return that.ViewModel;
        }
        global::System.Object get_86_BusyIndicatorAnimationAdapter_Animation(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter)instance;
            return that.Animation;
        }
        global::System.Object get_87_RadRadialMenu_Items(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            return that.Items;
        }
        global::System.Object get_88_RadialMenuItem_ChildItems(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            return that.ChildItems;
        }
        global::System.Object get_89_RadialMenuItem_ToolTipContent(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            return that.ToolTipContent;
        }
        global::System.Object get_90_RadialMenuItem_CommandParameter(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            return that.CommandParameter;
        }
        global::System.Object get_91_RadialMenuItem_IsEnabled(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            return that.IsEnabled;
        }
        global::System.Object get_92_RadialMenuItem_Command(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            return that.Command;
        }
        global::System.Object get_93_RadialMenuItem_ParentItem(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            return that.ParentItem;
        }
        global::System.Object get_94_RadialMenuItem_IsSelected(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            return that.IsSelected;
        }
        global::System.Object get_95_RadialMenuItem_GroupName(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            return that.GroupName;
        }
        global::System.Object get_96_RadialMenuItem_Selectable(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            return that.Selectable;
        }
        global::System.Object get_97_RadialMenuItem_Deselectable(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            return that.Deselectable;
        }
        global::System.Object get_98_RadialMenuItem_Header(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            return that.Header;
        }
        global::System.Object get_99_RadialMenuItem_IconContent(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            return that.IconContent;
        }
        global::System.Object get_100_RadialMenuItem_ContentSectorBackground(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            return that.ContentSectorBackground;
        }
        global::System.Object get_101_RadRadialMenu_ShowToolTip(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            return that.ShowToolTip;
        }
        global::System.Object get_102_RadRadialMenu_IsOpen(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            return that.IsOpen;
        }
        global::System.Object get_103_RadRadialMenu_StartAngle(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            return that.StartAngle;
        }
        global::System.Object get_104_RadRadialMenu_InnerNavigationRadiusFactor(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            return that.InnerNavigationRadiusFactor;
        }
        global::System.Object get_105_RadRadialMenu_InnerRadiusFactor(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            return that.InnerRadiusFactor;
        }
        global::System.Object get_106_RadRadialMenu_OuterRadiusFactor(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            return that.OuterRadiusFactor;
        }
        global::System.Object get_107_RadRadialMenu_ContentMenuBackgroundStyle(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            return that.ContentMenuBackgroundStyle;
        }
        global::System.Object get_108_RadRadialMenu_NavigationMenuBackgroundStyle(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            return that.NavigationMenuBackgroundStyle;
        }
        global::System.Object get_109_RadRadialMenu_CommandService(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            return that.CommandService;
        }
        global::System.Object get_110_RadRadialMenu_Commands(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            return that.Commands;
        }
        global::System.Object get_111_AttachableObject_Owner(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>)instance;
            return that.Owner;
        }
        global::System.Object get_112_RadRadialMenu_TargetElement(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            return that.TargetElement;
        }
        global::System.Object get_113_RadialMenuTriggerBehavior_AttachTriggers(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuTriggerBehavior)instance;
            return that.AttachTriggers;
        }
        // Property Setters
        void set_54_SortDescriptorBase_Comparer(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.Data.Core.SortDescriptorBase)instance;
            that.Comparer = (global::System.Collections.IComparer)Value;
        }
        void set_55_OrderedDescriptor_SortOrder(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.Data.Core.OrderedDescriptor)instance;
            that.SortOrder = (global::Telerik.Data.Core.SortOrder)Value;
        }
        void set_57_GroupDescriptorBase_DisplayContent(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.Data.Core.GroupDescriptorBase)instance;
            that.DisplayContent = Value;
        }
        void set_60_AggregateDescriptorBase_Format(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.Data.Core.AggregateDescriptorBase)instance;
            that.Format = (global::System.String)Value;
        }
        void set_61_RadDataGrid_AggregateRowBackground(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.AggregateRowBackground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        void set_62_RadDataGrid_RowBackground(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.RowBackground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        void set_63_RadDataGrid_RowBackgroundSelector(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.RowBackgroundSelector = (global::Telerik.UI.Xaml.Controls.Primitives.ObjectSelector<global::Microsoft.UI.Xaml.Media.Brush>)Value;
        }
        void set_64_RadDataGrid_AlternateRowBackground(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.AlternateRowBackground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        void set_65_RadDataGrid_AlternationStep(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.AlternationStep = (global::System.Int32)Value;
        }
        void set_66_RadDataGrid_AlternationStartIndex(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.AlternationStartIndex = (global::System.Int32)Value;
        }
        void set_67_RadDataGrid_GridLinesBrush(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.GridLinesBrush = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        void set_68_RadDataGrid_GridLinesVisibility(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.GridLinesVisibility = (global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility)Value;
        }
        void set_69_RadDataGrid_GridLinesThickness(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.GridLinesThickness = (global::System.Double)Value;
        }
        void set_70_RadDataGrid_UserEditMode(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.UserEditMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode)Value;
        }
        void set_71_RadDataGrid_ExternalEditor(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.ExternalEditor = (global::Telerik.UI.Xaml.Controls.Grid.IGridExternalEditor)Value;
        }
        void set_72_RadDataGrid_HideFlyoutOnBackButtonPressed(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.HideFlyoutOnBackButtonPressed = (global::System.Boolean)Value;
        }
        void set_74_RadDataGrid_RowDetailsDisplayMode(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.RowDetailsDisplayMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridRowDetailsMode)Value;
        }
        void set_75_RadDataGrid_RowDetailsTemplate(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.RowDetailsTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        void set_76_RadDataGrid_SelectedItem(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.SelectedItem = (global::System.Object)Value;
        }
        void set_79_DataGridTypedColumn_PropertyName(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn)instance;
            that.PropertyName = (global::System.String)Value;
        }
        void set_80_DataGridTextColumn_CellContentFormat(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTextColumn)instance;
            that.CellContentFormat = (global::System.String)Value;
        }
        void set_81_DataGridTextColumn_ShowDistinctValuesFilter(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTextColumn)instance;
            that.ShowDistinctValuesFilter = (global::System.Boolean)Value;
        }
        void set_82_DataGridTypedColumn_CellContentStyle(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn)instance;
            that.CellContentStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        void set_83_DataGridTypedColumn_CellContentStyleSelector(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn)instance;
            that.CellContentStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value;
        }
        void set_84_DataGridTypedColumn_CellEditorStyle(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn)instance;
            that.CellEditorStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        void set_85_MainWindow_ViewModel(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::TelerikWinUIApp18.MainWindow)instance;
            that.ViewModel = (global::TelerikWinUIApp18.MainViewModel)Value;
        }
        void set_86_BusyIndicatorAnimationAdapter_Animation(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter)instance;
            that.Animation = (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)Value;
        }
        void set_89_RadialMenuItem_ToolTipContent(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            that.ToolTipContent = (global::System.Object)Value;
        }
        void set_90_RadialMenuItem_CommandParameter(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            that.CommandParameter = (global::System.Object)Value;
        }
        void set_91_RadialMenuItem_IsEnabled(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            that.IsEnabled = (global::System.Boolean)Value;
        }
        void set_92_RadialMenuItem_Command(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            that.Command = (global::System.Windows.Input.ICommand)Value;
        }
        void set_94_RadialMenuItem_IsSelected(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            that.IsSelected = (global::System.Boolean)Value;
        }
        void set_95_RadialMenuItem_GroupName(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            that.GroupName = (global::System.String)Value;
        }
        void set_96_RadialMenuItem_Selectable(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            that.Selectable = (global::System.Boolean)Value;
        }
        void set_97_RadialMenuItem_Deselectable(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            that.Deselectable = (global::System.Boolean)Value;
        }
        void set_98_RadialMenuItem_Header(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            that.Header = (global::System.Object)Value;
        }
        void set_99_RadialMenuItem_IconContent(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            that.IconContent = (global::System.Object)Value;
        }
        void set_100_RadialMenuItem_ContentSectorBackground(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            that.ContentSectorBackground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        void set_101_RadRadialMenu_ShowToolTip(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            that.ShowToolTip = (global::System.Boolean)Value;
        }
        void set_102_RadRadialMenu_IsOpen(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            that.IsOpen = (global::System.Boolean)Value;
        }
        void set_103_RadRadialMenu_StartAngle(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            that.StartAngle = (global::System.Double)Value;
        }
        void set_104_RadRadialMenu_InnerNavigationRadiusFactor(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            that.InnerNavigationRadiusFactor = (global::System.Double)Value;
        }
        void set_105_RadRadialMenu_InnerRadiusFactor(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            that.InnerRadiusFactor = (global::System.Double)Value;
        }
        void set_106_RadRadialMenu_OuterRadiusFactor(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            that.OuterRadiusFactor = (global::System.Double)Value;
        }
        void set_107_RadRadialMenu_ContentMenuBackgroundStyle(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            that.ContentMenuBackgroundStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        void set_108_RadRadialMenu_NavigationMenuBackgroundStyle(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu)instance;
            that.NavigationMenuBackgroundStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        void set_113_RadialMenuTriggerBehavior_AttachTriggers(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuTriggerBehavior)instance;
            that.AttachTriggers = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuAttachTriggers)Value;
        }
#pragma warning restore 414
    }
}
