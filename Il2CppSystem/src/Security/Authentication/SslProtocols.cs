/*
 * TLS version flags that combine by bitwise OR, so Tls11 | Tls12 is 768 + 3072 = 3840 with no bits
 * shared.
 */
namespace Il2CppSystem.Security.Authentication;

[System.Flags]
public enum SslProtocols
{
	Tls11 = 768,
	Tls12 = 3072
}
