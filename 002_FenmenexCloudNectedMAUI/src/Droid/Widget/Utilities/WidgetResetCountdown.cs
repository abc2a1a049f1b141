using System;
using Android.OS;

namespace Fenmenex.CloudNected.MAUI.Droid.Widget.Utilities
{
    /// <summary>
    /// A countdown that calls onFinish once when it runs out, unless cancelled first.
    /// </summary>
    public class WidgetResetCountdown : CountDownTimer
    {
        private readonly Action _onFinish;

        public WidgetResetCountdown(long millisInFuture, long countDownInterval, Action onFinish) : base(millisInFuture, countDownInterval)
        {
            _onFinish = onFinish;
        }

        public override void OnTick(long millisUntilFinished)
        {
        }

        public override void OnFinish()
        {
            _onFinish?.Invoke();
        }
    }
}
