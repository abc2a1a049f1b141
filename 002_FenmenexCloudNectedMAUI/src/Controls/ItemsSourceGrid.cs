using System.Collections;
using System.Collections.Specialized;

namespace Fenmenex.CloudNected.MAUI.Controls;

/// <summary>
/// Grid that creates one child per item of ItemsSource from ItemTemplate and places them in rows of
/// as many columns of about DesiredWidth as the width allows (at least one).
/// </summary>
public class ItemsSourceGrid : Grid
{
    public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
        nameof(ItemsSource), typeof(IEnumerable), typeof(ItemsSourceGrid), null,
        propertyChanged: OnItemsSourceChanged);

    public static readonly BindableProperty ItemTemplateProperty = BindableProperty.Create(
        nameof(ItemTemplate), typeof(DataTemplate), typeof(ItemsSourceGrid), null,
        propertyChanged: (bindable, oldValue, newValue) => ((ItemsSourceGrid)bindable).CreateChildren());

    public static readonly BindableProperty DesiredWidthProperty = BindableProperty.Create(
        nameof(DesiredWidth), typeof(double), typeof(ItemsSourceGrid), 150d,
        propertyChanged: (bindable, oldValue, newValue) => ((ItemsSourceGrid)bindable).PlaceChildren());

    public IEnumerable ItemsSource
    {
        get => (IEnumerable)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }

    public DataTemplate ItemTemplate
    {
        get => (DataTemplate)GetValue(ItemTemplateProperty);
        set => SetValue(ItemTemplateProperty, value);
    }

    public double DesiredWidth
    {
        get => (double)GetValue(DesiredWidthProperty);
        set => SetValue(DesiredWidthProperty, value);
    }

    private static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var grid = (ItemsSourceGrid)bindable;

        if (oldValue is INotifyCollectionChanged oldCollection)
            oldCollection.CollectionChanged -= grid.ItemsSource_CollectionChanged;
        if (newValue is INotifyCollectionChanged newCollection)
            newCollection.CollectionChanged += grid.ItemsSource_CollectionChanged;

        grid.CreateChildren();
    }

    private void ItemsSource_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        CreateChildren();
    }

    private void CreateChildren()
    {
        Children.Clear();

        if (ItemsSource == null || ItemTemplate == null)
            return;

        foreach (var item in ItemsSource)
        {
            var template = ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, this) : ItemTemplate;
            var view = (View)template.CreateContent();
            view.BindingContext = item;
            Children.Add(view);
        }

        PlaceChildren();
    }

    protected override void OnSizeAllocated(double width, double height)
    {
        base.OnSizeAllocated(width, height);

        // Only a change in the number of columns moves the children.
        if (CountColumns(width) != ColumnDefinitions.Count)
            PlaceChildren();
    }

    private int CountColumns(double width)
    {
        // Before the first layout the width is unknown (-1 or 0): one column then.
        double available = width - Padding.HorizontalThickness + ColumnSpacing;

        if (width <= 0 || DesiredWidth <= 0)
            return 1;

        return Math.Max(1, (int)(available / (DesiredWidth + ColumnSpacing)));
    }

    private void PlaceChildren()
    {
        int columns = CountColumns(Width);

        ColumnDefinitions.Clear();
        for (int i = 0; i < columns; i++)
            ColumnDefinitions.Add(new ColumnDefinition(GridLength.Star));

        RowDefinitions.Clear();
        for (int i = 0; i < (Children.Count + columns - 1) / columns; i++)
            RowDefinitions.Add(new RowDefinition(GridLength.Auto));

        for (int i = 0; i < Children.Count; i++)
        {
            var child = (BindableObject)Children[i];
            SetRow(child, i / columns);
            SetColumn(child, i % columns);
        }
    }
}
