// Small working replacement for Telerik UI for WinUI, which is not served here: the types, enum
// values and members that TelerikWinUIApp18's XAML type info reads, writes and adds to. Properties
// keep what is set; read-only collections are created by their owner and hold what is added, and
// commands, services and child menu items learn their owner when they join it. No drawing.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Telerik.Core;
using Telerik.Core.Data;
using Telerik.Data.Core;
using Telerik.UI.Xaml.Controls.Grid.Primitives;
using Telerik.UI.Xaml.Controls.Primitives;

namespace Telerik.Core
{
    public class BindableCollection<T> : ObservableCollection<T> { }

    public abstract class ViewModelBase { }
}

namespace Telerik.Core.Data
{
    public enum BatchLoadingMode { Auto, Explicit }
}

namespace Telerik.Data.Core
{
    public enum SortOrder { Ascending, Descending }

    public abstract class DataDescriptor : ViewModelBase { }

    public abstract class OrderedDescriptor : DataDescriptor
    {
        public SortOrder SortOrder { get; set; }
    }

    public abstract class SortDescriptorBase : OrderedDescriptor
    {
        public IComparer Comparer { get; set; }
    }

    public abstract class GroupDescriptorBase : OrderedDescriptor
    {
        public object DisplayContent { get; set; }
    }

    public abstract class FilterDescriptorBase : DataDescriptor { }

    public abstract class AggregateDescriptorBase : DataDescriptor
    {
        public string Format { get; set; }
    }

    public class DataDescriptorCollection<T> : BindableCollection<T> { }

    public class SortDescriptorCollection : DataDescriptorCollection<SortDescriptorBase> { }

    public class GroupDescriptorCollection : DataDescriptorCollection<GroupDescriptorBase> { }

    public class FilterDescriptorCollection : DataDescriptorCollection<FilterDescriptorBase> { }

    public class AggregateDescriptorCollection : DataDescriptorCollection<AggregateDescriptorBase> { }
}

namespace Telerik.UI.Xaml.Controls
{
    public abstract class RadControl : Control
    {
        /// <summary>
        /// Nothing in this stub sets CurrentVisualState, so it stays null, unlike Telerik, where
        /// the control reports the visual state it has moved to.
        /// </summary>
        public string CurrentVisualState { get; protected set; }
    }
}

namespace Telerik.UI.Xaml.Controls.Primitives
{
    [System.Flags]
    public enum GridLinesVisibility { None = 0, Horizontal = 1, Vertical = 2, Both = 3 }

    public abstract class RadDependencyObject : DependencyObject { }

    public abstract class AttachableObject<T> : RadDependencyObject
    {
        public T Owner { get; internal set; }
    }

    public abstract class ControlCommandBase<T> : AttachableObject<T> { }

    public class AttachableObjectCollection<T, TItem> : BindableCollection<TItem> where TItem : AttachableObject<T>
    {
        private readonly T owner;

        public AttachableObjectCollection(T owner) { this.owner = owner; }

        protected override void InsertItem(int index, TItem item)
        {
            item.Owner = owner;
            base.InsertItem(index, item);
        }
    }

    public class CommandCollection<T> : AttachableObjectCollection<T, ControlCommandBase<T>>
    {
        public CommandCollection(T owner) : base(owner) { }
    }

    public abstract class ServiceBase<T> : AttachableObject<T>
    {
        protected ServiceBase(T owner) { Owner = owner; }
    }

    public abstract class CommandServiceBase<T> : ServiceBase<T>
    {
        protected CommandServiceBase(T owner) : base(owner) { }
    }

    public class ObjectSelector<T> { }
}

namespace Telerik.UI.Xaml.Controls.Primitives.BusyIndicator
{
    public class BusyIndicatorAnimationAdapter : FrameworkElement
    {
        public Storyboard Animation { get; set; }
    }
}

