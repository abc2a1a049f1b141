// Stand-in for Axemasta.Maui.TouchEffect: the TouchEffect attached properties; a tap on the element runs the attached Command.
using System.Windows.Input;

[assembly: XmlnsDefinition("http://axemasta.com/schemas/2023/toucheffect", "Maui.TouchEffect")]

namespace Maui.TouchEffect
{
    public class TouchEffect : RoutingEffect
    {
        public static readonly BindableProperty CommandProperty = BindableProperty.CreateAttached(
            "Command", typeof(ICommand), typeof(TouchEffect), null, propertyChanged: OnCommandChanged);
        public static readonly BindableProperty CommandParameterProperty = BindableProperty.CreateAttached(
            "CommandParameter", typeof(object), typeof(TouchEffect), null);
        public static readonly BindableProperty IsEnabledProperty = BindableProperty.CreateAttached(
            "IsEnabled", typeof(bool), typeof(TouchEffect), true);
        public static readonly BindableProperty NativeAnimationProperty = BindableProperty.CreateAttached(
            "NativeAnimation", typeof(bool), typeof(TouchEffect), false);
        public static readonly BindableProperty PressedBackgroundColorProperty = BindableProperty.CreateAttached(
            "PressedBackgroundColor", typeof(Color), typeof(TouchEffect), null);
        public static readonly BindableProperty DisallowTouchThresholdProperty = BindableProperty.CreateAttached(
            "DisallowTouchThreshold", typeof(int), typeof(TouchEffect), 0);
        public static readonly BindableProperty ShouldMakeChildrenInputTransparentProperty = BindableProperty.CreateAttached(
            "ShouldMakeChildrenInputTransparent", typeof(bool), typeof(TouchEffect), true);

        private static readonly BindableProperty TapProperty = BindableProperty.CreateAttached(
            "Tap", typeof(TapGestureRecognizer), typeof(TouchEffect), null);

        public TouchEffect() : base("Maui.TouchEffect")
        {
        }

        public static ICommand? GetCommand(BindableObject view) => (ICommand?)view.GetValue(CommandProperty);
        public static void SetCommand(BindableObject view, ICommand? value) => view.SetValue(CommandProperty, value);
        public static object? GetCommandParameter(BindableObject view) => view.GetValue(CommandParameterProperty);
        public static void SetCommandParameter(BindableObject view, object? value) => view.SetValue(CommandParameterProperty, value);
        public static bool GetIsEnabled(BindableObject view) => (bool)view.GetValue(IsEnabledProperty);
        public static void SetIsEnabled(BindableObject view, bool value) => view.SetValue(IsEnabledProperty, value);
        public static bool GetNativeAnimation(BindableObject view) => (bool)view.GetValue(NativeAnimationProperty);
        public static void SetNativeAnimation(BindableObject view, bool value) => view.SetValue(NativeAnimationProperty, value);
        public static Color? GetPressedBackgroundColor(BindableObject view) => (Color?)view.GetValue(PressedBackgroundColorProperty);
        public static void SetPressedBackgroundColor(BindableObject view, Color? value) => view.SetValue(PressedBackgroundColorProperty, value);
        public static int GetDisallowTouchThreshold(BindableObject view) => (int)view.GetValue(DisallowTouchThresholdProperty);
        public static void SetDisallowTouchThreshold(BindableObject view, int value) => view.SetValue(DisallowTouchThresholdProperty, value);
        public static bool GetShouldMakeChildrenInputTransparent(BindableObject view) => (bool)view.GetValue(ShouldMakeChildrenInputTransparentProperty);
        public static void SetShouldMakeChildrenInputTransparent(BindableObject view, bool value) => view.SetValue(ShouldMakeChildrenInputTransparentProperty, value);

        // The element gets one tap recognizer whose command forwards a tap to the attached Command
        // with the attached CommandParameter, while the touch effect is enabled.
        private static void OnCommandChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is not View view || newValue == null || view.GetValue(TapProperty) != null)
                return;
            var tap = new TapGestureRecognizer { Command = new TapCommand(view) };
            view.SetValue(TapProperty, tap);
            view.GestureRecognizers.Add(tap);
        }

        private sealed class TapCommand : ICommand
        {
            private readonly View view;

            public TapCommand(View view)
            {
                this.view = view;
            }

            public event EventHandler? CanExecuteChanged
            {
                add { }
                remove { }
            }

            public bool CanExecute(object? parameter)
            {
                var command = GetCommand(view);
                return GetIsEnabled(view) && command != null && command.CanExecute(GetCommandParameter(view));
            }

            public void Execute(object? parameter)
            {
                if (CanExecute(parameter))
                    GetCommand(view)!.Execute(GetCommandParameter(view));
            }
        }
    }
}

namespace Maui.TouchEffect.Hosting
{
    public static class TouchEffectHostingExtensions
    {
        public static MauiAppBuilder UseMauiTouchEffect(this MauiAppBuilder builder) => builder;
    }
}
