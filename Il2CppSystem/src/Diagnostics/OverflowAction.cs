/*
 * Only OverwriteOlder, value 1, is named; 0 has no member.
 */
namespace Il2CppSystem.Diagnostics;

public enum OverflowAction
{
	OverwriteOlder = 1
}
