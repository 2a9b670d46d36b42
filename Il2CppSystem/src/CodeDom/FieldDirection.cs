/*
 * In is 0, so a default FieldDirection value is In.
 */
namespace Il2CppSystem.CodeDom;

public enum FieldDirection
{
	In = 0,
	Out = 1,
	Ref = 2
}
