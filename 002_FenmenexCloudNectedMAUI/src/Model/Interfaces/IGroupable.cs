/*
 * Exposes a read-only long group identifier for objects that can be grouped.
 */
namespace Fenmenex.CloudNected.MAUI.Model.Interfaces
{
    public interface IGroupable
    {
        public long GroupId { get; }
    }
}
