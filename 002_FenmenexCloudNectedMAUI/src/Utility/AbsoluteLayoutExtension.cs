/*
 * Adds a view to a MAUI layout and positions it in one call. Each method throws
 * ArgumentNullException for a null view before touching the layout, then adds the view as a child
 * and sets its attached bounds and flags, or its row and column. The Grid helper sits beside the
 * two AbsoluteLayout ones.
 */
using System;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;

namespace Fenmenex.CloudNected.MAUI.Utility;
public static class AbsoluteLayoutExtension
{
    public static void AddWithBounds(this AbsoluteLayout absoluteLayout, IView view, Rect bounds, AbsoluteLayoutFlags flags = 0)
    {
        if (view == null)
        {
            throw new ArgumentNullException(nameof(view));
        }

        absoluteLayout.Add(view);
        absoluteLayout.SetLayoutBounds(view, bounds);
        absoluteLayout.SetLayoutFlags(view, flags);
    }

    public static void Add(this AbsoluteLayout absoluteLayout, IView view, Point position)
    {
        if (view == null)
        {
            throw new ArgumentNullException(nameof(view));
        }

        absoluteLayout.Add(view);
        // AutoSize for width and height lets the view keep its own measured size at the given
        // point.
        absoluteLayout.SetLayoutBounds(view, new Rect(position.X, position.Y, AbsoluteLayout.AutoSize,
			AbsoluteLayout.AutoSize));
    }

    public static void AddAt(this Grid grid, IView view, int column = 0, int row = 0)
    {
	    if (view == null)
	    {
		    throw new ArgumentNullException(nameof(view));
	    }

	    grid.Add(view);
	    grid.SetRow(view, row);
	    grid.SetColumn(view, column);
    }
}