namespace Telerik.UI.Xaml.Controls.Primitives.Menu
{
    public class CommandService : CommandServiceBase<Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu>
    {
        public CommandService(Telerik.UI.Xaml.Controls.Navigation.RadRadialMenu owner) : base(owner) { }
    }
}

namespace Telerik.UI.Xaml.Controls.Grid.Primitives
{
    public enum ColumnDataOperationsMode { Inline, Flyout }
}

namespace Telerik.UI.Xaml.Controls.Grid.Commands
{
    public class CommandService : CommandServiceBase<Telerik.UI.Xaml.Controls.Grid.RadDataGrid>
    {
        public CommandService(Telerik.UI.Xaml.Controls.Grid.RadDataGrid owner) : base(owner) { }
    }
}

namespace Telerik.UI.Xaml.Controls.Grid
{
    public enum DataGridSelectionMode { None, Single, Multiple, Extended }

    public enum DataGridSelectionUnit { Row, Cell }

    public enum DataGridUserGroupMode { Auto, Enabled, Disabled }

    public enum DataGridColumnSizeMode { Stretch, Auto, Fixed }

    public enum SortDirection { None, Ascending, Descending }

    public enum DataGridUserFilterMode { Auto, Enabled, Disabled }

    public enum DataGridUserColumnReorderMode { Interactive, None }

    public enum DataGridColumnResizeHandleDisplayMode { None, Always, OnColumnHeaderActionFlyoutOpen }

    public enum DataGridUserSortMode { Auto, None, Single, Multiple }

    public enum DataGridGroupHeaderDisplayMode { Frozen, Scrollable }

    public enum GroupPanelPosition { Left, Bottom, Top, TopInline }

    public enum DataGridUserEditMode { None, Inline, External }

    public enum DataGridRowDetailsMode { None, Single }

    public interface IGridExternalEditor { }

    public class HitTestService : ServiceBase<RadDataGrid>
    {
        public HitTestService(RadDataGrid owner) : base(owner) { }
    }

    public class DataGridDragBehavior : AttachableObject<RadDataGrid> { }

    /// <summary>
    /// The properties here are plain fields with no defaults, so IsVisible starts false, unlike
    /// Telerik, where a column is visible unless hidden. ActualWidth, IsAutoGenerated and
    /// SortDirection are never set here, so they stay 0, false and None. In Telerik the grid fills
    /// them in when it lays out, generates or sorts columns.
    /// </summary>
    public abstract class DataGridColumn : RadDependencyObject
    {
        public bool IsCellFlyoutEnabled { get; set; }
        public Style CellDecorationStyle { get; set; }
        public StyleSelector CellDecorationStyleSelector { get; set; }
        public DataTemplate AggregatesTemplate { get; set; }
        public string Name { get; set; }
        public bool CanUserEdit { get; set; }
        public bool CanUserResize { get; set; }
        public bool CanUserFilter { get; set; }
        public bool CanUserReorder { get; set; }
        public bool CanUserGroup { get; set; }
        public bool CanUserSort { get; set; }
        public bool IsVisible { get; set; }
        public Style HeaderStyle { get; set; }
        public DataGridColumnSizeMode SizeMode { get; set; }
        public double Width { get; set; }
        public double ActualWidth { get; protected set; }
        public bool IsAutoGenerated { get; protected set; }
        public object Header { get; set; }
        public SortDirection SortDirection { get; protected set; }
        public DataTemplate DataOperationsFlyoutTemplate { get; set; }
    }

    public abstract class DataGridTypedColumn : DataGridColumn
    {
        public string PropertyName { get; set; }
        public Style CellContentStyle { get; set; }
        public StyleSelector CellContentStyleSelector { get; set; }
        public Style CellEditorStyle { get; set; }
    }

    public class DataGridTextColumn : DataGridTypedColumn
    {
        public string CellContentFormat { get; set; }
        public bool ShowDistinctValuesFilter { get; set; }
    }

    public class DataGridColumnCollection : BindableCollection<DataGridColumn> { }

