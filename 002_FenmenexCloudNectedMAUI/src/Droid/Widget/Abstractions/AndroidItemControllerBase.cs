/*
 * Base for Android widget item controllers: subclasses fill Id, Name and the image properties, and
 * WidgetConfigurationActivity awaits Initialize before reading them. Unless overridden, Initialize
 * completes at once and Activate does nothing.
 */
using System.Threading.Tasks;

namespace Fenmenex.CloudNected.MAUI.Droid.Widget.Abstractions
{
    public abstract class AndroidItemControllerBase
    {
        public long Id
        {
            get;
            protected set;
        }

        public string Name
        {
            get;
            protected set;
        }

        public string ForegroundImage
        {
            get;
            protected set;
        }

        public string BackgroundImage
        {
            get;
            protected set;
        }

        public AndroidItemControllerBase()
        {
        }
        
        public virtual Task Initialize()
        {
            return Task.CompletedTask;
        }

        public virtual void Activate()
        {
        }
    }
}
