/*
 * Thermostat mode view that remembers its ThermostatViewsContainer parent and, from its event
 * handler, asks that container to switch to MainView.
 */
using System;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using Fenmenex.CloudNected.MAUI;
using Fenmenex.CloudNected.MAUI.Controls;
using Fenmenex.CloudNected.MAUI.Resources;
using Maui.TouchEffect;
using View = Microsoft.Maui.Controls.View;

namespace Fenmenex.CloudNected.MAUI.Controls.ThermostatViews;

public partial class ModeView : ContentView
{
    /// <summary>
    /// Null until the view is parented to a ThermostatViewsContainer.
    /// </summary>
    ThermostatViewsContainer _container;
    
    public ModeView()
    {
        InitializeComponent();
    }

    protected override void OnParentSet()
    {
        base.OnParentSet();

        // Other parent types leave the earlier reference unchanged.
        if (Parent is ThermostatViewsContainer container)
        {
            _container = container;
        }
    }

    private void MainView(object sender, EventArgs e)
    {
        // Does nothing if no container was captured.
        _container?.ChangeChild(typeof(MainView));
    }
}
