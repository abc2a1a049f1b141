/*
 * Holds a string key and a list of item view models, both set only in the constructor; the list
 * itself can still be changed.
 */
using System.Collections.Generic;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.ViewModels.Items;

namespace Fenmenex.CloudNected.MAUI.Utility;

public class FavoritesWrapper
{
    public string Key { get; }
    public List<ItemViewModelBase> Value { get; }

    public FavoritesWrapper(string key, List<ItemViewModelBase> value)
    {
        Key = key;
        Value = value;
    }
}
