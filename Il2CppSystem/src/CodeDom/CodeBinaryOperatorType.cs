/*
 * Names only Add and Multiply; the value 1 has no member.
 */
namespace Il2CppSystem.CodeDom;

public enum CodeBinaryOperatorType
{
	Add = 0,
	Multiply = 2
}
