// Stand-in for UraniumUI: ExpanderView, a header that shows or hides its content when tapped.
namespace UraniumUI.Controls;

[ContentProperty(nameof(ActualContent))]
public class ExpanderView : ContentView
{
    public static readonly BindableProperty IsExpandedProperty = BindableProperty.Create(
        nameof(IsExpanded), typeof(bool), typeof(ExpanderView), false, BindingMode.TwoWay,
        propertyChanged: (b, _, _) => ((ExpanderView)b).Update());

    public static readonly BindableProperty HeaderProperty = BindableProperty.Create(
        nameof(Header), typeof(View), typeof(ExpanderView),
        propertyChanged: (b, _, _) => ((ExpanderView)b).Update());

    public static readonly BindableProperty ActualContentProperty = BindableProperty.Create(
        nameof(ActualContent), typeof(View), typeof(ExpanderView),
        propertyChanged: (b, _, _) => ((ExpanderView)b).Update());

    private readonly ContentView headerHolder = new();
    private readonly ContentView contentHolder = new();

    public ExpanderView()
    {
        var tap = new TapGestureRecognizer();
        tap.Tapped += (_, _) => IsExpanded = !IsExpanded;
        headerHolder.GestureRecognizers.Add(tap);
        Content = new VerticalStackLayout { Children = { headerHolder, contentHolder } };
        Update();
    }

    public bool IsExpanded
    {
        get => (bool)GetValue(IsExpandedProperty);
        set => SetValue(IsExpandedProperty, value);
    }

    public View? Header
    {
        get => (View?)GetValue(HeaderProperty);
        set => SetValue(HeaderProperty, value);
    }

    public View? ActualContent
    {
        get => (View?)GetValue(ActualContentProperty);
        set => SetValue(ActualContentProperty, value);
    }

    private void Update()
    {
        headerHolder.Content = Header;
        contentHolder.Content = ActualContent;
        contentHolder.IsVisible = IsExpanded;
    }
}
