/*
 * List of EventLog entries labelled with a DateTime header. The entries are copied from the
 * collection at construction.
 */
using Fenmenex.CloudNected.MAUI.Model;

namespace Fenmenex.CloudNected.MAUI.Utility
{

    public class RegistryList : List<EventLog>
    {
        public DateTime Header { get; }
        public RegistryList(DateTime header, IEnumerable<EventLog> collection) : base(collection)
        {
            Header = header;
        }
    }
}
