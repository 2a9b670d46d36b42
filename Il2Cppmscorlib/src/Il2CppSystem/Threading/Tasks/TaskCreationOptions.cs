/*
 * Task option flags with None as 0, so LongRunning | DenyChildAttach is 2 + 8 = 10.
 */
namespace Il2CppSystem.Threading.Tasks;

[System.Flags]
public enum TaskCreationOptions
{
	None = 0,
	LongRunning = 2,
	DenyChildAttach = 8
}
