/*
 * Declares a text-width measuring contract; the font name may be omitted and then defaults to
 * null.
 */
using Microsoft.Maui;
using Microsoft.Maui.Graphics;

namespace Fenmenex.CloudNected.MAUI.Controls.Utils
{
    public interface ITextMeter
    {
        double MeasureTextWidth(string text, float fontSize, string fontName = null);
    }
}
