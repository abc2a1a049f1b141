/*
 * Keeps the item passed at construction; subclasses can read it, and only this class's constructor
 * sets it.
 */
namespace Fenmenex.CloudNected.MAUI.Droid.Widget.Abstractions
{
    public abstract class AndroidItemControllerBase<T> : AndroidItemControllerBase
    {
        protected T Item { get; private set; }

        public AndroidItemControllerBase(T item)
        {
            Item = item;
        }
    }
}
