/*
 * Maps a widget item to the controller type that renders it, then builds that controller. The
 * private constructor fills a registry keyed by the item's exact runtime type. Each entry holds
 * predicates that pick a controller type. GetItemController finds the type through
 * GetControllerType and invokes the controller's constructor, passing in the item itself or
 * services resolved from the Prism container.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Prism.Ioc;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Abstractions;
using Fenmenex.CloudNected.MAUI.Droid.Widget.Implementations.ItemControllers;
using Fenmenex.CloudNected.MAUI.Model;
using Type = System.Type;
using Module = Fenmenex.CloudNected.MAUI.Model.Module;

namespace Fenmenex.CloudNected.MAUI.Droid.Widget.Implementations
{
    public class AndroidItemControllerLocator : IAndroidItemControllerLocator {
        private static AndroidItemControllerLocator _instance;
        public static AndroidItemControllerLocator Instance => _instance ?? (_instance = new AndroidItemControllerLocator());
        /// <summary>
        /// For each item type, a map from predicate to controller type; several predicates may
        /// share one item type, and lookup takes the first predicate that passes in enumeration
        /// order.
        /// </summary>
        private readonly Dictionary<Type, Dictionary<Func<object, bool>, Type>> _registry = new Dictionary<Type, Dictionary<Func<object, bool>, Type>>();
        private AndroidItemControllerLocator() {
            RegisterController<Installation, AndroidInstallationItemController>();
            // Only a Module whose Type reads RELAY in any letter case gets the relay controller;
            // any other plain Module matches nothing.
            RegisterController<Module, AndroidRelayItemController>(module => module.Type.ToUpper() == "RELAY");
            RegisterController<VideoModule, AndroidVideoItemController>();
            RegisterController<ThermostatModule, AndroidThermostatItemController>(null);
        }
        private void RegisterController<ItemType, CType>(Func<ItemType, bool> validationFunction = null) {
            Type itemType = typeof(ItemType);
            if (!_registry.ContainsKey(itemType)) {
                _registry.Add(itemType, new Dictionary<Func<object, bool>, Type>());
            }
            // Each call adds a new delegate as key, so registrations never overwrite one another;
            // the wrapper rejects objects that are not ItemType and treats a null validation
            // function as always true.
            _registry[itemType][o
                => {
                if (o is ItemType item) {
                    return validationFunction?.Invoke(item) ?? true;
                }
                return false;
            }
            ] = typeof(CType);
        }
        public AndroidItemControllerBase GetItemController(object item) {
            Type controllerType = GetControllerType(item);
            if (controllerType == null) {
                return null;
            }
            // A parameter whose type equals the item's type, or is a base class of it, gets the
            // item; every other parameter is resolved from the container. IsSubclassOf is false
            // for interfaces, so an interface parameter the item implements is resolved instead.
            ConstructorInfo constructor = controllerType.GetConstructors()[0];
            ParameterInfo[] parameters = constructor.GetParameters();
            object[] args = new object[parameters.Length];
            Type argType = item.GetType();
            for (int i = 0; i < parameters.Length; i++) {
                if (parameters[i].ParameterType == argType || argType.IsSubclassOf(parameters[i].ParameterType)) {
                    args[i] = item;
                } else {
                    args[i] = ContainerLocator.Container.Resolve(parameters[i].ParameterType);
                }
            }
            return (AndroidItemControllerBase)constructor.Invoke(args);
        }
        private Type GetControllerType(object item) {
            try {
                // Lookup uses the exact runtime type, so a subclass of a registered type finds no
                // entry; that missing key, a null item or a throwing predicate all end in the
                // catch and yield null.
                foreach (KeyValuePair<Func<object, bool>, Type> validation in _registry[item.GetType()]) {
                    if (validation.Key.Invoke(item)) {
                        return validation.Value;
                    }
                }
                return null;
            } catch {
                return null;
            }
        }
    }
}