    /// <summary>
    /// Every setting here is a plain auto-property, so it keeps only what is assigned and starts at
    /// the type default. Binding and styling work on the Telerik control through dependency
    /// properties, which are absent here. Its defaults also differ: AutoGenerateColumns is false
    /// here, while Telerik defaults it to true. The grid never reads ItemsSource or the descriptor
    /// collections, so no rows, sorting, grouping or filtering come of them.
    /// </summary>
    public class RadDataGrid : RadControl
    {
        public RadDataGrid()
        {
            Commands = new CommandCollection<RadDataGrid>(this);
            CommandService = new Commands.CommandService(this);
            HitTestService = new HitTestService(this);
        }

        public object ItemsSource { get; set; }
        public bool AutoGenerateColumns { get; set; }
        public double RowHeight { get; set; }
        public DataGridSelectionMode SelectionMode { get; set; }
        public DataGridSelectionUnit SelectionUnit { get; set; }
        public DataGridUserGroupMode UserGroupMode { get; set; }
        public DataGridColumnCollection Columns { get; } = new DataGridColumnCollection();
        public int FrozenColumnCount { get; set; }
        public ColumnDataOperationsMode ColumnDataOperationsMode { get; set; }
        public bool CanUserChooseColumns { get; set; }
        public double RealizedItemsVerticalBufferScale { get; set; }
        public bool IsBusyIndicatorEnabled { get; set; }
        public DataGridUserFilterMode UserFilterMode { get; set; }
        public DataGridUserColumnReorderMode UserColumnReorderMode { get; set; }
        public DataGridColumnResizeHandleDisplayMode ColumnResizeHandleDisplayMode { get; set; }
        public DataGridUserSortMode UserSortMode { get; set; }
        public double IndentWidth { get; set; }
        public DataGridGroupHeaderDisplayMode GroupHeaderDisplayMode { get; set; }
        public DataTemplate GroupHeaderTemplate { get; set; }
        public DataTemplateSelector GroupHeaderTemplateSelector { get; set; }
        public Style GroupHeaderStyle { get; set; }
        public StyleSelector GroupHeaderStyleSelector { get; set; }
        public CommandCollection<RadDataGrid> Commands { get; }
        public Commands.CommandService CommandService { get; }
        public DataGridDragBehavior DragBehavior { get; set; }
        public bool ListenForNestedPropertyChange { get; set; }
        public GroupPanelPosition GroupPanelPosition { get; set; }
        public object CurrentItem { get; set; }
        public bool EnsureCurrentItemIntoView { get; set; }
        public bool IsSynchronizedWithCurrentItem { get; set; }
        public BatchLoadingMode IncrementalLoadingMode { get; set; }
        public SortDescriptorCollection SortDescriptors { get; } = new SortDescriptorCollection();
        public GroupDescriptorCollection GroupDescriptors { get; } = new GroupDescriptorCollection();
        public FilterDescriptorCollection FilterDescriptors { get; } = new FilterDescriptorCollection();
        public AggregateDescriptorCollection AggregateDescriptors { get; } = new AggregateDescriptorCollection();
        public Brush AggregateRowBackground { get; set; }
        public Brush RowBackground { get; set; }
        public ObjectSelector<Brush> RowBackgroundSelector { get; set; }
        public Brush AlternateRowBackground { get; set; }
        public int AlternationStep { get; set; }
        public int AlternationStartIndex { get; set; }
        public Brush GridLinesBrush { get; set; }
        public GridLinesVisibility GridLinesVisibility { get; set; }
        public double GridLinesThickness { get; set; }
        public DataGridUserEditMode UserEditMode { get; set; }
        public IGridExternalEditor ExternalEditor { get; set; }
        public bool HideFlyoutOnBackButtonPressed { get; set; }
        public HitTestService HitTestService { get; }
        public DataGridRowDetailsMode RowDetailsDisplayMode { get; set; }
        public DataTemplate RowDetailsTemplate { get; set; }
        /// <summary>
        /// SelectedItem and SelectedItems are unrelated here, so setting one leaves the other as it
        /// was. In Telerik, selecting an item updates both.
        /// </summary>
        public object SelectedItem { get; set; }
        public BindableCollection<object> SelectedItems { get; } = new BindableCollection<object>();
    }
}

