/*
 * Describes one popup button: its text, its colour, and a command that runs the supplied action
 * and then raises OnPopupTapped.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Prism.Commands;

using System;

namespace Fenmenex.CloudNected.MAUI.Utility
{
    public class PopupButton
    {
        public event EventHandler OnPopupTapped;

        public string Text { get; }

        public Color TextColor { get; }

        private Action Action { get; }

        public DelegateCommand PressButtonCommand { get; }

        private bool IsPressed { get; set; } = false;

        public PopupButton(string text, Color textColor, Action action)
        {
            Text = text;
            TextColor = textColor;
            Action = action;

            PressButtonCommand = new DelegateCommand(() =>
            {
                // IsPressed drops a re-entrant press while the action runs; it is reset
                // afterwards, so later taps work again.
                if (IsPressed)
                {
                    return;
                }

                IsPressed = true;

                // With a null action, a tap does nothing and OnPopupTapped is not raised.
                if (Action != null)
                {
                    Action?.Invoke();
                    OnPopupTapped?.Invoke(this, EventArgs.Empty);
                }

                IsPressed = false;
            });
        }

    }
}
