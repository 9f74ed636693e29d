/*
 * Tests the XAML type metadata that the App exposes through IXamlMetadataProvider, covering
 * lookup, construction, enum parsing, collections, dictionaries and member access. Each fact asks
 * the provider for a type, either by full name or by Type, and then works with instances only
 * through the returned type and member objects, the way the XAML parser would. One fact runs the
 * assembly entry point and checks what it writes to the console.
 */
using System;
using System.IO;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Telerik.UI.Xaml.Controls.Grid;
using Telerik.UI.Xaml.Controls.Navigation;
using Telerik.UI.Xaml.Controls.Primitives;
using TelerikWinUIApp18;
using Xunit;

public class XamlTypeInfoTests
{
    /// <summary>
    /// xUnit creates a new instance of the test class for each fact, so every test gets its own App
    /// as the provider.
    /// </summary>
    private readonly IXamlMetadataProvider provider = new App();

    [Fact]
    public void StartActivatesTheMainWindow()
    {
        var output = new StringWriter();
        var console = Console.Out;
        // Output is captured so the start message can be compared. The original writer is restored
        // in the finally block, even if the entry point throws, so later tests still write to the
        // real console.
        Console.SetOut(output);
        try
        {
            // Main takes a string array, so an empty array is passed as its one argument.
            typeof(App).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.Equal("TelerikWinUIApp18.MainWindow activated", output.ToString().Trim());
    }

    [Fact]
    public void TypesAreFoundByNameAndByType()
    {
        var grid = provider.GetXamlType("Telerik.UI.Xaml.Controls.Grid.RadDataGrid");
        Assert.Equal(typeof(RadDataGrid), grid.UnderlyingType);
        // Looking up by name and by Type must give back the very same object, not just an equal
        // one.
        Assert.Same(grid, provider.GetXamlType(typeof(RadDataGrid)));
        Assert.Equal("Telerik.UI.Xaml.Controls.RadControl", grid.BaseType.FullName);
        // RadDataGrid's grandparent in the metadata must be the same object as the entry for
        // Control.
        Assert.Same(provider.GetXamlType(typeof(Control)), grid.BaseType.BaseType);

        // Unknown names, an empty name and an unregistered type such as App itself return null
        // rather than throwing.
        Assert.Null(provider.GetXamlType("Telerik.UI.Xaml.Controls.Grid.RadGrid"));
        Assert.Null(provider.GetXamlType(""));
        Assert.Null(provider.GetXamlType(typeof(App)));
    }

    [Fact]
    public void ConstructibleTypesCreateInstances()
    {
        Assert.IsType<DataGridTextColumn>(provider.GetXamlType(typeof(DataGridTextColumn)).ActivateInstance());
        var window = provider.GetXamlType("TelerikWinUIApp18.MainWindow").ActivateInstance();
        Assert.NotNull(Assert.IsType<MainWindow>(window).ViewModel);
        // An entry can exist but still report that it cannot be instantiated.
        Assert.False(provider.GetXamlType(typeof(DataGridColumn)).IsConstructible);
    }

    [Fact]
    public void CollectionsAndDictionariesTakeItems()
    {
        var grid = new RadDataGrid();
        var column = new DataGridTextColumn();
        var columns = provider.GetXamlType(typeof(DataGridColumnCollection));
        Assert.True(columns.IsCollection);
        columns.AddToVector(grid.Columns, column);
        // Writes made through the metadata must land in the grid's own collection.
        Assert.Same(column, Assert.Single(grid.Columns));

        var resourcesType = provider.GetXamlType("Microsoft.UI.Xaml.Controls.XamlControlsResources");
        var resources = (XamlControlsResources)resourcesType.ActivateInstance();
        Assert.True(resourcesType.IsDictionary);
        resourcesType.AddToMap(resources, "GridStyle", column);
        Assert.Same(column, resources["GridStyle"]);
    }

    [Fact]
    public void EnumValuesAreCreatedFromStrings()
    {
        var selectionMode = provider.GetXamlType(typeof(DataGridSelectionMode));
        Assert.Equal(DataGridSelectionMode.Extended, selectionMode.CreateFromString("Extended"));
        // Parsing ignores case, and a numeric string such as "1" maps to the member with that
        // value.
        Assert.Equal(DataGridSelectionMode.Multiple, selectionMode.CreateFromString("multiple"));
        Assert.Equal(DataGridSelectionMode.Single, selectionMode.CreateFromString("1"));
        var gridLines = provider.GetXamlType(typeof(GridLinesVisibility));
        // A comma-separated list combines flags, so Horizontal and Vertical together equal Both.
        Assert.Equal(GridLinesVisibility.Both, gridLines.CreateFromString("Horizontal, Vertical"));

        Assert.Throws<ArgumentException>(() => selectionMode.CreateFromString("Sideways"));
        // A dangling comma is rejected, and so is parsing a string into a type that is not an
        // enum.
        Assert.Throws<ArgumentException>(() => gridLines.CreateFromString("Horizontal,"));
        Assert.Throws<ArgumentException>(() => provider.GetXamlType(typeof(RadDataGrid)).CreateFromString("Single"));
    }

    [Fact]
    public void MembersAreReadAndWrittenByName()
    {
        var windowType = provider.GetXamlType(typeof(MainWindow));
        var window = windowType.ActivateInstance();
        var viewModel = new MainViewModel();
        windowType.GetMember("ViewModel").SetValue(window, viewModel);
        Assert.Same(viewModel, windowType.GetMember("ViewModel").GetValue(window));

        var gridType = provider.GetXamlType(typeof(RadDataGrid));
        var grid = gridType.ActivateInstance();
        var selectionMode = gridType.GetMember("SelectionMode");
        selectionMode.SetValue(grid, selectionMode.Type.CreateFromString("Extended"));
        Assert.Equal(DataGridSelectionMode.Extended, ((RadDataGrid)grid).SelectionMode);
        // A member name the type does not have returns null.
        Assert.Null(gridType.GetMember("Rows"));
    }

    [Fact]
    public void ReadOnlyMembersRefuseValues()
    {
        var gridType = provider.GetXamlType(typeof(RadDataGrid));
        var grid = new RadDataGrid();
        var columns = gridType.GetMember("Columns");
        Assert.True(columns.IsReadOnly);
        // The getter returns the grid's live collection, so items are added to it through
        // AddToVector rather than by replacing it.
        Assert.Same(grid.Columns, columns.GetValue(grid));
        Assert.Throws<InvalidOperationException>(() => columns.SetValue(grid, new DataGridColumnCollection()));
        Assert.False(gridType.GetMember("RowHeight").IsReadOnly);
    }

    [Fact]
    public void ContentPropertiesTakeMenuItems()
    {
        var menuType = provider.GetXamlType(typeof(RadRadialMenu));
        var itemType = provider.GetXamlType(typeof(RadialMenuItem));
        var menu = menuType.ActivateInstance();
        var parent = itemType.ActivateInstance();
        var child = itemType.ActivateInstance();

        var items = menuType.ContentProperty;
        Assert.Equal("Items", items.Name);
        // The content property gives the collection that child elements go into, and its type
        // knows how to add to it.
        items.Type.AddToVector(items.GetValue(menu), parent);
        var childItems = itemType.ContentProperty;
        Assert.Equal("ChildItems", childItems.Name);
        childItems.Type.AddToVector(childItems.GetValue(parent), child);

        Assert.Same(parent, Assert.Single(((RadRadialMenu)menu).Items));
        // Adding an item to ChildItems sets that item's ParentItem, while an item added straight
        // to the menu keeps a null parent.
        Assert.Same(parent, itemType.GetMember("ParentItem").GetValue(child));
        Assert.Null(itemType.GetMember("ParentItem").GetValue(parent));
    }
}
