/*
 * Compares two Installation sequences without regard to order: it returns false at once on
 * differing counts, then sorts both by Id and pairs the items up by position.
 */
using System.Linq;
using Fenmenex.CloudNected.MAUI.Model;

namespace Fenmenex.CloudNected.MAUI.Utility
{
	public static class Extensions
	{
		public static bool EqualsToList(this System.Collections.Generic.IEnumerable<Installation> list, System.Collections.Generic.IEnumerable<Installation> other)
		{
			if (list.Count() != other.Count())
			{
				return false;
			}

			// Sorting by Id makes order irrelevant; e.g. [B, A] and [A, B] compare equal when each
			// Id-matched pair passes EqualsInstallation.
			var orderedList = list.OrderBy((inst) => inst.Id).ToList();
			var orderedOther = other.OrderBy((inst) => inst.Id).ToList();

			for (int i = 0; i < orderedList.Count; i++)
			{
				if (!orderedList[i].EqualsInstallation(orderedOther[i]))
				{
					return false;
				}
			}

			return true;
		}
	}
}
