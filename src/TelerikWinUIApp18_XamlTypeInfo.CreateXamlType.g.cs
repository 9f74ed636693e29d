namespace TelerikWinUIApp18.TelerikWinUIApp18_XamlTypeInfo
{
     internal partial class XamlTypeInfoProvider
     {
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            XamlSystemBaseType xamlType = null;
            XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {

                case 0:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType.Activator = Activate_0_XamlControlsResources;
                    userType.DictionaryAdd = MapAdd_0_XamlControlsResources; 
                    userType.AddMemberName("UseCompactResources");
                    xamlType = userType;
                    break;

                case 1:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;

                case 2:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;

                case 3:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;

                case 4:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                    userType.Activator = Activate_4_RadDataGrid;
                    userType.AddMemberName("ItemsSource");
                    userType.AddMemberName("AutoGenerateColumns");
                    userType.AddMemberName("RowHeight");
                    userType.AddMemberName("SelectionMode");
                    userType.AddMemberName("SelectionUnit");
                    userType.AddMemberName("UserGroupMode");
                    userType.AddMemberName("Columns");
                    userType.AddMemberName("FrozenColumnCount");
                    userType.AddMemberName("ColumnDataOperationsMode");
                    userType.AddMemberName("CanUserChooseColumns");
                    userType.AddMemberName("RealizedItemsVerticalBufferScale");
                    userType.AddMemberName("IsBusyIndicatorEnabled");
                    userType.AddMemberName("UserFilterMode");
                    userType.AddMemberName("UserColumnReorderMode");
                    userType.AddMemberName("ColumnResizeHandleDisplayMode");
                    userType.AddMemberName("UserSortMode");
                    userType.AddMemberName("IndentWidth");
                    userType.AddMemberName("GroupHeaderDisplayMode");
                    userType.AddMemberName("GroupHeaderTemplate");
                    userType.AddMemberName("GroupHeaderTemplateSelector");
                    userType.AddMemberName("GroupHeaderStyle");
                    userType.AddMemberName("GroupHeaderStyleSelector");
                    userType.AddMemberName("Commands");
                    userType.AddMemberName("CommandService");
                    userType.AddMemberName("DragBehavior");
                    userType.AddMemberName("ListenForNestedPropertyChange");
                    userType.AddMemberName("GroupPanelPosition");
                    userType.AddMemberName("CurrentItem");
                    userType.AddMemberName("EnsureCurrentItemIntoView");
                    userType.AddMemberName("IsSynchronizedWithCurrentItem");
                    userType.AddMemberName("IncrementalLoadingMode");
                    userType.AddMemberName("SortDescriptors");
                    userType.AddMemberName("GroupDescriptors");
                    userType.AddMemberName("FilterDescriptors");
                    userType.AddMemberName("AggregateDescriptors");
                    userType.AddMemberName("AggregateRowBackground");
                    userType.AddMemberName("RowBackground");
                    userType.AddMemberName("RowBackgroundSelector");
                    userType.AddMemberName("AlternateRowBackground");
                    userType.AddMemberName("AlternationStep");
                    userType.AddMemberName("AlternationStartIndex");
                    userType.AddMemberName("GridLinesBrush");
                    userType.AddMemberName("GridLinesVisibility");
                    userType.AddMemberName("GridLinesThickness");
                    userType.AddMemberName("UserEditMode");
                    userType.AddMemberName("ExternalEditor");
                    userType.AddMemberName("HideFlyoutOnBackButtonPressed");
                    userType.AddMemberName("HitTestService");
                    userType.AddMemberName("RowDetailsDisplayMode");
                    userType.AddMemberName("RowDetailsTemplate");
                    userType.AddMemberName("SelectedItem");
                    userType.AddMemberName("SelectedItems");
                    xamlType = userType;
                    break;

                case 5:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType.AddMemberName("CurrentVisualState");
                    xamlType = userType;
                    break;

                case 6:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;

                case 7:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;

                case 8:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode.None);
                    userType.AddEnumValue("Single", global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode.Single);
                    userType.AddEnumValue("Multiple", global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode.Multiple);
                    userType.AddEnumValue("Extended", global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionMode.Extended);
                    xamlType = userType;
                    break;

                case 9:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    xamlType = userType;
                    break;

                case 10:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    xamlType = userType;
                    break;

                case 11:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Row", global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit.Row);
                    userType.AddEnumValue("Cell", global::Telerik.UI.Xaml.Controls.Grid.DataGridSelectionUnit.Cell);
                    xamlType = userType;
                    break;

                case 12:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Auto", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode.Auto);
                    userType.AddEnumValue("Enabled", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode.Enabled);
                    userType.AddEnumValue("Disabled", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserGroupMode.Disabled);
                    xamlType = userType;
                    break;

                case 13:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Core.BindableCollection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>"));
                    userType.CollectionAdd = VectorAdd_13_DataGridColumnCollection; 
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 14:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>"));
                    userType.Activator = Activate_14_BindableCollection;
                    userType.CollectionAdd = VectorAdd_14_BindableCollection; 
                    xamlType = userType;
                    break;

                case 15:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Grid.DataGridColumn>"));
                    userType.Activator = Activate_15_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_15_ObservableCollection; 
                    xamlType = userType;
                    break;

                case 16:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_16_Collection;
                    userType.CollectionAdd = VectorAdd_16_Collection; 
                    xamlType = userType;
                    break;

                case 17:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    userType.AddMemberName("IsCellFlyoutEnabled");
                    userType.AddMemberName("CellDecorationStyle");
                    userType.AddMemberName("CellDecorationStyleSelector");
                    userType.AddMemberName("AggregatesTemplate");
                    userType.AddMemberName("Name");
                    userType.AddMemberName("CanUserEdit");
                    userType.AddMemberName("CanUserResize");
                    userType.AddMemberName("CanUserFilter");
                    userType.AddMemberName("CanUserReorder");
                    userType.AddMemberName("CanUserGroup");
                    userType.AddMemberName("CanUserSort");
                    userType.AddMemberName("IsVisible");
                    userType.AddMemberName("HeaderStyle");
                    userType.AddMemberName("SizeMode");
                    userType.AddMemberName("Width");
                    userType.AddMemberName("ActualWidth");
                    userType.AddMemberName("IsAutoGenerated");
                    userType.AddMemberName("Header");
                    userType.AddMemberName("SortDirection");
                    userType.AddMemberName("DataOperationsFlyoutTemplate");
                    xamlType = userType;
                    break;

                case 18:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    xamlType = userType;
                    break;

                case 19:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;

                case 20:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;

                case 21:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;

                case 22:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;

                case 23:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;

                case 24:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Stretch", global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode.Stretch);
                    userType.AddEnumValue("Auto", global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode.Auto);
                    userType.AddEnumValue("Fixed", global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnSizeMode.Fixed);
                    xamlType = userType;
                    break;

                case 25:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Grid.SortDirection.None);
                    userType.AddEnumValue("Ascending", global::Telerik.UI.Xaml.Controls.Grid.SortDirection.Ascending);
                    userType.AddEnumValue("Descending", global::Telerik.UI.Xaml.Controls.Grid.SortDirection.Descending);
                    xamlType = userType;
                    break;

                case 26:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;

                case 27:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Inline", global::Telerik.UI.Xaml.Controls.Grid.Primitives.ColumnDataOperationsMode.Inline);
                    userType.AddEnumValue("Flyout", global::Telerik.UI.Xaml.Controls.Grid.Primitives.ColumnDataOperationsMode.Flyout);
                    xamlType = userType;
                    break;

                case 28:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Auto", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode.Auto);
                    userType.AddEnumValue("Enabled", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode.Enabled);
                    userType.AddEnumValue("Disabled", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserFilterMode.Disabled);
                    xamlType = userType;
                    break;

                case 29:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Interactive", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode.Interactive);
                    userType.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserColumnReorderMode.None);
                    xamlType = userType;
                    break;

                case 30:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnResizeHandleDisplayMode.None);
                    userType.AddEnumValue("Always", global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnResizeHandleDisplayMode.Always);
                    userType.AddEnumValue("OnColumnHeaderActionFlyoutOpen", global::Telerik.UI.Xaml.Controls.Grid.DataGridColumnResizeHandleDisplayMode.OnColumnHeaderActionFlyoutOpen);
                    xamlType = userType;
                    break;

                case 31:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Auto", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode.Auto);
                    userType.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode.None);
                    userType.AddEnumValue("Single", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode.Single);
                    userType.AddEnumValue("Multiple", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserSortMode.Multiple);
                    xamlType = userType;
                    break;

                case 32:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Frozen", global::Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode.Frozen);
                    userType.AddEnumValue("Scrollable", global::Telerik.UI.Xaml.Controls.Grid.DataGridGroupHeaderDisplayMode.Scrollable);
                    xamlType = userType;
                    break;

                case 33:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;

                case 34:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Grid.RadDataGrid, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>"));
                    userType.CollectionAdd = VectorAdd_34_CommandCollection; 
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 35:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Core.BindableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>"));
                    userType.CollectionAdd = VectorAdd_35_AttachableObjectCollection; 
                    xamlType = userType;
                    break;

                case 36:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>"));
                    userType.Activator = Activate_36_BindableCollection;
                    userType.CollectionAdd = VectorAdd_36_BindableCollection; 
                    xamlType = userType;
                    break;

                case 37:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>>"));
                    userType.Activator = Activate_37_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_37_ObservableCollection; 
                    xamlType = userType;
                    break;

                case 38:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_38_Collection;
                    userType.CollectionAdd = VectorAdd_38_Collection; 
                    xamlType = userType;
                    break;

                case 39:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                    xamlType = userType;
                    break;

                case 40:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    userType.AddMemberName("Owner");
                    xamlType = userType;
                    break;

                case 41:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 42:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                    xamlType = userType;
                    break;

                case 43:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                    xamlType = userType;
                    break;

                case 44:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 45:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Left", global::Telerik.UI.Xaml.Controls.Grid.GroupPanelPosition.Left);
                    userType.AddEnumValue("Bottom", global::Telerik.UI.Xaml.Controls.Grid.GroupPanelPosition.Bottom);
                    userType.AddEnumValue("Top", global::Telerik.UI.Xaml.Controls.Grid.GroupPanelPosition.Top);
                    userType.AddEnumValue("TopInline", global::Telerik.UI.Xaml.Controls.Grid.GroupPanelPosition.TopInline);
                    xamlType = userType;
                    break;

                case 46:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Auto", global::Telerik.Core.Data.BatchLoadingMode.Auto);
                    userType.AddEnumValue("Explicit", global::Telerik.Core.Data.BatchLoadingMode.Explicit);
                    xamlType = userType;
                    break;

                case 47:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Data.Core.DataDescriptorCollection`1<Telerik.Data.Core.SortDescriptorBase>"));
                    userType.CollectionAdd = VectorAdd_47_SortDescriptorCollection; 
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 48:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Core.BindableCollection`1<Telerik.Data.Core.SortDescriptorBase>"));
                    userType.CollectionAdd = VectorAdd_48_DataDescriptorCollection; 
                    xamlType = userType;
                    break;

                case 49:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.SortDescriptorBase>"));
                    userType.Activator = Activate_49_BindableCollection;
                    userType.CollectionAdd = VectorAdd_49_BindableCollection; 
                    xamlType = userType;
                    break;

                case 50:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.SortDescriptorBase>"));
                    userType.Activator = Activate_50_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_50_ObservableCollection; 
                    xamlType = userType;
                    break;

                case 51:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_51_Collection;
                    userType.CollectionAdd = VectorAdd_51_Collection; 
                    xamlType = userType;
                    break;

                case 52:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Data.Core.OrderedDescriptor"));
                    userType.AddMemberName("Comparer");
                    xamlType = userType;
                    break;

                case 53:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Data.Core.DataDescriptor"));
                    userType.AddMemberName("SortOrder");
                    xamlType = userType;
                    break;

                case 54:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Core.ViewModelBase"));
                    xamlType = userType;
                    break;

                case 55:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    xamlType = userType;
                    break;

                case 56:
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 57:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Ascending", global::Telerik.Data.Core.SortOrder.Ascending);
                    userType.AddEnumValue("Descending", global::Telerik.Data.Core.SortOrder.Descending);
                    xamlType = userType;
                    break;

                case 58:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Data.Core.DataDescriptorCollection`1<Telerik.Data.Core.GroupDescriptorBase>"));
                    userType.CollectionAdd = VectorAdd_58_GroupDescriptorCollection; 
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 59:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Core.BindableCollection`1<Telerik.Data.Core.GroupDescriptorBase>"));
                    userType.CollectionAdd = VectorAdd_59_DataDescriptorCollection; 
                    xamlType = userType;
                    break;

                case 60:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.GroupDescriptorBase>"));
                    userType.Activator = Activate_60_BindableCollection;
                    userType.CollectionAdd = VectorAdd_60_BindableCollection; 
                    xamlType = userType;
                    break;

                case 61:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.GroupDescriptorBase>"));
                    userType.Activator = Activate_61_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_61_ObservableCollection; 
                    xamlType = userType;
                    break;

                case 62:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_62_Collection;
                    userType.CollectionAdd = VectorAdd_62_Collection; 
                    xamlType = userType;
                    break;

                case 63:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Data.Core.OrderedDescriptor"));
                    userType.AddMemberName("DisplayContent");
                    xamlType = userType;
                    break;

                case 64:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Data.Core.DataDescriptorCollection`1<Telerik.Data.Core.FilterDescriptorBase>"));
                    userType.CollectionAdd = VectorAdd_64_FilterDescriptorCollection; 
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 65:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Core.BindableCollection`1<Telerik.Data.Core.FilterDescriptorBase>"));
                    userType.CollectionAdd = VectorAdd_65_DataDescriptorCollection; 
                    xamlType = userType;
                    break;

                case 66:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.FilterDescriptorBase>"));
                    userType.Activator = Activate_66_BindableCollection;
                    userType.CollectionAdd = VectorAdd_66_BindableCollection; 
                    xamlType = userType;
                    break;

                case 67:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.FilterDescriptorBase>"));
                    userType.Activator = Activate_67_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_67_ObservableCollection; 
                    xamlType = userType;
                    break;

                case 68:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_68_Collection;
                    userType.CollectionAdd = VectorAdd_68_Collection; 
                    xamlType = userType;
                    break;

                case 69:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Data.Core.DataDescriptor"));
                    xamlType = userType;
                    break;

                case 70:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Data.Core.DataDescriptorCollection`1<Telerik.Data.Core.AggregateDescriptorBase>"));
                    userType.CollectionAdd = VectorAdd_70_AggregateDescriptorCollection; 
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 71:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Core.BindableCollection`1<Telerik.Data.Core.AggregateDescriptorBase>"));
                    userType.CollectionAdd = VectorAdd_71_DataDescriptorCollection; 
                    xamlType = userType;
                    break;

                case 72:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.Data.Core.AggregateDescriptorBase>"));
                    userType.Activator = Activate_72_BindableCollection;
                    userType.CollectionAdd = VectorAdd_72_BindableCollection; 
                    xamlType = userType;
                    break;

                case 73:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.Data.Core.AggregateDescriptorBase>"));
                    userType.Activator = Activate_73_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_73_ObservableCollection; 
                    xamlType = userType;
                    break;

                case 74:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_74_Collection;
                    userType.CollectionAdd = VectorAdd_74_Collection; 
                    xamlType = userType;
                    break;

                case 75:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Data.Core.DataDescriptor"));
                    userType.AddMemberName("Format");
                    xamlType = userType;
                    break;

                case 76:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;

                case 77:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 78:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.None);
                    userType.AddEnumValue("Horizontal", global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.Horizontal);
                    userType.AddEnumValue("Vertical", global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.Vertical);
                    userType.AddEnumValue("Both", global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.Both);
                    xamlType = userType;
                    break;

                case 79:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode.None);
                    userType.AddEnumValue("Inline", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode.Inline);
                    userType.AddEnumValue("External", global::Telerik.UI.Xaml.Controls.Grid.DataGridUserEditMode.External);
                    xamlType = userType;
                    break;

                case 80:
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 81:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 82:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Grid.DataGridRowDetailsMode.None);
                    userType.AddEnumValue("Single", global::Telerik.UI.Xaml.Controls.Grid.DataGridRowDetailsMode.Single);
                    xamlType = userType;
                    break;

                case 83:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Object>"));
                    userType.CollectionAdd = VectorAdd_83_BindableCollection; 
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 84:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>"));
                    userType.Activator = Activate_84_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_84_ObservableCollection; 
                    xamlType = userType;
                    break;

                case 85:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_85_Collection;
                    userType.CollectionAdd = VectorAdd_85_Collection; 
                    xamlType = userType;
                    break;

                case 86:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridTypedColumn"));
                    userType.Activator = Activate_86_DataGridTextColumn;
                    userType.AddMemberName("CellContentFormat");
                    userType.AddMemberName("ShowDistinctValuesFilter");
                    xamlType = userType;
                    break;

                case 87:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Grid.DataGridColumn"));
                    userType.AddMemberName("PropertyName");
                    userType.AddMemberName("CellContentStyle");
                    userType.AddMemberName("CellContentStyleSelector");
                    userType.AddMemberName("CellEditorStyle");
                    xamlType = userType;
                    break;

                case 88:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    userType.Activator = Activate_88_MainWindow;
                    userType.AddMemberName("ViewModel");
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 89:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;

                case 90:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;

                case 91:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    userType.Activator = Activate_91_BusyIndicatorAnimationAdapter;
                    userType.AddMemberName("Animation");
                    userType.SetIsBindable();
                    xamlType = userType;
                    break;

                case 92:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;

                case 93:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;

                case 94:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                    userType.Activator = Activate_94_RadRadialMenu;
                    userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu.Items");
                    userType.AddMemberName("Items");
                    userType.AddMemberName("ShowToolTip");
                    userType.AddMemberName("IsOpen");
                    userType.AddMemberName("StartAngle");
                    userType.AddMemberName("InnerNavigationRadiusFactor");
                    userType.AddMemberName("InnerRadiusFactor");
                    userType.AddMemberName("OuterRadiusFactor");
                    userType.AddMemberName("ContentMenuBackgroundStyle");
                    userType.AddMemberName("NavigationMenuBackgroundStyle");
                    userType.AddMemberName("CommandService");
                    userType.AddMemberName("Commands");
                    userType.AddMemberName("TargetElement");
                    userType.SetIsBindable();
                    xamlType = userType;
                    break;

                case 95:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem>"));
                    userType.CollectionAdd = VectorAdd_95_BindableCollection; 
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 96:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem>"));
                    userType.Activator = Activate_96_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_96_ObservableCollection; 
                    xamlType = userType;
                    break;

                case 97:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_97_Collection;
                    userType.CollectionAdd = VectorAdd_97_Collection; 
                    xamlType = userType;
                    break;

                case 98:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    userType.Activator = Activate_98_RadialMenuItem;
                    userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Navigation.RadialMenuItem.ChildItems");
                    userType.AddMemberName("ChildItems");
                    userType.AddMemberName("ToolTipContent");
                    userType.AddMemberName("CommandParameter");
                    userType.AddMemberName("IsEnabled");
                    userType.AddMemberName("Command");
                    userType.AddMemberName("ParentItem");
                    userType.AddMemberName("IsSelected");
                    userType.AddMemberName("GroupName");
                    userType.AddMemberName("Selectable");
                    userType.AddMemberName("Deselectable");
                    userType.AddMemberName("Header");
                    userType.AddMemberName("IconContent");
                    userType.AddMemberName("ContentSectorBackground");
                    xamlType = userType;
                    break;

                case 99:
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 100:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 101:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>"));
                    xamlType = userType;
                    break;

                case 102:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>"));
                    xamlType = userType;
                    break;

                case 103:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    userType.AddMemberName("Owner");
                    xamlType = userType;
                    break;

                case 104:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>"));
                    userType.CollectionAdd = VectorAdd_104_CommandCollection; 
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 105:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Core.BindableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>"));
                    userType.CollectionAdd = VectorAdd_105_AttachableObjectCollection; 
                    xamlType = userType;
                    break;

                case 106:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>"));
                    userType.Activator = Activate_106_BindableCollection;
                    userType.CollectionAdd = VectorAdd_106_BindableCollection; 
                    xamlType = userType;
                    break;

                case 107:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>>"));
                    userType.Activator = Activate_107_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_107_ObservableCollection; 
                    xamlType = userType;
                    break;

                case 108:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_108_Collection;
                    userType.CollectionAdd = VectorAdd_108_Collection; 
                    xamlType = userType;
                    break;

                case 109:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>"));
                    xamlType = userType;
                    break;

                case 110:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Microsoft.UI.Xaml.FrameworkElement>"));
                    userType.Activator = Activate_110_RadialMenuTriggerBehavior;
                    userType.AddMemberName("AttachTriggers");
                    userType.SetIsBindable();
                    xamlType = userType;
                    break;

                case 111:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    userType.AddMemberName("Owner");
                    xamlType = userType;
                    break;

                case 112:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuAttachTriggers.None);
                    userType.AddEnumValue("PointerPressed", global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuAttachTriggers.PointerPressed);
                    userType.AddEnumValue("PointerOver", global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuAttachTriggers.PointerOver);
                    userType.AddEnumValue("Focused", global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuAttachTriggers.Focused);
                    userType.AddEnumValue("PressedOrFocused", global::Telerik.UI.Xaml.Controls.Navigation.RadialMenuAttachTriggers.PressedOrFocused);
                    xamlType = userType;
                    break;

                case 113:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_113_ChartAnnotationLabelDefinition;
                    userType.AddMemberName("Format");
                    userType.AddMemberName("LabelTemplate");
                    userType.AddMemberName("DefaultVisualStyle");
                    userType.AddMemberName("Location");
                    userType.AddMemberName("HorizontalAlignment");
                    userType.AddMemberName("VerticalAlignment");
                    userType.AddMemberName("HorizontalOffset");
                    userType.AddMemberName("VerticalOffset");
                    userType.SetIsBindable();
                    xamlType = userType;
                    break;

                case 114:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Left", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Left);
                    userType.AddEnumValue("Top", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Top);
                    userType.AddEnumValue("Right", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Right);
                    userType.AddEnumValue("Bottom", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Bottom);
                    userType.AddEnumValue("Inside", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Inside);
                    xamlType = userType;
                    break;

                case 115:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;

                case 116:
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;

                case 117:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_117_ChartPalette;
                    userType.AddMemberName("Name");
                    userType.AddMemberName("FillEntries");
                    userType.AddMemberName("SpecialFillEntries");
                    userType.AddMemberName("StrokeEntries");
                    userType.AddMemberName("SpecialStrokeEntries");
                    userType.SetIsBindable();
                    xamlType = userType;
                    break;

                case 118:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_118_PaletteEntryCollection;
                    userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection.Brushes");
                    userType.AddMemberName("Brushes");
                    xamlType = userType;
                    break;

                case 119:
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.CollectionAdd = VectorAdd_119_List; 
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;
            }
            return xamlType;
        }
    }
}