namespace Telerik.UI.Xaml.Controls.Navigation
{
    [System.Flags]
    public enum RadialMenuAttachTriggers { None = 0, PointerPressed = 1, PointerOver = 2, Focused = 4, PressedOrFocused = 5 }

    public class RadialMenuTriggerBehavior : AttachableObject<FrameworkElement>
    {
        public RadialMenuAttachTriggers AttachTriggers { get; set; }
    }

    public class RadialMenuItem : RadDependencyObject
    {
        public RadialMenuItem()
        {
            ChildItems.CollectionChanged += OnChildItemsChanged;
        }

        public BindableCollection<RadialMenuItem> ChildItems { get; } = new BindableCollection<RadialMenuItem>();
        public object ToolTipContent { get; set; }
        public object CommandParameter { get; set; }
        public bool IsEnabled { get; set; }
        public ICommand Command { get; set; }
        public RadialMenuItem ParentItem { get; private set; }
        public bool IsSelected { get; set; }
        public string GroupName { get; set; }
        public bool Selectable { get; set; }
        public bool Deselectable { get; set; }
        public object Header { get; set; }
        public object IconContent { get; set; }
        public Brush ContentSectorBackground { get; set; }

        private void OnChildItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (RadialMenuItem item in e.NewItems)
                {
                    item.ParentItem = this;
                }
            }
        }
    }

    public class RadRadialMenu : RadControl
    {
        public RadRadialMenu()
        {
            CommandService = new Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService(this);
            Commands = new CommandCollection<RadRadialMenu>(this);
        }

        public BindableCollection<RadialMenuItem> Items { get; } = new BindableCollection<RadialMenuItem>();
        public bool ShowToolTip { get; set; }
        public bool IsOpen { get; set; }
        public double StartAngle { get; set; }
        public double InnerNavigationRadiusFactor { get; set; }
        public double InnerRadiusFactor { get; set; }
        public double OuterRadiusFactor { get; set; }
        public Style ContentMenuBackgroundStyle { get; set; }
        public Style NavigationMenuBackgroundStyle { get; set; }
        public Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService CommandService { get; }
        public CommandCollection<RadRadialMenu> Commands { get; }
        /// <summary>
        /// Nothing here ever sets TargetElement, so it stays null. In Telerik the menu records the
        /// element it is attached to as a context menu.
        /// </summary>
        public FrameworkElement TargetElement { get; protected set; }
    }
}

namespace Telerik.UI.Xaml.Controls.Chart
{
    public enum ChartAnnotationLabelLocation { Left, Top, Right, Bottom, Inside }

    public class ChartAnnotationLabelDefinition : DependencyObject
    {
        public string Format { get; set; }
        public DataTemplate LabelTemplate { get; set; }
        public Style DefaultVisualStyle { get; set; }
        public ChartAnnotationLabelLocation Location { get; set; }
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        public double HorizontalOffset { get; set; }
        public double VerticalOffset { get; set; }
    }

    public class PaletteEntryCollection
    {
        public List<Brush> Brushes { get; } = new List<Brush>();
    }

    public class ChartPalette : DependencyObject
    {
        public string Name { get; set; }
        public PaletteEntryCollection FillEntries { get; } = new PaletteEntryCollection();
        public PaletteEntryCollection SpecialFillEntries { get; } = new PaletteEntryCollection();
        public PaletteEntryCollection StrokeEntries { get; } = new PaletteEntryCollection();
        public PaletteEntryCollection SpecialStrokeEntries { get; } = new PaletteEntryCollection();
    }
}
