/*
 * Two WebSocket states by number, Open as 2 and Closed as 5; values in between have no name here.
 */
namespace Il2CppSystem.Net.WebSockets;

public enum WebSocketState
{
	Open = 2,
	Closed = 5
}
