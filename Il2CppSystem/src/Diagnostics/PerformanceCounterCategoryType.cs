/*
 * Only MultiInstance, value 1, is named; default 0 has no member.
 */
namespace Il2CppSystem.Diagnostics;

public enum PerformanceCounterCategoryType
{
	MultiInstance = 1
}
