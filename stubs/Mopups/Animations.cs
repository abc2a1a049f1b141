// Stand-in for Mopups: the popup animations the XAML names (settings only; the host stand-in shows pages without animating).
using System.ComponentModel;
using Mopups.Enums;
using Mopups.Interfaces;

namespace Mopups.Enums
{
    public enum MoveAnimationOptions { Center, Left, Right, Top, Bottom }
}

namespace Mopups.Interfaces
{
    public interface IPopupAnimation
    {
    }
}

namespace Mopups.Animations.Base
{
    public abstract class BaseAnimation : IPopupAnimation
    {
        [TypeConverter(typeof(UInt32Converter))]
        public uint DurationIn { get; set; } = 200;

        [TypeConverter(typeof(UInt32Converter))]
        public uint DurationOut { get; set; } = 200;

        public Easing EasingIn { get; set; } = Easing.Linear;
        public Easing EasingOut { get; set; } = Easing.Linear;
    }

    public abstract class FadeBackgroundAnimation : BaseAnimation
    {
        public bool HasBackgroundAnimation { get; set; } = true;
    }
}

namespace Mopups.Animations
{
    public class MoveAnimation : Base.FadeBackgroundAnimation
    {
        public MoveAnimationOptions PositionIn { get; set; } = MoveAnimationOptions.Bottom;
        public MoveAnimationOptions PositionOut { get; set; } = MoveAnimationOptions.Bottom;

        public MoveAnimation()
        {
        }

        public MoveAnimation(MoveAnimationOptions positionIn, MoveAnimationOptions positionOut)
        {
            PositionIn = positionIn;
            PositionOut = positionOut;
        }
    }
}
