/*
 * Picks and builds a view model for a model item. The constructor fills a registry keyed by the
 * item's exact runtime type. Each entry pairs a match rule with a view model type. GetViewModel
 * asks GetViewModelType for the first rule that accepts the item, then calls that type's
 * constructor by reflection. It feeds the constructor the item, an optional navigation service,
 * and anything else resolved from the Prism container.
 */
using System;
using Microsoft.Maui.Graphics;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Input;
using Fenmenex.CloudNected.MAUI.Model;
using Module = Fenmenex.CloudNected.MAUI.Model.Module;
using Fenmenex.CloudNected.MAUI.Services;
using Fenmenex.CloudNected.MAUI.ViewModels.Items;
using Fenmenex.CloudNected.MAUI.ViewModels;
using Prism.Ioc;
using UraniumUI.Dialogs;
using Fenmenex.CloudNected.MAUI.Controls;
using Prism.Navigation;

namespace Fenmenex.CloudNected.MAUI.Implementations
{
    public class ItemViewModelLocator : IItemViewModelLocator
    {
        /// <summary>
        /// The inner dictionaries are keyed by rule delegates, and every RegisterViewModel call
        /// builds a new lambda, so registering the same pair twice adds a second entry instead of
        /// replacing the first.
        /// </summary>
        Dictionary<Type, Dictionary<Func<object, bool>, Type>> registry = new Dictionary<Type, Dictionary<Func<object, bool>, System.Type>>();

        public ItemViewModelLocator()
        {
            System.Console.WriteLine("[" + this.GetType().Name + "] Initializing");

            RegisterViewModel<Installation, InstallationItemViewModel>();
            RegisterViewModel<VideoModule, CallItemViewModel>();
            // A Module gets a view model only when its Type reads RELAY in any letter case, e.g.
            // "Relay". For any other Module, GetViewModel returns null.
            RegisterViewModel<Module, RelayItemViewModel>(m => m.Type.ToUpper() == "RELAY");
            RegisterViewModel<ThermostatModule, ThermostatItemViewModel>();
            RegisterViewModel<ScheduleModule, ScheduleItemViewModel>();
        }

        void RegisterViewModel<ItemType, VMType>(Func<ItemType, bool>? validationFunction = null)
        {
            Type itemType = typeof(ItemType);
            if(!registry.ContainsKey(itemType))
            {
                registry.Add(itemType, new Dictionary<Func<object, bool>, Type>());
            }

            // Wraps the typed predicate so the registry can store one delegate signature. With no
            // predicate given, any object of the type matches.
            Func<object, bool> rule = (o) => 
            {
                if (o is ItemType)
                {
                    var convertedObj = (ItemType)o;
                    return (validationFunction?.Invoke(convertedObj) ?? true);
                }
                return false;
            };

            registry[itemType][rule] = typeof(VMType);
        }

        public ItemViewModelBase? GetViewModel(object item, INavigationService? navigationService = null)
        {
            Type? type = GetViewModelType(item);
            if (type == null) { return null; }

            // Only the first public constructor is used.
            ConstructorInfo constructor = type.GetConstructors()[0];
            ParameterInfo[] parameters = constructor.GetParameters();

            object[] args = new object[parameters.Length];
            var itemType = item.GetType();
            for (int i = 0; i < parameters.Length; i++)
            {
                // Parameters are filled in priority order: first the item itself, when its type
                // equals or derives from the parameter type; then the supplied navigation service;
                // otherwise a container resolve. Example: a constructor (Installation,
                // INavigationService, X) called without a navigation service gets the item, then
                // two container-resolved values.
                if (parameters[i].ParameterType == itemType || itemType.IsSubclassOf(parameters[i].ParameterType))
                {
                    args[i] = item;
                    continue;
                }

                if (navigationService != null && parameters[i].ParameterType == typeof(INavigationService))
                {
                    args[i] = navigationService;
                    continue;
                }

                args[i] = ContainerLocator.Container.Resolve(parameters[i].ParameterType);
            }

            // The as cast yields null if the built object is not an ItemViewModelBase.
            return constructor.Invoke(args) as ItemViewModelBase;
        }

        /// <summary>
        /// Looks up rules by the exact runtime type, so that type must have been registered itself.
        /// An unregistered type makes the dictionary indexer throw KeyNotFoundException instead of
        /// returning null. Returns the view model type of the first rule, in enumeration order,
        /// that accepts the item.
        /// </summary>
        Type? GetViewModelType(object item)
        {
            //Get the type's rules
            var rules = registry[item.GetType()];

            //Loop through all rules
            foreach (var rule in rules)
            {
                //if rule validation passes
                if (rule.Key(item))
                {
                    //return type
                    return rule.Value;
                }
            }

            //else, return null, no view model found
            return null;
        }
    }
}
