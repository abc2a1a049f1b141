/*
 * Supplies a data template that renders each bound item as a centered NumericLabel, resolving
 * converters and color by key from page resources first, then application resources.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using System;
using Fenmenex.CloudNected.MAUI.Controls;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class SuspendPage : CustomContentPage
{
	private DataTemplate CreateNumberTemplate()
	{
		return new DataTemplate(() =>
		{
			var label = new NumericLabel
			{
				FontFamily = "PoppinsSemiBold",
				CharacterSpacing = 1d,
				HorizontalTextAlignment = TextAlignment.Center,
				VerticalTextAlignment = TextAlignment.Center
			};

			// "." binds the item itself; if "itsCnv" is absent, Converter is null and the raw item
			// is passed through.
			label.SetBinding(NumericLabel.NumberProperty, new Binding(".")
			{
				Converter = FindStaticResource("itsCnv") as IValueConverter
			});

			label.SetValue(Label.TextColorProperty, FindStaticResource("AcceptButtonColor"));

			// Source is the page, so sizing follows the page's Height rather than the item.
			label.SetBinding(NumericLabel.ContainerHeightProperty, new Binding("Height")
			{
				Source = this,
				Converter = FindStaticResource("cnvPercentage") as IValueConverter,
				ConverterParameter = "0.5"
			});

			return label;
		});
	}

	private object FindStaticResource(string key)
	{
		// Page keys shadow application keys of the same name.
		if (Resources != null && Resources.TryGetValue(key, out var value))
			return value;
		if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
			return value;
		return null;
	}
}
