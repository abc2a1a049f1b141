/*
 * Exception with no message or data of its own, so only its type carries meaning.
 */
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Resources;

namespace Fenmenex.CloudNected.MAUI.Services
{
    public class TooManyFavoritesException : Exception
    {
        public TooManyFavoritesException()
        {
        }
    }
}
