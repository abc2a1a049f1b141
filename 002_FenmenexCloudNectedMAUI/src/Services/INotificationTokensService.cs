/*
 * Fetches a notification token per NotificationType and raises OnTokenChanged with the type and a
 * token string.
 */
using System;
using System.Threading.Tasks;




namespace Fenmenex.CloudNected.MAUI.Services;

public enum NotificationType
{
    Push,
    Voip,
    Universal
}


public interface INotificationTokensService
{
    event Action<NotificationType, string> OnTokenChanged;
    Task<string> GetTokenAsync(NotificationType notificationType);
}
