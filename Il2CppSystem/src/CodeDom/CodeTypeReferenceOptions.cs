/*
 * Flags enum: 3 means GlobalReference and GenericTypeParameter combined.
 */
namespace Il2CppSystem.CodeDom;

[System.Flags]
public enum CodeTypeReferenceOptions
{
	GlobalReference = 1,
	GenericTypeParameter = 2
}
