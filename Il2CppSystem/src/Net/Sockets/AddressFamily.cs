/*
 * Names two address-family values for the socket types in this namespace.
 */
namespace Il2CppSystem.Net.Sockets;

public enum AddressFamily
{
	InterNetwork = 2,
	InterNetworkV6 = 23,
}
