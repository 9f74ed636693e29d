namespace TelerikWinUIApp18
{
    public partial class App : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::TelerikWinUIApp18.TelerikWinUIApp18_XamlTypeInfo.XamlTypeInfoProvider _appProvider;

        private global::TelerikWinUIApp18.TelerikWinUIApp18_XamlTypeInfo.XamlTypeInfoProvider _AppProvider
        {
            get
            {
                if (_appProvider == null)
                {
                    _appProvider = new global::TelerikWinUIApp18.TelerikWinUIApp18_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _appProvider;
            }
        }

        /// <summary>
        /// GetXamlType(Type)
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return _AppProvider.GetXamlTypeByType(type);
        }

        /// <summary>
        /// GetXamlType(String)
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return _AppProvider.GetXamlTypeByName(fullName);
        }
    }
}

namespace TelerikWinUIApp18.TelerikWinUIApp18_XamlTypeInfo
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Telerik.UI.Xaml.Controls;
    using global::Telerik.UI.Xaml.Controls.Grid;
    using global::Telerik.Data.Core;
    using Telerik_WinUI_Navigation = global::Telerik.UI.Xaml.Controls.Navigation;
    using global::Microsoft.UI.Xaml.Media.Media3D;
    using Telerik_WinUI_Primitives = global::Telerik.UI.Xaml.Controls.Primitives;
    internal partial class XamlTypeInfoProvider
    {
        // Property Getters
#pragma warning disable 414
        global::System.Object get_0_XamlControlsResources_UseCompactResources(global::System.Object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance;
            return that.UseCompactResources;
        }
        global::System.Object get_1_RadDataGrid_ItemsSource(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.ItemsSource;
        }
        global::System.Object get_2_RadDataGrid_AutoGenerateColumns(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.AutoGenerateColumns;
        }
        global::System.Object get_3_RadDataGrid_RowHeight(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.RowHeight;
        }
        global::System.Object get_4_RadDataGrid_SelectionMode(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.SelectionMode;
        }
        global::System.Object get_5_RadDataGrid_SelectionUnit(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.SelectionUnit;
        }
        global::System.Object get_6_RadDataGrid_UserGroupMode(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.UserGroupMode;
        }
        global::System.Object get_7_RadDataGrid_Columns(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.Columns;
        }
        global::System.Object get_8_DataGridColumn_IsCellFlyoutEnabled(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.IsCellFlyoutEnabled;
        }
        global::System.Object get_9_DataGridColumn_CellDecorationStyle(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.CellDecorationStyle;
        }
        global::System.Object get_10_DataGridColumn_CellDecorationStyleSelector(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.CellDecorationStyleSelector;
        }
        global::System.Object get_11_DataGridColumn_AggregatesTemplate(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.AggregatesTemplate;
        }
        global::System.Object get_12_DataGridColumn_Name(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.Name;
        }
        global::System.Object get_13_DataGridColumn_CanUserEdit(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.CanUserEdit;
        }
        global::System.Object get_14_DataGridColumn_CanUserResize(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.CanUserResize;
        }
        global::System.Object get_15_DataGridColumn_CanUserFilter(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.CanUserFilter;
        }
        global::System.Object get_16_DataGridColumn_CanUserReorder(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.CanUserReorder;
        }
        global::System.Object get_17_DataGridColumn_CanUserGroup(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.CanUserGroup;
        }
        global::System.Object get_18_DataGridColumn_CanUserSort(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.CanUserSort;
        }
        global::System.Object get_19_DataGridColumn_IsVisible(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.IsVisible;
        }
        global::System.Object get_20_DataGridColumn_HeaderStyle(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.HeaderStyle;
        }
        global::System.Object get_21_DataGridColumn_SizeMode(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.SizeMode;
        }
        global::System.Object get_22_DataGridColumn_Width(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.Width;
        }
        global::System.Object get_23_DataGridColumn_ActualWidth(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.ActualWidth;
        }
        global::System.Object get_24_DataGridColumn_IsAutoGenerated(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.IsAutoGenerated;
        }
        global::System.Object get_25_DataGridColumn_Header(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.Header;
        }
        global::System.Object get_26_DataGridColumn_SortDirection(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.SortDirection;
        }
        global::System.Object get_27_DataGridColumn_DataOperationsFlyoutTemplate(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            return that.DataOperationsFlyoutTemplate;
        }
        global::System.Object get_28_RadDataGrid_FrozenColumnCount(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.FrozenColumnCount;
        }
        global::System.Object get_29_RadDataGrid_ColumnDataOperationsMode(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.ColumnDataOperationsMode;
        }
        global::System.Object get_30_RadDataGrid_CanUserChooseColumns(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.CanUserChooseColumns;
        }
        global::System.Object get_31_RadDataGrid_RealizedItemsVerticalBufferScale(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.RealizedItemsVerticalBufferScale;
        }
        global::System.Object get_32_RadDataGrid_IsBusyIndicatorEnabled(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.IsBusyIndicatorEnabled;
        }
        global::System.Object get_33_RadDataGrid_UserFilterMode(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.UserFilterMode;
        }
        global::System.Object get_34_RadDataGrid_UserColumnReorderMode(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.UserColumnReorderMode;
        }
        global::System.Object get_35_RadDataGrid_ColumnResizeHandleDisplayMode(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.ColumnResizeHandleDisplayMode;
        }
        global::System.Object get_36_RadDataGrid_UserSortMode(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.UserSortMode;
        }
        global::System.Object get_37_RadDataGrid_IndentWidth(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.IndentWidth;
        }
        global::System.Object get_38_RadDataGrid_GroupHeaderDisplayMode(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.GroupHeaderDisplayMode;
        }
        global::System.Object get_39_RadDataGrid_GroupHeaderTemplate(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.GroupHeaderTemplate;
        }
        global::System.Object get_40_RadDataGrid_GroupHeaderTemplateSelector(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.GroupHeaderTemplateSelector;
        }
        global::System.Object get_41_RadDataGrid_GroupHeaderStyle(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.GroupHeaderStyle;
        }
        global::System.Object get_42_RadDataGrid_GroupHeaderStyleSelector(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.GroupHeaderStyleSelector;
        }
        global::System.Object get_43_RadDataGrid_Commands(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.Commands;
        }
        global::System.Object get_44_AttachableObject_Owner(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid>)instance;
            return that.Owner;
        }
        global::System.Object get_45_RadDataGrid_CommandService(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.CommandService;
        }
        global::System.Object get_46_RadDataGrid_DragBehavior(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.DragBehavior;
        }
        global::System.Object get_47_RadDataGrid_ListenForNestedPropertyChange(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.ListenForNestedPropertyChange;
        }
        global::System.Object get_48_RadDataGrid_GroupPanelPosition(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.GroupPanelPosition;
        }
        global::System.Object get_49_RadDataGrid_CurrentItem(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.CurrentItem;
        }
        global::System.Object get_50_RadDataGrid_EnsureCurrentItemIntoView(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.EnsureCurrentItemIntoView;
        }
        global::System.Object get_51_RadDataGrid_IsSynchronizedWithCurrentItem(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.IsSynchronizedWithCurrentItem;
        }
        global::System.Object get_52_RadDataGrid_IncrementalLoadingMode(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            return that.IncrementalLoadingMode;
        }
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
            return that.SelectedItems;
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
        global::System.Object get_114_AttachableObject_Owner(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Microsoft.UI.Xaml.FrameworkElement>)instance;
            return that.Owner;
        }
        global::System.Object get_115_ChartAnnotationLabelDefinition_Format(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.Format;
        }
        global::System.Object get_116_ChartAnnotationLabelDefinition_LabelTemplate(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.LabelTemplate;
        }
        global::System.Object get_117_ChartAnnotationLabelDefinition_DefaultVisualStyle(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.DefaultVisualStyle;
        }
        global::System.Object get_118_ChartAnnotationLabelDefinition_Location(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.Location;
        }
        global::System.Object get_119_ChartAnnotationLabelDefinition_HorizontalAlignment(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.HorizontalAlignment;
        }
        global::System.Object get_120_ChartAnnotationLabelDefinition_VerticalAlignment(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.VerticalAlignment;
        }
        global::System.Object get_121_ChartAnnotationLabelDefinition_HorizontalOffset(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.HorizontalOffset;
        }
        global::System.Object get_122_ChartAnnotationLabelDefinition_VerticalOffset(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.VerticalOffset;
        }
        global::System.Object get_123_ChartPalette_Name(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.Name;
        }
        global::System.Object get_124_ChartPalette_FillEntries(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.FillEntries;
        }
        global::System.Object get_125_ChartPalette_SpecialFillEntries(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.SpecialFillEntries;
        }
        global::System.Object get_126_ChartPalette_StrokeEntries(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.StrokeEntries;
        }
        global::System.Object get_127_ChartPalette_SpecialStrokeEntries(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.SpecialStrokeEntries;
        }
        global::System.Object get_128_PaletteEntryCollection_Brushes(global::System.Object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)instance;
            return that.Brushes;
        }
        // Property Setters
        void set_0_XamlControlsResources_UseCompactResources(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance;
            that.UseCompactResources = (global::System.Boolean)Value;
        }
        void set_1_RadDataGrid_ItemsSource(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.ItemsSource = Value;
        }
        void set_2_RadDataGrid_AutoGenerateColumns(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.AutoGenerateColumns = (global::System.Boolean)Value;
        }
        void set_3_RadDataGrid_RowHeight(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.RowHeight = (global::System.Double)Value;
        }
        void set_4_RadDataGrid_SelectionMode(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.SelectionMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode)Value;
        }
        void set_5_RadDataGrid_SelectionUnit(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.SelectionUnit = (global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit)Value;
        }
        void set_6_RadDataGrid_UserGroupMode(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.UserGroupMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode)Value;
        }
        void set_8_DataGridColumn_IsCellFlyoutEnabled(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.IsCellFlyoutEnabled = (global::System.Boolean)Value;
        }
        void set_9_DataGridColumn_CellDecorationStyle(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.CellDecorationStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        void set_10_DataGridColumn_CellDecorationStyleSelector(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.CellDecorationStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value;
        }
        void set_11_DataGridColumn_AggregatesTemplate(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.AggregatesTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        void set_12_DataGridColumn_Name(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.Name = (global::System.String)Value;
        }
        void set_13_DataGridColumn_CanUserEdit(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.CanUserEdit = (global::System.Boolean)Value;
        }
        void set_14_DataGridColumn_CanUserResize(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.CanUserResize = (global::System.Boolean)Value;
        }
        void set_15_DataGridColumn_CanUserFilter(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.CanUserFilter = (global::System.Boolean)Value;
        }
        void set_16_DataGridColumn_CanUserReorder(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.CanUserReorder = (global::System.Boolean)Value;
        }
        void set_17_DataGridColumn_CanUserGroup(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.CanUserGroup = (global::System.Boolean)Value;
        }
        void set_18_DataGridColumn_CanUserSort(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.CanUserSort = (global::System.Boolean)Value;
        }
        void set_19_DataGridColumn_IsVisible(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.IsVisible = (global::System.Boolean)Value;
        }
        void set_20_DataGridColumn_HeaderStyle(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.HeaderStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        void set_21_DataGridColumn_SizeMode(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.SizeMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode)Value;
        }
        void set_22_DataGridColumn_Width(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.Width = (global::System.Double)Value;
        }
        void set_25_DataGridColumn_Header(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.Header = Value;
        }
        void set_27_DataGridColumn_DataOperationsFlyoutTemplate(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumn)instance;
            that.DataOperationsFlyoutTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        void set_28_RadDataGrid_FrozenColumnCount(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.FrozenColumnCount = (global::System.Int32)Value;
        }
        void set_29_RadDataGrid_ColumnDataOperationsMode(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.ColumnDataOperationsMode = (global::Telerik.UI.Xaml.Controls.Grid.Primitives.ColumnDataOperationsMode)Value;
        }
        void set_30_RadDataGrid_CanUserChooseColumns(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.CanUserChooseColumns = (global::System.Boolean)Value;
        }
        void set_31_RadDataGrid_RealizedItemsVerticalBufferScale(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.RealizedItemsVerticalBufferScale = (global::System.Double)Value;
        }
        void set_32_RadDataGrid_IsBusyIndicatorEnabled(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.IsBusyIndicatorEnabled = (global::System.Boolean)Value;
        }
        void set_33_RadDataGrid_UserFilterMode(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.UserFilterMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode)Value;
        }
        void set_34_RadDataGrid_UserColumnReorderMode(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.UserColumnReorderMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode)Value;
        }
        void set_35_RadDataGrid_ColumnResizeHandleDisplayMode(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.ColumnResizeHandleDisplayMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnResizeHandleDisplayMode)Value;
        }
        void set_36_RadDataGrid_UserSortMode(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.UserSortMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode)Value;
        }
        void set_37_RadDataGrid_IndentWidth(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.IndentWidth = (global::System.Double)Value;
        }
        void set_38_RadDataGrid_GroupHeaderDisplayMode(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.GroupHeaderDisplayMode = (global::Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode)Value;
        }
        void set_39_RadDataGrid_GroupHeaderTemplate(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.GroupHeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        void set_40_RadDataGrid_GroupHeaderTemplateSelector(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.GroupHeaderTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        void set_41_RadDataGrid_GroupHeaderStyle(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.GroupHeaderStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        void set_42_RadDataGrid_GroupHeaderStyleSelector(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.GroupHeaderStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value;
        }
        void set_46_RadDataGrid_DragBehavior(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.DragBehavior = (global::Telerik.UI.Xaml.Controls.Grid.DataGridDragBehavior)Value;
        }
        void set_47_RadDataGrid_ListenForNestedPropertyChange(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.ListenForNestedPropertyChange = (global::System.Boolean)Value;
        }
        void set_48_RadDataGrid_GroupPanelPosition(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.GroupPanelPosition = (global::Telerik.UI.Xaml.Controls.Grid.GroupPanelPosition)Value;
        }
        void set_49_RadDataGrid_CurrentItem(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.CurrentItem = Value;
        }
        void set_50_RadDataGrid_EnsureCurrentItemIntoView(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.EnsureCurrentItemIntoView = (global::System.Boolean)Value;
        }
        void set_51_RadDataGrid_IsSynchronizedWithCurrentItem(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.IsSynchronizedWithCurrentItem = (global::System.Boolean)Value;
        }
        void set_52_RadDataGrid_IncrementalLoadingMode(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Grid.RadDataGrid)instance;
            that.IncrementalLoadingMode = (global::Telerik.Core.Data.BatchLoadingMode)Value;
        }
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
            that.SelectedItem = Value;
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
            that.ToolTipContent = Value;
        }
        void set_90_RadialMenuItem_CommandParameter(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            that.CommandParameter = Value;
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
            that.Header = Value;
        }
        void set_99_RadialMenuItem_IconContent(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem)instance;
            that.IconContent = Value;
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
        void set_115_ChartAnnotationLabelDefinition_Format(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.Format = (global::System.String)Value;
        }
        void set_116_ChartAnnotationLabelDefinition_LabelTemplate(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.LabelTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        void set_117_ChartAnnotationLabelDefinition_DefaultVisualStyle(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.DefaultVisualStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        void set_118_ChartAnnotationLabelDefinition_Location(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.Location = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation)Value;
        }
        void set_119_ChartAnnotationLabelDefinition_HorizontalAlignment(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.HorizontalAlignment = (global::Microsoft.UI.Xaml.HorizontalAlignment)Value;
        }
        void set_120_ChartAnnotationLabelDefinition_VerticalAlignment(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.VerticalAlignment = (global::Microsoft.UI.Xaml.VerticalAlignment)Value;
        }
        void set_121_ChartAnnotationLabelDefinition_HorizontalOffset(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.HorizontalOffset = (global::System.Double)Value;
        }
        void set_122_ChartAnnotationLabelDefinition_VerticalOffset(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.VerticalOffset = (global::System.Double)Value;
        }
        void set_123_ChartPalette_Name(global::System.Object instance, global::System.Object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.Name = (global::System.String)Value;
        }
#pragma warning restore 414

        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;

            switch (longMemberName)
            {

                case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                    xamlMember = new XamlMember(this, "UseCompactResources", "Boolean");
                    xamlMember.Getter = get_0_XamlControlsResources_UseCompactResources;
                    xamlMember.Setter = set_0_XamlControlsResources_UseCompactResources;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.ItemsSource":
                    xamlMember = new XamlMember(this, "ItemsSource", "Object");
                    xamlMember.Getter = get_1_RadDataGrid_ItemsSource;
                    xamlMember.Setter = set_1_RadDataGrid_ItemsSource;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.AutoGenerateColumns":
                    xamlMember = new XamlMember(this, "AutoGenerateColumns", "Boolean");
                    xamlMember.Getter = get_2_RadDataGrid_AutoGenerateColumns;
                    xamlMember.Setter = set_2_RadDataGrid_AutoGenerateColumns;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.RowHeight":
                    xamlMember = new XamlMember(this, "RowHeight", "Double");
                    xamlMember.Getter = get_3_RadDataGrid_RowHeight;
                    xamlMember.Setter = set_3_RadDataGrid_RowHeight;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.SelectionMode":
                    xamlMember = new XamlMember(this, "SelectionMode", "Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode");
                    xamlMember.Getter = get_4_RadDataGrid_SelectionMode;
                    xamlMember.Setter = set_4_RadDataGrid_SelectionMode;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.SelectionUnit":
                    xamlMember = new XamlMember(this, "SelectionUnit", "Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit");
                    xamlMember.Getter = get_5_RadDataGrid_SelectionUnit;
                    xamlMember.Setter = set_5_RadDataGrid_SelectionUnit;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.UserGroupMode":
                    xamlMember = new XamlMember(this, "UserGroupMode", "Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode");
                    xamlMember.Getter = get_6_RadDataGrid_UserGroupMode;
                    xamlMember.Setter = set_6_RadDataGrid_UserGroupMode;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.Columns":
                    xamlMember = new XamlMember(this, "Columns", "Telerik.UI.Xaml.Controls.Grid.DataGridColumnCollection");
                    xamlMember.Getter = get_7_RadDataGrid_Columns;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.IsCellFlyoutEnabled":
                    xamlMember = new XamlMember(this, "IsCellFlyoutEnabled", "Boolean");
                    xamlMember.Getter = get_8_DataGridColumn_IsCellFlyoutEnabled;
                    xamlMember.Setter = set_8_DataGridColumn_IsCellFlyoutEnabled;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CellDecorationStyle":
                    xamlMember = new XamlMember(this, "CellDecorationStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.Getter = get_9_DataGridColumn_CellDecorationStyle;
                    xamlMember.Setter = set_9_DataGridColumn_CellDecorationStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CellDecorationStyleSelector":
                    xamlMember = new XamlMember(this, "CellDecorationStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
                    xamlMember.Getter = get_10_DataGridColumn_CellDecorationStyleSelector;
                    xamlMember.Setter = set_10_DataGridColumn_CellDecorationStyleSelector;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.AggregatesTemplate":
                    xamlMember = new XamlMember(this, "AggregatesTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_11_DataGridColumn_AggregatesTemplate;
                    xamlMember.Setter = set_11_DataGridColumn_AggregatesTemplate;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.Name":
                    xamlMember = new XamlMember(this, "Name", "String");
                    xamlMember.Getter = get_12_DataGridColumn_Name;
                    xamlMember.Setter = set_12_DataGridColumn_Name;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CanUserEdit":
                    xamlMember = new XamlMember(this, "CanUserEdit", "Boolean");
                    xamlMember.Getter = get_13_DataGridColumn_CanUserEdit;
                    xamlMember.Setter = set_13_DataGridColumn_CanUserEdit;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CanUserResize":
                    xamlMember = new XamlMember(this, "CanUserResize", "Boolean");
                    xamlMember.Getter = get_14_DataGridColumn_CanUserResize;
                    xamlMember.Setter = set_14_DataGridColumn_CanUserResize;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CanUserFilter":
                    xamlMember = new XamlMember(this, "CanUserFilter", "Boolean");
                    xamlMember.Getter = get_15_DataGridColumn_CanUserFilter;
                    xamlMember.Setter = set_15_DataGridColumn_CanUserFilter;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CanUserReorder":
                    xamlMember = new XamlMember(this, "CanUserReorder", "Boolean");
                    xamlMember.Getter = get_16_DataGridColumn_CanUserReorder;
                    xamlMember.Setter = set_16_DataGridColumn_CanUserReorder;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CanUserGroup":
                    xamlMember = new XamlMember(this, "CanUserGroup", "Boolean");
                    xamlMember.Getter = get_17_DataGridColumn_CanUserGroup;
                    xamlMember.Setter = set_17_DataGridColumn_CanUserGroup;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.CanUserSort":
                    xamlMember = new XamlMember(this, "CanUserSort", "Boolean");
                    xamlMember.Getter = get_18_DataGridColumn_CanUserSort;
                    xamlMember.Setter = set_18_DataGridColumn_CanUserSort;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.IsVisible":
                    xamlMember = new XamlMember(this, "IsVisible", "Boolean");
                    xamlMember.Getter = get_19_DataGridColumn_IsVisible;
                    xamlMember.Setter = set_19_DataGridColumn_IsVisible;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.HeaderStyle":
                    xamlMember = new XamlMember(this, "HeaderStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.Getter = get_20_DataGridColumn_HeaderStyle;
                    xamlMember.Setter = set_20_DataGridColumn_HeaderStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.SizeMode":
                    xamlMember = new XamlMember(this, "SizeMode", "Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode");
                    xamlMember.Getter = get_21_DataGridColumn_SizeMode;
                    xamlMember.Setter = set_21_DataGridColumn_SizeMode;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.Width":
                    xamlMember = new XamlMember(this, "Width", "Double");
                    xamlMember.Getter = get_22_DataGridColumn_Width;
                    xamlMember.Setter = set_22_DataGridColumn_Width;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.ActualWidth":
                    xamlMember = new XamlMember(this, "ActualWidth", "Double");
                    xamlMember.Getter = get_23_DataGridColumn_ActualWidth;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.IsAutoGenerated":
                    xamlMember = new XamlMember(this, "IsAutoGenerated", "Boolean");
                    xamlMember.Getter = get_24_DataGridColumn_IsAutoGenerated;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.Header":
                    xamlMember = new XamlMember(this, "Header", "Object");
                    xamlMember.Getter = get_25_DataGridColumn_Header;
                    xamlMember.Setter = set_25_DataGridColumn_Header;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.SortDirection":
                    xamlMember = new XamlMember(this, "SortDirection", "Telerik.UI.Xaml.Controls.Grid.SortDirection");
                    xamlMember.Getter = get_26_DataGridColumn_SortDirection;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridColumn.DataOperationsFlyoutTemplate":
                    xamlMember = new XamlMember(this, "DataOperationsFlyoutTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_27_DataGridColumn_DataOperationsFlyoutTemplate;
                    xamlMember.Setter = set_27_DataGridColumn_DataOperationsFlyoutTemplate;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.FrozenColumnCount":
                    xamlMember = new XamlMember(this, "FrozenColumnCount", "Int32");
                    xamlMember.Getter = get_28_RadDataGrid_FrozenColumnCount;
                    xamlMember.Setter = set_28_RadDataGrid_FrozenColumnCount;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.ColumnDataOperationsMode":
                    xamlMember = new XamlMember(this, "ColumnDataOperationsMode", "Telerik.UI.Xaml.Controls.Grid.Primitives.ColumnDataOperationsMode");
                    xamlMember.Getter = get_29_RadDataGrid_ColumnDataOperationsMode;
                    xamlMember.Setter = set_29_RadDataGrid_ColumnDataOperationsMode;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.CanUserChooseColumns":
                    xamlMember = new XamlMember(this, "CanUserChooseColumns", "Boolean");
                    xamlMember.Getter = get_30_RadDataGrid_CanUserChooseColumns;
                    xamlMember.Setter = set_30_RadDataGrid_CanUserChooseColumns;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.RealizedItemsVerticalBufferScale":
                    xamlMember = new XamlMember(this, "RealizedItemsVerticalBufferScale", "Double");
                    xamlMember.Getter = get_31_RadDataGrid_RealizedItemsVerticalBufferScale;
                    xamlMember.Setter = set_31_RadDataGrid_RealizedItemsVerticalBufferScale;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.IsBusyIndicatorEnabled":
                    xamlMember = new XamlMember(this, "IsBusyIndicatorEnabled", "Boolean");
                    xamlMember.Getter = get_32_RadDataGrid_IsBusyIndicatorEnabled;
                    xamlMember.Setter = set_32_RadDataGrid_IsBusyIndicatorEnabled;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.UserFilterMode":
                    xamlMember = new XamlMember(this, "UserFilterMode", "Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode");
                    xamlMember.Getter = get_33_RadDataGrid_UserFilterMode;
                    xamlMember.Setter = set_33_RadDataGrid_UserFilterMode;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.UserColumnReorderMode":
                    xamlMember = new XamlMember(this, "UserColumnReorderMode", "Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode");
                    xamlMember.Getter = get_34_RadDataGrid_UserColumnReorderMode;
                    xamlMember.Setter = set_34_RadDataGrid_UserColumnReorderMode;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.ColumnResizeHandleDisplayMode":
                    xamlMember = new XamlMember(this, "ColumnResizeHandleDisplayMode", "Telerik.UI.Xaml.Controls.Grid.DataGridColumnResizeHandleDisplayMode");
                    xamlMember.Getter = get_35_RadDataGrid_ColumnResizeHandleDisplayMode;
                    xamlMember.Setter = set_35_RadDataGrid_ColumnResizeHandleDisplayMode;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.UserSortMode":
                    xamlMember = new XamlMember(this, "UserSortMode", "Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode");
                    xamlMember.Getter = get_36_RadDataGrid_UserSortMode;
                    xamlMember.Setter = set_36_RadDataGrid_UserSortMode;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.IndentWidth":
                    xamlMember = new XamlMember(this, "IndentWidth", "Double");
                    xamlMember.Getter = get_37_RadDataGrid_IndentWidth;
                    xamlMember.Setter = set_37_RadDataGrid_IndentWidth;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GroupHeaderDisplayMode":
                    xamlMember = new XamlMember(this, "GroupHeaderDisplayMode", "Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode");
                    xamlMember.Getter = get_38_RadDataGrid_GroupHeaderDisplayMode;
                    xamlMember.Setter = set_38_RadDataGrid_GroupHeaderDisplayMode;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GroupHeaderTemplate":
                    xamlMember = new XamlMember(this, "GroupHeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_39_RadDataGrid_GroupHeaderTemplate;
                    xamlMember.Setter = set_39_RadDataGrid_GroupHeaderTemplate;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GroupHeaderTemplateSelector":
                    xamlMember = new XamlMember(this, "GroupHeaderTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                    xamlMember.Getter = get_40_RadDataGrid_GroupHeaderTemplateSelector;
                    xamlMember.Setter = set_40_RadDataGrid_GroupHeaderTemplateSelector;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GroupHeaderStyle":
                    xamlMember = new XamlMember(this, "GroupHeaderStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.Getter = get_41_RadDataGrid_GroupHeaderStyle;
                    xamlMember.Setter = set_41_RadDataGrid_GroupHeaderStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GroupHeaderStyleSelector":
                    xamlMember = new XamlMember(this, "GroupHeaderStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
                    xamlMember.Getter = get_42_RadDataGrid_GroupHeaderStyleSelector;
                    xamlMember.Setter = set_42_RadDataGrid_GroupHeaderStyleSelector;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.Commands":
                    xamlMember = new XamlMember(this, "Commands", "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>");
                    xamlMember.Getter = get_43_RadDataGrid_Commands;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>.Owner":
                    xamlMember = new XamlMember(this, "Owner", "Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
                    xamlMember.Getter = get_44_AttachableObject_Owner;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.CommandService":
                    xamlMember = new XamlMember(this, "CommandService", "Telerik.UI.Xaml.Controls.Grid.Commands.CommandService");
                    xamlMember.Getter = get_45_RadDataGrid_CommandService;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.DragBehavior":
                    xamlMember = new XamlMember(this, "DragBehavior", "Telerik.UI.Xaml.Controls.Grid.DataGridDragBehavior");
                    xamlMember.Getter = get_46_RadDataGrid_DragBehavior;
                    xamlMember.Setter = set_46_RadDataGrid_DragBehavior;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.ListenForNestedPropertyChange":
                    xamlMember = new XamlMember(this, "ListenForNestedPropertyChange", "Boolean");
                    xamlMember.Getter = get_47_RadDataGrid_ListenForNestedPropertyChange;
                    xamlMember.Setter = set_47_RadDataGrid_ListenForNestedPropertyChange;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GroupPanelPosition":
                    xamlMember = new XamlMember(this, "GroupPanelPosition", "Telerik.UI.Xaml.Controls.Grid.GroupPanelPosition");
                    xamlMember.Getter = get_48_RadDataGrid_GroupPanelPosition;
                    xamlMember.Setter = set_48_RadDataGrid_GroupPanelPosition;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.CurrentItem":
                    xamlMember = new XamlMember(this, "CurrentItem", "Object");
                    xamlMember.Getter = get_49_RadDataGrid_CurrentItem;
                    xamlMember.Setter = set_49_RadDataGrid_CurrentItem;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.EnsureCurrentItemIntoView":
                    xamlMember = new XamlMember(this, "EnsureCurrentItemIntoView", "Boolean");
                    xamlMember.Getter = get_50_RadDataGrid_EnsureCurrentItemIntoView;
                    xamlMember.Setter = set_50_RadDataGrid_EnsureCurrentItemIntoView;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.IsSynchronizedWithCurrentItem":
                    xamlMember = new XamlMember(this, "IsSynchronizedWithCurrentItem", "Boolean");
                    xamlMember.Getter = get_51_RadDataGrid_IsSynchronizedWithCurrentItem;
                    xamlMember.Setter = set_51_RadDataGrid_IsSynchronizedWithCurrentItem;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.IncrementalLoadingMode":
                    xamlMember = new XamlMember(this, "IncrementalLoadingMode", "Telerik.Core.Data.BatchLoadingMode");
                    xamlMember.Getter = get_52_RadDataGrid_IncrementalLoadingMode;
                    xamlMember.Setter = set_52_RadDataGrid_IncrementalLoadingMode;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.SortDescriptors":
                    xamlMember = new XamlMember(this, "SortDescriptors", "Telerik.Data.Core.SortDescriptorCollection");
                    xamlMember.Getter = get_53_RadDataGrid_SortDescriptors;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.Data.Core.SortDescriptorBase.Comparer":
                    xamlMember = new XamlMember(this, "Comparer", "System.Collections.IComparer");
                    xamlMember.Getter = get_54_SortDescriptorBase_Comparer;
                    xamlMember.Setter = set_54_SortDescriptorBase_Comparer;
                    break;

                case "Telerik.Data.Core.OrderedDescriptor.SortOrder":
                    xamlMember = new XamlMember(this, "SortOrder", "Telerik.Data.Core.SortOrder");
                    xamlMember.Getter = get_55_OrderedDescriptor_SortOrder;
                    xamlMember.Setter = set_55_OrderedDescriptor_SortOrder;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GroupDescriptors":
                    xamlMember = new XamlMember(this, "GroupDescriptors", "Telerik.Data.Core.GroupDescriptorCollection");
                    xamlMember.Getter = get_56_RadDataGrid_GroupDescriptors;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.Data.Core.GroupDescriptorBase.DisplayContent":
                    xamlMember = new XamlMember(this, "DisplayContent", "Object");
                    xamlMember.Getter = get_57_GroupDescriptorBase_DisplayContent;
                    xamlMember.Setter = set_57_GroupDescriptorBase_DisplayContent;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.FilterDescriptors":
                    xamlMember = new XamlMember(this, "FilterDescriptors", "Telerik.Data.Core.FilterDescriptorCollection");
                    xamlMember.Getter = get_58_RadDataGrid_FilterDescriptors;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.AggregateDescriptors":
                    xamlMember = new XamlMember(this, "AggregateDescriptors", "Telerik.Data.Core.AggregateDescriptorCollection");
                    xamlMember.Getter = get_59_RadDataGrid_AggregateDescriptors;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.Data.Core.AggregateDescriptorBase.Format":
                    xamlMember = new XamlMember(this, "Format", "String");
                    xamlMember.Getter = get_60_AggregateDescriptorBase_Format;
                    xamlMember.Setter = set_60_AggregateDescriptorBase_Format;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.AggregateRowBackground":
                    xamlMember = new XamlMember(this, "AggregateRowBackground", "Microsoft.UI.Xaml.Media.Brush");
                    xamlMember.Getter = get_61_RadDataGrid_AggregateRowBackground;
                    xamlMember.Setter = set_61_RadDataGrid_AggregateRowBackground;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.RowBackground":
                    xamlMember = new XamlMember(this, "RowBackground", "Microsoft.UI.Xaml.Media.Brush");
                    xamlMember.Getter = get_62_RadDataGrid_RowBackground;
                    xamlMember.Setter = set_62_RadDataGrid_RowBackground;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.RowBackgroundSelector":
                    xamlMember = new XamlMember(this, "RowBackgroundSelector", "Telerik.UI.Xaml.Controls.Primitives.ObjectSelector`1<Microsoft.UI.Xaml.Media.Brush>");
                    xamlMember.Getter = get_63_RadDataGrid_RowBackgroundSelector;
                    xamlMember.Setter = set_63_RadDataGrid_RowBackgroundSelector;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.AlternateRowBackground":
                    xamlMember = new XamlMember(this, "AlternateRowBackground", "Microsoft.UI.Xaml.Media.Brush");
                    xamlMember.Getter = get_64_RadDataGrid_AlternateRowBackground;
                    xamlMember.Setter = set_64_RadDataGrid_AlternateRowBackground;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.AlternationStep":
                    xamlMember = new XamlMember(this, "AlternationStep", "Int32");
                    xamlMember.Getter = get_65_RadDataGrid_AlternationStep;
                    xamlMember.Setter = set_65_RadDataGrid_AlternationStep;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.AlternationStartIndex":
                    xamlMember = new XamlMember(this, "AlternationStartIndex", "Int32");
                    xamlMember.Getter = get_66_RadDataGrid_AlternationStartIndex;
                    xamlMember.Setter = set_66_RadDataGrid_AlternationStartIndex;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GridLinesBrush":
                    xamlMember = new XamlMember(this, "GridLinesBrush", "Microsoft.UI.Xaml.Media.Brush");
                    xamlMember.Getter = get_67_RadDataGrid_GridLinesBrush;
                    xamlMember.Setter = set_67_RadDataGrid_GridLinesBrush;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GridLinesVisibility":
                    xamlMember = new XamlMember(this, "GridLinesVisibility", "Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility");
                    xamlMember.Getter = get_68_RadDataGrid_GridLinesVisibility;
                    xamlMember.Setter = set_68_RadDataGrid_GridLinesVisibility;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.GridLinesThickness":
                    xamlMember = new XamlMember(this, "GridLinesThickness", "Double");
                    xamlMember.Getter = get_69_RadDataGrid_GridLinesThickness;
                    xamlMember.Setter = set_69_RadDataGrid_GridLinesThickness;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.UserEditMode":
                    xamlMember = new XamlMember(this, "UserEditMode", "Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode");
                    xamlMember.Getter = get_70_RadDataGrid_UserEditMode;
                    xamlMember.Setter = set_70_RadDataGrid_UserEditMode;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.ExternalEditor":
                    xamlMember = new XamlMember(this, "ExternalEditor", "Telerik.UI.Xaml.Controls.Grid.IGridExternalEditor");
                    xamlMember.Getter = get_71_RadDataGrid_ExternalEditor;
                    xamlMember.Setter = set_71_RadDataGrid_ExternalEditor;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.HideFlyoutOnBackButtonPressed":
                    xamlMember = new XamlMember(this, "HideFlyoutOnBackButtonPressed", "Boolean");
                    xamlMember.Getter = get_72_RadDataGrid_HideFlyoutOnBackButtonPressed;
                    xamlMember.Setter = set_72_RadDataGrid_HideFlyoutOnBackButtonPressed;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.HitTestService":
                    xamlMember = new XamlMember(this, "HitTestService", "Telerik.UI.Xaml.Controls.Grid.HitTestService");
                    xamlMember.Getter = get_73_RadDataGrid_HitTestService;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.RowDetailsDisplayMode":
                    xamlMember = new XamlMember(this, "RowDetailsDisplayMode", "Telerik.UI.Xaml.Controls.Grid.DataGridRowDetailsMode");
                    xamlMember.Getter = get_74_RadDataGrid_RowDetailsDisplayMode;
                    xamlMember.Setter = set_74_RadDataGrid_RowDetailsDisplayMode;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.RowDetailsTemplate":
                    xamlMember = new XamlMember(this, "RowDetailsTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_75_RadDataGrid_RowDetailsTemplate;
                    xamlMember.Setter = set_75_RadDataGrid_RowDetailsTemplate;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.SelectedItem":
                    xamlMember = new XamlMember(this, "SelectedItem", "Object");
                    xamlMember.Getter = get_76_RadDataGrid_SelectedItem;
                    xamlMember.Setter = set_76_RadDataGrid_SelectedItem;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.RadDataGrid.SelectedItems":
                    xamlMember = new XamlMember(this, "SelectedItems", "Telerik.Core.BindableCollection`1<Object>");
                    xamlMember.Getter = get_77_RadDataGrid_SelectedItems;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.RadControl.CurrentVisualState":
                    xamlMember = new XamlMember(this, "CurrentVisualState", "String");
                    xamlMember.Getter = get_78_RadControl_CurrentVisualState;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn.PropertyName":
                    xamlMember = new XamlMember(this, "PropertyName", "String");
                    xamlMember.Getter = get_79_DataGridTypedColumn_PropertyName;
                    xamlMember.Setter = set_79_DataGridTypedColumn_PropertyName;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridTextColumn.CellContentFormat":
                    xamlMember = new XamlMember(this, "CellContentFormat", "String");
                    xamlMember.Getter = get_80_DataGridTextColumn_CellContentFormat;
                    xamlMember.Setter = set_80_DataGridTextColumn_CellContentFormat;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridTextColumn.ShowDistinctValuesFilter":
                    xamlMember = new XamlMember(this, "ShowDistinctValuesFilter", "Boolean");
                    xamlMember.Getter = get_81_DataGridTextColumn_ShowDistinctValuesFilter;
                    xamlMember.Setter = set_81_DataGridTextColumn_ShowDistinctValuesFilter;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn.CellContentStyle":
                    xamlMember = new XamlMember(this, "CellContentStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.Getter = get_82_DataGridTypedColumn_CellContentStyle;
                    xamlMember.Setter = set_82_DataGridTypedColumn_CellContentStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn.CellContentStyleSelector":
                    xamlMember = new XamlMember(this, "CellContentStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
                    xamlMember.Getter = get_83_DataGridTypedColumn_CellContentStyleSelector;
                    xamlMember.Setter = set_83_DataGridTypedColumn_CellContentStyleSelector;
                    break;

                case "Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn.CellEditorStyle":
                    xamlMember = new XamlMember(this, "CellEditorStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.Getter = get_84_DataGridTypedColumn_CellEditorStyle;
                    xamlMember.Setter = set_84_DataGridTypedColumn_CellEditorStyle;
                    break;

                case "TelerikWinUIApp18.MainWindow.ViewModel":
                    xamlMember = new XamlMember(this, "ViewModel", "TelerikWinUIApp18.MainViewModel");
                    xamlMember.Getter = get_85_MainWindow_ViewModel;
                    xamlMember.Setter = set_85_MainWindow_ViewModel;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter.Animation":
                    xamlMember = new XamlMember(this, "Animation", "Microsoft.UI.Xaml.Media.Animation.Storyboard");
                    xamlMember.Getter = get_86_BusyIndicatorAnimationAdapter_Animation;
                    xamlMember.Setter = set_86_BusyIndicatorAnimationAdapter_Animation;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu.Items":
                    xamlMember = new XamlMember(this, "Items", "Telerik.Core.BindableCollection`1<Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem>");
                    xamlMember.Getter = get_87_RadRadialMenu_Items;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem.ChildItems":
                    xamlMember = new XamlMember(this, "ChildItems", "Telerik.Core.BindableCollection`1<Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem>");
                    xamlMember.Getter = get_88_RadialMenuItem_ChildItems;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem.ToolTipContent":
                    xamlMember = new XamlMember(this, "ToolTipContent", "Object");
                    xamlMember.Getter = get_89_RadialMenuItem_ToolTipContent;
                    xamlMember.Setter = set_89_RadialMenuItem_ToolTipContent;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem.CommandParameter":
                    xamlMember = new XamlMember(this, "CommandParameter", "Object");
                    xamlMember.Getter = get_90_RadialMenuItem_CommandParameter;
                    xamlMember.Setter = set_90_RadialMenuItem_CommandParameter;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem.IsEnabled":
                    xamlMember = new XamlMember(this, "IsEnabled", "Boolean");
                    xamlMember.Getter = get_91_RadialMenuItem_IsEnabled;
                    xamlMember.Setter = set_91_RadialMenuItem_IsEnabled;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem.Command":
                    xamlMember = new XamlMember(this, "Command", "System.Windows.Input.ICommand");
                    xamlMember.Getter = get_92_RadialMenuItem_Command;
                    xamlMember.Setter = set_92_RadialMenuItem_Command;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem.ParentItem":
                    xamlMember = new XamlMember(this, "ParentItem", "Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem");
                    xamlMember.Getter = get_93_RadialMenuItem_ParentItem;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem.IsSelected":
                    xamlMember = new XamlMember(this, "IsSelected", "Boolean");
                    xamlMember.Getter = get_94_RadialMenuItem_IsSelected;
                    xamlMember.Setter = set_94_RadialMenuItem_IsSelected;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem.GroupName":
                    xamlMember = new XamlMember(this, "GroupName", "String");
                    xamlMember.Getter = get_95_RadialMenuItem_GroupName;
                    xamlMember.Setter = set_95_RadialMenuItem_GroupName;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem.Selectable":
                    xamlMember = new XamlMember(this, "Selectable", "Boolean");
                    xamlMember.Getter = get_96_RadialMenuItem_Selectable;
                    xamlMember.Setter = set_96_RadialMenuItem_Selectable;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem.Deselectable":
                    xamlMember = new XamlMember(this, "Deselectable", "Boolean");
                    xamlMember.Getter = get_97_RadialMenuItem_Deselectable;
                    xamlMember.Setter = set_97_RadialMenuItem_Deselectable;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem.Header":
                    xamlMember = new XamlMember(this, "Header", "Object");
                    xamlMember.Getter = get_98_RadialMenuItem_Header;
                    xamlMember.Setter = set_98_RadialMenuItem_Header;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem.IconContent":
                    xamlMember = new XamlMember(this, "IconContent", "Object");
                    xamlMember.Getter = get_99_RadialMenuItem_IconContent;
                    xamlMember.Setter = set_99_RadialMenuItem_IconContent;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem.ContentSectorBackground":
                    xamlMember = new XamlMember(this, "ContentSectorBackground", "Microsoft.UI.Xaml.Media.Brush");
                    xamlMember.Getter = get_100_RadialMenuItem_ContentSectorBackground;
                    xamlMember.Setter = set_100_RadialMenuItem_ContentSectorBackground;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu.ShowToolTip":
                    xamlMember = new XamlMember(this, "ShowToolTip", "Boolean");
                    xamlMember.Getter = get_101_RadRadialMenu_ShowToolTip;
                    xamlMember.Setter = set_101_RadRadialMenu_ShowToolTip;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu.IsOpen":
                    xamlMember = new XamlMember(this, "IsOpen", "Boolean");
                    xamlMember.Getter = get_102_RadRadialMenu_IsOpen;
                    xamlMember.Setter = set_102_RadRadialMenu_IsOpen;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu.StartAngle":
                    xamlMember = new XamlMember(this, "StartAngle", "Double");
                    xamlMember.Getter = get_103_RadRadialMenu_StartAngle;
                    xamlMember.Setter = set_103_RadRadialMenu_StartAngle;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu.InnerNavigationRadiusFactor":
                    xamlMember = new XamlMember(this, "InnerNavigationRadiusFactor", "Double");
                    xamlMember.Getter = get_104_RadRadialMenu_InnerNavigationRadiusFactor;
                    xamlMember.Setter = set_104_RadRadialMenu_InnerNavigationRadiusFactor;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu.InnerRadiusFactor":
                    xamlMember = new XamlMember(this, "InnerRadiusFactor", "Double");
                    xamlMember.Getter = get_105_RadRadialMenu_InnerRadiusFactor;
                    xamlMember.Setter = set_105_RadRadialMenu_InnerRadiusFactor;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu.OuterRadiusFactor":
                    xamlMember = new XamlMember(this, "OuterRadiusFactor", "Double");
                    xamlMember.Getter = get_106_RadRadialMenu_OuterRadiusFactor;
                    xamlMember.Setter = set_106_RadRadialMenu_OuterRadiusFactor;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu.ContentMenuBackgroundStyle":
                    xamlMember = new XamlMember(this, "ContentMenuBackgroundStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.Getter = get_107_RadRadialMenu_ContentMenuBackgroundStyle;
                    xamlMember.Setter = set_107_RadRadialMenu_ContentMenuBackgroundStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu.NavigationMenuBackgroundStyle":
                    xamlMember = new XamlMember(this, "NavigationMenuBackgroundStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.Getter = get_108_RadRadialMenu_NavigationMenuBackgroundStyle;
                    xamlMember.Setter = set_108_RadRadialMenu_NavigationMenuBackgroundStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu.CommandService":
                    xamlMember = new XamlMember(this, "CommandService", "Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService");
                    xamlMember.Getter = get_109_RadRadialMenu_CommandService;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu.Commands":
                    xamlMember = new XamlMember(this, "Commands", "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>");
                    xamlMember.Getter = get_110_RadRadialMenu_Commands;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>.Owner":
                    xamlMember = new XamlMember(this, "Owner", "Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu");
                    xamlMember.Getter = get_111_AttachableObject_Owner;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu.TargetElement":
                    xamlMember = new XamlMember(this, "TargetElement", "Microsoft.UI.Xaml.FrameworkElement");
                    xamlMember.Getter = get_112_RadRadialMenu_TargetElement;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Navigation.RadialMenuTriggerBehavior.AttachTriggers":
                    xamlMember = new XamlMember(this, "AttachTriggers", "Telerik.UI.Xaml.Controls.Navigation.RadialMenuAttachTriggers");
                    xamlMember.Getter = get_113_RadialMenuTriggerBehavior_AttachTriggers;
                    xamlMember.Setter = set_113_RadialMenuTriggerBehavior_AttachTriggers;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Microsoft.UI.Xaml.FrameworkElement>.Owner":
                    xamlMember = new XamlMember(this, "Owner", "Microsoft.UI.Xaml.FrameworkElement");
                    xamlMember.Getter = get_114_AttachableObject_Owner;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Format":
                    xamlMember = new XamlMember(this, "Format", "String");
                    xamlMember.Getter = get_115_ChartAnnotationLabelDefinition_Format;
                    xamlMember.Setter = set_115_ChartAnnotationLabelDefinition_Format;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.LabelTemplate":
                    xamlMember = new XamlMember(this, "LabelTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_116_ChartAnnotationLabelDefinition_LabelTemplate;
                    xamlMember.Setter = set_116_ChartAnnotationLabelDefinition_LabelTemplate;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.DefaultVisualStyle":
                    xamlMember = new XamlMember(this, "DefaultVisualStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.Getter = get_117_ChartAnnotationLabelDefinition_DefaultVisualStyle;
                    xamlMember.Setter = set_117_ChartAnnotationLabelDefinition_DefaultVisualStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Location":
                    xamlMember = new XamlMember(this, "Location", "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation");
                    xamlMember.Getter = get_118_ChartAnnotationLabelDefinition_Location;
                    xamlMember.Setter = set_118_ChartAnnotationLabelDefinition_Location;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalAlignment":
                    xamlMember = new XamlMember(this, "HorizontalAlignment", "Microsoft.UI.Xaml.HorizontalAlignment");
                    xamlMember.Getter = get_119_ChartAnnotationLabelDefinition_HorizontalAlignment;
                    xamlMember.Setter = set_119_ChartAnnotationLabelDefinition_HorizontalAlignment;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalAlignment":
                    xamlMember = new XamlMember(this, "VerticalAlignment", "Microsoft.UI.Xaml.VerticalAlignment");
                    xamlMember.Getter = get_120_ChartAnnotationLabelDefinition_VerticalAlignment;
                    xamlMember.Setter = set_120_ChartAnnotationLabelDefinition_VerticalAlignment;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalOffset":
                    xamlMember = new XamlMember(this, "HorizontalOffset", "Double");
                    xamlMember.Getter = get_121_ChartAnnotationLabelDefinition_HorizontalOffset;
                    xamlMember.Setter = set_121_ChartAnnotationLabelDefinition_HorizontalOffset;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalOffset":
                    xamlMember = new XamlMember(this, "VerticalOffset", "Double");
                    xamlMember.Getter = get_122_ChartAnnotationLabelDefinition_VerticalOffset;
                    xamlMember.Setter = set_122_ChartAnnotationLabelDefinition_VerticalOffset;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.Name":
                    xamlMember = new XamlMember(this, "Name", "String");
                    xamlMember.Getter = get_123_ChartPalette_Name;
                    xamlMember.Setter = set_123_ChartPalette_Name;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.FillEntries":
                    xamlMember = new XamlMember(this, "FillEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                    xamlMember.Getter = get_124_ChartPalette_FillEntries;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.SpecialFillEntries":
                    xamlMember = new XamlMember(this, "SpecialFillEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                    xamlMember.Getter = get_125_ChartPalette_SpecialFillEntries;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.StrokeEntries":
                    xamlMember = new XamlMember(this, "StrokeEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                    xamlMember.Getter = get_126_ChartPalette_StrokeEntries;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.SpecialStrokeEntries":
                    xamlMember = new XamlMember(this, "SpecialStrokeEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                    xamlMember.Getter = get_127_ChartPalette_SpecialStrokeEntries;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection.Brushes":
                    xamlMember = new XamlMember(this, "Brushes", "System.Collections.Generic.List`1<Microsoft.UI.Xaml.Media.Brush>");
                    xamlMember.Getter = get_128_PaletteEntryCollection_Brushes;
                    xamlMember.SetIsReadOnly();
                    break;
            }
            return xamlMember;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 1.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlSystemBaseType : global::Microsoft.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType
        {
            get
            {
                return _underlyingType;
            }
        }

        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
        virtual public bool IsCollection { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsConstructible { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsDictionary { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsBindable { get { throw new global::System.NotImplementedException(); } }
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public void AddToMap(object instance, object key, object item) { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object item) { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
    }

    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate void AddToDictionary(object instance, object key, object item);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 1.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlUserType : global::TelerikWinUIApp18.TelerikWinUIApp18_XamlTypeInfo.XamlSystemBaseType
    {
        global::TelerikWinUIApp18.TelerikWinUIApp18_XamlTypeInfo.XamlTypeInfoProvider _provider;
        global::Microsoft.UI.Xaml.Markup.IXamlType _baseType;
        bool _isBindable;
#pragma warning disable 414
        bool _isReturnTypeStub;
        bool _isLocalType;
#pragma warning restore 414

        string _contentPropertyName;
        global::System.Collections.Generic.Dictionary<string, string> _memberNames;
        global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(global::TelerikWinUIApp18.TelerikWinUIApp18_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName,
            global::System.Type fullType, global::Microsoft.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        // --- Interface methods ----

        override public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        override public bool IsCollection { get { return (CollectionAdd != null); } }
        override public bool IsConstructible { get { return (Activator != null); } }
        override public bool IsDictionary { get { return (DictionaryAdd != null); } }
        override public bool IsBindable { get { return _isBindable; } }

        override public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get { return _provider.GetMemberByLongName(_contentPropertyName); }
        }

        override public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            if (_memberNames == null)
            {
                return null;
            }
            string longName;
            if (_memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }

        override public object ActivateInstance()
        {
            return Activator();
        }

        override public void AddToMap(object instance, object key, object item)
        {
            DictionaryAdd(instance, key, item);
        }

        override public void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        override public object CreateFromString(string input)
        {
            if (_enumValues != null)
            {
                long value = 0;

                string[] valueParts = input.Split(',');

                foreach (string valuePart in valueParts)
                {
                    object partValue;
                    long enumFieldValue;
                    if (_enumValues.TryGetValue(valuePart.Trim(), out partValue))
                    {
                        enumFieldValue = global::System.Convert.ToInt64(partValue);
                    }
                    else if (!long.TryParse(valuePart.Trim(), out enumFieldValue))
                    {
                        throw new global::System.ArgumentException(input, FullName);
                    }
                    value |= enumFieldValue;
                }

                return global::System.Enum.ToObject(UnderlyingType, value);
            }
            throw new global::System.ArgumentException(input, FullName);
        }

        public Activator Activator { get; set; }
        public AddToCollection CollectionAdd { get; set; }
        public AddToDictionary DictionaryAdd { get; set; }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void SetIsBindable()
        {
            _isBindable = true;
        }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }

        public void AddMemberName(string shortName)
        {
            if (_memberNames == null)
            {
                _memberNames = new global::System.Collections.Generic.Dictionary<string, string>();
            }
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.OrdinalIgnoreCase);
            }
            _enumValues.Add(name, value);
        }
    }

    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 1.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlMember : global::Microsoft.UI.Xaml.Markup.IXamlMember
    {
        global::TelerikWinUIApp18.TelerikWinUIApp18_XamlTypeInfo.XamlTypeInfoProvider _provider;
        string _name;
        bool _isReadOnly;
        string _typeName;

        public XamlMember(global::TelerikWinUIApp18.TelerikWinUIApp18_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _name = name;
            _typeName = typeName;
            _provider = provider;
        }

        public string Name { get { return _name; } }

        public global::Microsoft.UI.Xaml.Markup.IXamlType Type
        {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }

        public void SetIsReadOnly()
        {
            _isReadOnly = true;
        }
        public bool IsReadOnly { get { return _isReadOnly; } }

        public Getter Getter { get; set; }
        public object GetValue(object instance)
        {
            if (Getter != null)
                return Getter(instance);
            else
                throw new global::System.InvalidOperationException("GetValue");
        }

        public Setter Setter { get; set; }
        public void SetValue(object instance, object value)
        {
            if (Setter != null)
                Setter(instance, value);
            else
                throw new global::System.InvalidOperationException("SetValue");
        }
    }
}
