/*
 * Names two option values for file transmission over sockets.
 */
namespace Il2CppSystem.Net.Sockets;

public enum TransmitFileOptions
{
	Disconnect = 1,
	ReuseSocket = 2,
}
