/*
 * Normal is 32 and High 128; default 0 matches neither.
 */
namespace Il2CppSystem.Diagnostics;

public enum ProcessPriorityClass
{
	Normal = 32,
	High = 128
}
