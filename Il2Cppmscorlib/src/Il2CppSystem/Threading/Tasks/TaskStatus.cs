/*
 * Two of mscorlib's TaskStatus values, numbered as the native enum numbers them.
 */
namespace Il2CppSystem.Threading.Tasks;

public enum TaskStatus
{
	RanToCompletion = 5,
	Faulted = 7
}
