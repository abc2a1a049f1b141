/*
 * Adds a camera scanner view to the grid each time the page appears and removes it on
 * disappearing, so the camera runs only while shown; detections go to the bound ScanResultCommand.
 */
using BarcodeScanning;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;

namespace Fenmenex.CloudNected.MAUI.Views;

public partial class QRCodePage : Fenmenex.CloudNected.MAUI.Controls.CustomContentPage
{
	private CameraView _qrscanner;

	public QRCodePage()
	{
		InitializeComponent();
	}

	protected override void OnAppearing()
	{
		base.OnAppearing();
		CreateScanner();
	}

	protected override void OnDisappearing()
	{
		ReleaseScanner();
		base.OnDisappearing();
	}

	private void CreateScanner()
	{
		// Posted before the creation step, so any earlier scanner is removed before a new one is
		// added.
		ReleaseScanner();
		MainThread.BeginInvokeOnMainThread(() =>
		{
			_qrscanner = new CameraView
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand,
				IsVisible = true,
				CameraEnabled = true
			};
			// Resolved against the binding context the view inherits.
			_qrscanner.SetBinding(CameraView.OnDetectionFinishedCommandProperty, "ScanResultCommand");
			grid.Children.Add(_qrscanner);
		});
	}

	private void ReleaseScanner()
	{
		MainThread.BeginInvokeOnMainThread(() =>
		{
			if (_qrscanner != null)
			{
				_qrscanner.IsVisible = false;
				// Camera is switched off before the view leaves the grid.
				_qrscanner.CameraEnabled = false;
				_qrscanner.RemoveBinding(CameraView.OnDetectionFinishedCommandProperty);
				grid.Children.Remove(_qrscanner);
				_qrscanner = null;
			}
		});
	}
}
