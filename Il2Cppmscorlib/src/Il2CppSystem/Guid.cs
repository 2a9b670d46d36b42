using UnhollowerBaseLib;

namespace Il2CppSystem;

// A blittable struct: the wrappers read it straight out of the native box, so it keeps the native layout.
public struct Guid
{
	public int _a;
	public short _b;
	public short _c;
	public byte _d;
	public byte _e;
	public byte _f;
	public byte _g;
	public byte _h;
	public byte _i;
	public byte _j;
	public byte _k;

	static Guid()
	{
		Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Guid>.NativeClassPtr);
	}
}
