/*
 * Names two protocol values for the socket types in this namespace.
 */
namespace Il2CppSystem.Net.Sockets;

public enum ProtocolType
{
	Tcp = 6,
	Udp = 17,
}
