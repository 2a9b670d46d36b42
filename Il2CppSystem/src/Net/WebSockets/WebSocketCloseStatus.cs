/*
 * Numeric WebSocket close status codes: 1000 marks a normal close and 1002 a protocol error.
 */
namespace Il2CppSystem.Net.WebSockets;

public enum WebSocketCloseStatus
{
	NormalClosure = 1000,
	ProtocolError = 1002
}
