/*
 * Two WebSocket error kinds by number; other integers cast to this type stay legal but have no
 * name.
 */
namespace Il2CppSystem.Net.WebSockets;

public enum WebSocketError
{
	Faulted = 2,
	ConnectionClosedPrematurely = 8
}
