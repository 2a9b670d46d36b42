/*
 * One flag bit per power of two, so Owner | DiscretionaryAcl is 1 + 4 = 5.
 */
namespace Il2CppSystem.Security.AccessControl;

[System.Flags]
public enum SecurityInfos
{
	Owner = 1,
	Group = 2,
	DiscretionaryAcl = 4,
	SystemAcl = 8
}
