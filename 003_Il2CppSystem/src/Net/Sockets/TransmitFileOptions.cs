namespace Il2CppSystem.Net.Sockets;

public enum TransmitFileOptions
{
	UseDefaultWorkerThread = 0,
	Disconnect = 1,
	ReuseSocket = 2,
}
