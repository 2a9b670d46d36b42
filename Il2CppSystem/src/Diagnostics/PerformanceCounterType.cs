/*
 * NumberOfItems32 is 65536, so the default 0 has no name.
 */
namespace Il2CppSystem.Diagnostics;

public enum PerformanceCounterType
{
	NumberOfItems32 = 65536
}
