/*
 * Lets C# code use an object that lives in the IL2CPP runtime: it calls the object's methods and
 * reads or writes its two fields through native pointers. The static constructor looks up the
 * runtime class, two field handles and the method handles once. Each method then passes the
 * object's pointer and marshalled arguments to il2cpp_runtime_invoke, rethrows any runtime
 * exception, and converts the result. Strings are converted on the way in and out, object results
 * are wrapped in proxy types with a zero pointer becoming null, and field properties read and
 * write memory at the field's offset directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Security.Authentication.ExtendedProtection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Net
{
	using IntPtr = System.IntPtr;

	/// <summary>
	/// The state these members read and change lives in the runtime object at the wrapped pointer.
	/// </summary>
	public class ServiceNameStore : Il2CppSystem.Object
	{
		public unsafe ServiceNameCollection ServiceNames
		{
			[CallerCount(1)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The getter takes no arguments, so the argument array is null; if the runtime
				// method throws, it stores the exception pointer in the out parameter.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServiceNameStore.NativeMethodInfoPtr_get_ServiceNames_Public_get_ServiceNameCollection_0, self, null, ref exception);
				// This check must come before the result is used, because the result means nothing
				// when an exception was thrown.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null rather than a wrapper around address zero.
				return (result != IntPtr.Zero) ? new ServiceNameCollection(result) : null;
			}
		}

		/// <summary>
		/// The chained constructor wraps a freshly allocated runtime object, but allocation alone
		/// does not run its constructor, so the body then invokes the runtime's parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(2)]
		public unsafe ServiceNameStore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceNameStore>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ServiceNameStore.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool AddSingleServiceName(string spn)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The argument array holds one pointer per parameter and lives only for the duration
			// of this call.
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is copied into a runtime string, and that string's pointer is
			// what the runtime method receives.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(spn);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServiceNameStore.NativeMethodInfoPtr_AddSingleServiceName_Private_Boolean_String_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool result comes back boxed, so the value is read through the pointer that
			// unboxing returns.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool Add(string uriPrefix)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(uriPrefix);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServiceNameStore.NativeMethodInfoPtr_Add_Public_Boolean_String_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool Remove(string uriPrefix)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(uriPrefix);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServiceNameStore.NativeMethodInfoPtr_Remove_Public_Boolean_String_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool Contains(string newServiceName)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(newServiceName);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServiceNameStore.NativeMethodInfoPtr_Contains_Private_Boolean_String_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe void Clear()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// This call uses the Clear handle with the _1 suffix, which the static constructor
			// resolves.
			IL2CPP.il2cpp_runtime_invoke(ServiceNameStore.NativeMethodInfoPtr_Clear_Public_Void_1, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe string BuildSimpleServiceName(string uriPrefix)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(uriPrefix);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServiceNameStore.NativeMethodInfoPtr_BuildSimpleServiceName_Public_String_String_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned runtime string is converted back to a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(1)]
		public unsafe Il2CppStringArray BuildServiceNames(string uriPrefix)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(uriPrefix);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServiceNameStore.NativeMethodInfoPtr_BuildServiceNames_Public_ArrayOf_String_String_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A non-zero result is wrapped as a string array proxy over the runtime array, with no
			// copy made here.
			return (result != IntPtr.Zero) ? new Il2CppStringArray(result) : null;
		}

		/// <summary>
		/// This runs before the first use of the class. The class pointer is resolved first because
		/// every later lookup needs it, and il2cpp_runtime_class_init runs the runtime class's own
		/// static initialisation before any of its members are touched.
		/// </summary>
		static ServiceNameStore()
		{
			Il2CppClassPointerStore<ServiceNameStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "ServiceNameStore");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceNameStore>.NativeClassPtr);
			// Only the field handles are stored here; the byte offsets are read from them on each
			// property access.
			ServiceNameStore.NativeFieldInfoPtr_serviceNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceNameStore>.NativeClassPtr, "serviceNames");
			ServiceNameStore.NativeFieldInfoPtr_serviceNameCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceNameStore>.NativeClassPtr, "serviceNameCollection");
			// The methods are found by metadata token within the class rather than by name.
			ServiceNameStore.NativeMethodInfoPtr_get_ServiceNames_Public_get_ServiceNameCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceNameStore>.NativeClassPtr, 100669719);
			ServiceNameStore.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceNameStore>.NativeClassPtr, 100669720);
			ServiceNameStore.NativeMethodInfoPtr_AddSingleServiceName_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceNameStore>.NativeClassPtr, 100669721);
			ServiceNameStore.NativeMethodInfoPtr_Add_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceNameStore>.NativeClassPtr, 100669722);
			ServiceNameStore.NativeMethodInfoPtr_Remove_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceNameStore>.NativeClassPtr, 100669723);
			ServiceNameStore.NativeMethodInfoPtr_Contains_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceNameStore>.NativeClassPtr, 100669724);
			ServiceNameStore.NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceNameStore>.NativeClassPtr, 100669725);
			ServiceNameStore.NativeMethodInfoPtr_ExtractHostname_Private_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceNameStore>.NativeClassPtr, 100669726);
			ServiceNameStore.NativeMethodInfoPtr_BuildSimpleServiceName_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceNameStore>.NativeClassPtr, 100669727);
			ServiceNameStore.NativeMethodInfoPtr_BuildServiceNames_Public_ArrayOf_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceNameStore>.NativeClassPtr, 100669728);
		}

		/// <summary>
		/// Wraps an existing runtime object without calling any runtime constructor; the
		/// parameterless constructor above chains through it.
		/// </summary>
		public ServiceNameStore(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds the field handle for serviceNames and is zero until the static constructor has
		/// run.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr_serviceNames;

		private static IntPtr NativeFieldInfoPtr_serviceNameCollection;

		/// <summary>
		/// Holds a method handle; each wrapper passes one of these to il2cpp_runtime_invoke.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr_get_ServiceNames_Public_get_ServiceNameCollection_0;

		private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static IntPtr NativeMethodInfoPtr_AddSingleServiceName_Private_Boolean_String_0;

		private static IntPtr NativeMethodInfoPtr_Add_Public_Boolean_String_0;

		private static IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_String_0;

		private static IntPtr NativeMethodInfoPtr_Contains_Private_Boolean_String_0;

		private static IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;

		private static IntPtr NativeMethodInfoPtr_ExtractHostname_Private_String_String_Boolean_0;

		private static IntPtr NativeMethodInfoPtr_BuildSimpleServiceName_Public_String_String_0;

		private static IntPtr NativeMethodInfoPtr_BuildServiceNames_Public_ArrayOf_String_String_0;

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the type handle of the resolved class
				// pointer.
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServiceNameStore>.NativeClassPtr));
			}
		}

		public unsafe List<string> serviceNames
		{
			get
			{
				// The field's address is the object pointer plus the field offset in bytes, and
				// the pointer-sized value stored there refers to the list object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServiceNameStore.NativeFieldInfoPtr_serviceNames));
				IntPtr result;
				// The list is the runtime List proxy from Il2CppSystem.Collections.Generic, and a
				// stored zero becomes null.
				return (List<string>)(((result = *(IntPtr*)intPtr) != IntPtr.Zero) ? new List<string>(result) : null);
			}
			set
			{
				// The setter writes straight into the runtime object: it stores the proxy's
				// pointer, or zero when the value is null.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServiceNameStore.NativeFieldInfoPtr_serviceNames));
				*(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe ServiceNameCollection serviceNameCollection
		{
			get
			{
				// The same offset arithmetic as for serviceNames, applied to the
				// serviceNameCollection field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServiceNameStore.NativeFieldInfoPtr_serviceNameCollection));
				IntPtr result;
				return (ServiceNameCollection)(((result = *(IntPtr*)intPtr) != IntPtr.Zero) ? new ServiceNameCollection(result) : null);
			}
			set
			{
				// Assigning null stores zero in the field, and the getter then reads that back as
				// null.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ServiceNameStore.NativeFieldInfoPtr_serviceNameCollection));
				*(IntPtr*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}
	}
}
