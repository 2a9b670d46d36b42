namespace Il2CppSystem.Net.WebSockets
{
    public sealed partial class ManagedWebSocket : WebSocket
    {
        // Native enum with a byte underlying type (the opcode of a frame).
        public enum MessageOpcode : byte
        {
            Text = 1,
            Close = 8,
            Ping = 9
        }
    }
}
