/*
 * Measures the width in pixels of rendered text on Android. Each call lays the text into a new
 * TextView with the requested typeface and pixel size and reads the width from its Paint.
 */
using Android.App;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Text;
using Android.Widget;
using Fenmenex.CloudNected.MAUI.Controls.Utils;

namespace Fenmenex.CloudNected.MAUI.Droid.Implementations
{
    public class TextMeter : ITextMeter
    {
        private Typeface textTypeface = null;
        private string textTypefaceName = null;

        public double MeasureTextWidth(string text, float fontSize, string fontName = null)
        {
            var textView = new TextView(Android.App.Application.Context)
            {
                Typeface = GetTypeface(fontName)
            };
            textView.SetText(text, TextView.BufferType.Normal);
            textView.SetTextSize(Android.Util.ComplexUnitType.Px, fontSize);
            return textView.Paint.MeasureText(text);
        }

        private Typeface GetTypeface(string fontName)
        {
            if (fontName == null)
                return Typeface.Default;

            // Only the latest named typeface is cached, so the names "A", "B", "A" create three
            // typefaces. A null name returns the default without touching the cache.
            if (textTypeface == null || textTypefaceName != fontName)
            {
                textTypeface = Typeface.Create(fontName, TypefaceStyle.Normal);
                textTypefaceName = fontName;
            }

            return textTypeface;
        }
    }
}
