/*
 * Transport choices for the phone interface's Transport property.
 */
namespace Fenmenex.CloudNected.MAUI.Services;

public enum VoipTransport
{
	Udp,
	Tcp,
	Tls
}
