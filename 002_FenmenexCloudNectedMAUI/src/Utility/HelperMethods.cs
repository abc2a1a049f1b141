/*
 * Stateless helpers: lazy descending number sequences for picker lists, and a generic clamp.
 */
using System;
using System.Collections.Generic;
using Microsoft.Maui.Storage;
using Newtonsoft.Json;
using Fenmenex.CloudNected.MAUI.Model;

namespace Fenmenex.CloudNected.MAUI.Utility;

public static class HelperMethods
{
    /// <summary>
    /// Yields from max down to min in 0.5 steps, including min when a step lands on it exactly;
    /// e.g. max 22 and min 21 give 22, 21.5, 21. If max is below min, nothing is yielded.
    /// </summary>
    public static IEnumerable<double> GenerateAvailableTemperatures(double max, double min)
    {
        while (max >= min)
        {
            yield return max;
            max -= 0.5;
        }
    }


    /// <summary>
    /// Counts down inclusively and yields nothing when start is below end.
    /// </summary>
    public static IEnumerable<int> GenerateIntSequence(int start, int end)
    {
        while (start >= end)
        {
            yield return start;
            start--;
        }
    }

    /// <summary>
    /// Counts down from start to 0, e.g. 3 gives 3, 2, 1, 0.
    /// </summary>
    public static IEnumerable<int> GenerateIntSequence(int start) => GenerateIntSequence(start, 0);

    public static T Clamp<T>(T val, T min, T max) where T : IComparable<T>
    {
        if (val.CompareTo(min) < 0)
        {
            return min;
        }
        else if (val.CompareTo(max) > 0)
        {
            return max;
        }

        return val;
    }
}
