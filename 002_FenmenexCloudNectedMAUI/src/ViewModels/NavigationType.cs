/*
 * Enumerates three navigation targets, installation, call and relay, in the view-models namespace.
 */
using MopupsNav = Mopups.Services.MopupService;

using Prism.Commands;
using Prism.Ioc;
using Prism.Mvvm;

using Prism.Behaviors;
using Prism.Navigation;
using Newtonsoft.Json;
using Fenmenex.CloudNected.MAUI.Services;




namespace Fenmenex.CloudNected.MAUI.ViewModels;

public enum NavigationType
{
    INSTALLATION,
    CALL,
    RELAY
}
