/*
 * Takes installations plus a caller-supplied async name function for refreshing a cached names
 * lookup.
 */
using System.Collections.Generic;

using Fenmenex.CloudNected.MAUI.Model;



namespace Fenmenex.CloudNected.MAUI.Services;


public interface ICachedLookup
{
    void UpdateNamesLookup(List<Installation> installations, Func<object, Task<string>> customNameFunc);
}
