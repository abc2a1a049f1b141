#pragma warning disable
using Microsoft.Maui.Controls;
using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views {

    public partial class SuspendPage : CustomContentPage {

        private DataTemplate LoadDataTemplate() {
            return new DataTemplate(() => {
                NumericLabel numericLabel = new NumericLabel();
                numericLabel.SetBinding(NumericLabel.NumberProperty,
                    new Binding(".", converter: (IValueConverter)FindResource("itsCnv")));
                numericLabel.SetValue(Label.TextColorProperty, FindResource("AcceptButtonColor"));
                numericLabel.SetBinding(NumericLabel.ContainerHeightProperty,
                    new Binding("Height", converter: (IValueConverter)FindResource("cnvPercentage"), converterParameter: "0.5", source: root));
                numericLabel.SetValue(Label.FontFamilyProperty, "PoppinsSemiBold");
                numericLabel.SetValue(Label.CharacterSpacingProperty, 1d);
                numericLabel.SetValue(Label.HorizontalTextAlignmentProperty, Microsoft.Maui.TextAlignment.Center);
                numericLabel.SetValue(Label.VerticalTextAlignmentProperty, Microsoft.Maui.TextAlignment.Center);
                return numericLabel;
            });
        }

        private object FindResource(string key) {
            if (Resources != null && Resources.TryGetValue(key, out object value))
                return value;
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            return null;
        }
    }
}
#pragma warning restore
