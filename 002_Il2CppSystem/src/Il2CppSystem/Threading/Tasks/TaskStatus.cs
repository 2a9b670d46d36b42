namespace Il2CppSystem.Threading.Tasks;

public enum TaskStatus
{
	Running = 3,
	RanToCompletion = 5,
	Canceled = 6,
	Faulted = 7
}
