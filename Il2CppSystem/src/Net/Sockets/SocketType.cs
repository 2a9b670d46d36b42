/*
 * Names two socket type values for use with this namespace's socket wrappers.
 */
namespace Il2CppSystem.Net.Sockets;

public enum SocketType
{
	Stream = 1,
	Dgram = 2,
}
