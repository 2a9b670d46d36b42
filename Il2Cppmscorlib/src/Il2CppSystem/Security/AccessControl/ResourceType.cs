/*
 * Kinds of secured resource; Unknown is 0, the value an unset field of this type holds.
 */
namespace Il2CppSystem.Security.AccessControl;

public enum ResourceType
{
	Unknown = 0,
	FileObject = 1,
	RegistryKey = 4
}
