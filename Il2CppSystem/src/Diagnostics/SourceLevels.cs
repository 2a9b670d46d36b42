/*
 * Error is 3 and Warning 7; default 0 matches neither member.
 */
namespace Il2CppSystem.Diagnostics;

public enum SourceLevels
{
	Error = 3,
	Warning = 7
}
