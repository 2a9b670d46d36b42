/*
 * Wraps a native IL2CPP mail attachment object, forwarding each constructor, property and factory
 * call to the matching native method through il2cpp_runtime_invoke. The static constructor
 * resolves the class pointer, two field handles and fifteen method handles once, and every other
 * member reads these cached handles. Each call packs its arguments into a stack array of native
 * pointers, invokes the method, and raises any native exception before touching the result. Object
 * results come back as new wrappers, or as null when the native pointer is zero. The lowercase
 * properties skip the native methods and read or write the fields directly at offsets the runtime
 * reports.
 */
using System;
using Il2CppSystem.IO;
using Il2CppSystem.Net.Mime;
using Il2CppSystem.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Net.Mail
{
	/// <summary>
	/// All attachment behaviour lives in the native object; the members here only marshal arguments
	/// and results across to it.
	/// </summary>
	public class Attachment : AttachmentBase
	{
		/// <summary>
		/// Allocates an uninitialised native object and hands its pointer to the IntPtr
		/// constructor, so the wrapper is bound before the native constructor runs on it with
		/// fileName.
		/// </summary>
		[CallerCount(0)]
		public unsafe Attachment(string fileName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attachment>.NativeClassPtr))
		{
			// Receives a pointer to any exception the native call throws; it stays zero when the
			// call succeeds.
			IntPtr intPtr = default(IntPtr);
			// One slot per native argument; the array lives on the stack only for the duration of
			// this call.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
			IL2CPP.il2cpp_runtime_invoke(Attachment.NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Checked right after the invoke, so a failure inside the native constructor reaches
			// the caller as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same sequence as the single-argument form; both strings are converted to native strings,
		/// and slot order must match the native parameter order.
		/// </summary>
		[CallerCount(0)]
		public unsafe Attachment(string fileName, string mediaType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attachment>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(mediaType);
			IL2CPP.il2cpp_runtime_invoke(Attachment.NativeMethodInfoPtr_Method_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mixes argument kinds: fileName becomes a native string, while contentType is passed as
		/// the native pointer its wrapper holds.
		/// </summary>
		[CallerCount(0)]
		public unsafe Attachment(string fileName, ContentType contentType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attachment>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentType);
			IL2CPP.il2cpp_runtime_invoke(Attachment.NativeMethodInfoPtr_Method_Public_Void_String_ContentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Both arguments are wrapper objects, so only their native pointers are passed; nothing is
		/// read from the managed Stream wrapper itself.
		/// </summary>
		[CallerCount(2)]
		public unsafe Attachment(Stream contentStream, ContentType contentType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attachment>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentStream);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentType);
			IL2CPP.il2cpp_runtime_invoke(Attachment.NativeMethodInfoPtr_Method_Public_Void_Stream_ContentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The stream goes in as a native pointer and name as a native string, in that slot order.
		/// </summary>
		[CallerCount(0)]
		public unsafe Attachment(Stream contentStream, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attachment>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentStream);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(Attachment.NativeMethodInfoPtr_Method_Public_Void_Stream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Three slots: stream pointer, then name, then mediaType, matching the native overload's
		/// parameter order.
		/// </summary>
		[CallerCount(0)]
		public unsafe Attachment(Stream contentStream, string name, string mediaType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attachment>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[3];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentStream);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(mediaType);
			IL2CPP.il2cpp_runtime_invoke(Attachment.NativeMethodInfoPtr_Method_Public_Void_Stream_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only and routed through the native getter, unlike the lowercase contentDisposition
		/// property, which reads the field directly.
		/// </summary>
		public unsafe ContentDisposition ContentDisposition
		{
			[CallerCount(8)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Attachment.NativeMethodInfoPtr_get_ContentDisposition_Public_get_ContentDisposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result maps to null; otherwise a new wrapper is built on every read, so
				// two reads give distinct managed objects over the same native one.
				return (intPtr2 == IntPtr.Zero) ? null : new ContentDisposition(intPtr2);
			}
		}

		public unsafe string Name
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Attachment.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string result is converted to a managed string before it is returned.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			// The value is converted to a native string and passed as the single argument.
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(Attachment.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe Encoding NameEncoding
		{
			// Same pattern as ContentDisposition: a null array of arguments, then a zero check
			// before wrapping.
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Attachment.NativeMethodInfoPtr_get_NameEncoding_Public_get_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Each read builds a fresh Encoding wrapper around the returned pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new Encoding(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				// The setter passes the native pointer held by the value wrapper.
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Attachment.NativeMethodInfoPtr_set_NameEncoding_Public_set_Void_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Static factory: the instance argument to il2cpp_runtime_invoke is IntPtr.Zero because
		/// the native method has no receiver.
		/// </summary>
		[CallerCount(0)]
		public unsafe static Attachment CreateAttachmentFromString(string content, ContentType contentType)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(content);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentType);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Attachment.NativeMethodInfoPtr_CreateAttachmentFromString_Public_Static_Attachment_String_ContentType_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is wrapped through the IntPtr constructor, which only passes the
			// pointer on to the base class and calls no native constructor.
			return (intPtr2 == IntPtr.Zero) ? null : new Attachment(intPtr2);
		}

		/// <summary>
		/// Both content and name go in as native strings; the result is wrapped in the same way as
		/// the ContentType overload.
		/// </summary>
		[CallerCount(0)]
		public unsafe static Attachment CreateAttachmentFromString(string content, string name)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(content);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Attachment.NativeMethodInfoPtr_CreateAttachmentFromString_Public_Static_Attachment_String_String_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Attachment(intPtr2);
		}

		/// <summary>
		/// Four slots in native order: content, name, the encoding's native pointer, then
		/// mediaType.
		/// </summary>
		[CallerCount(1)]
		public unsafe static Attachment CreateAttachmentFromString(string content, string name, Encoding contentEncoding, string mediaType)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[4];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(content);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contentEncoding);
			ptr[3] = (void*)IL2CPP.ManagedStringToIl2Cpp(mediaType);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Attachment.NativeMethodInfoPtr_CreateAttachmentFromString_Public_Static_Attachment_String_String_Encoding_String_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Attachment(intPtr2);
		}

		/// <summary>
		/// Forwards fileName to the native InitName method on this instance; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void InitName(string fileName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
			IL2CPP.il2cpp_runtime_invoke(Attachment.NativeMethodInfoPtr_InitName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member is used; every wrapper member depends on the handles it
		/// stores.
		/// </summary>
		static Attachment()
		{
			// Found by assembly, namespace and class name; each later lookup takes this pointer,
			// so it must be set first.
			Il2CppClassPointerStore<Attachment>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mail", "Attachment");
			// Runs the native class initialiser before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attachment>.NativeClassPtr);
			// Fields are looked up by name; the byte offset is fetched on each access through
			// il2cpp_field_get_offset.
			Attachment.NativeFieldInfoPtr_contentDisposition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attachment>.NativeClassPtr, "contentDisposition");
			Attachment.NativeFieldInfoPtr_nameEncoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attachment>.NativeClassPtr, "nameEncoding");
			// Methods are looked up by metadata token, and each handle is bound to one overload,
			// so swapping two handles would call a native method with the wrong argument layout.
			Attachment.NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100671768);
			Attachment.NativeMethodInfoPtr_Method_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100671769);
			Attachment.NativeMethodInfoPtr_Method_Public_Void_String_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100671770);
			Attachment.NativeMethodInfoPtr_Method_Public_Void_Stream_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100671771);
			Attachment.NativeMethodInfoPtr_Method_Public_Void_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100671772);
			Attachment.NativeMethodInfoPtr_Method_Public_Void_Stream_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100671773);
			Attachment.NativeMethodInfoPtr_get_ContentDisposition_Public_get_ContentDisposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100671774);
			Attachment.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100671775);
			Attachment.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100671776);
			Attachment.NativeMethodInfoPtr_get_NameEncoding_Public_get_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100671777);
			Attachment.NativeMethodInfoPtr_set_NameEncoding_Public_set_Void_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100671778);
			Attachment.NativeMethodInfoPtr_CreateAttachmentFromString_Public_Static_Attachment_String_ContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100671779);
			Attachment.NativeMethodInfoPtr_CreateAttachmentFromString_Public_Static_Attachment_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100671780);
			Attachment.NativeMethodInfoPtr_CreateAttachmentFromString_Public_Static_Attachment_String_String_Encoding_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100671781);
			Attachment.NativeMethodInfoPtr_InitName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100671782);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor; the other
		/// constructors and the factories all build wrappers through this one.
		/// </summary>
		public Attachment(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the managed Type for the native class, derived from the class pointer set in the
		/// static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Attachment>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native field at its runtime offset within this instance, bypassing the native
		/// getter used by ContentDisposition.
		/// </summary>
		public unsafe ContentDisposition contentDisposition
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Attachment.NativeFieldInfoPtr_contentDisposition));
				// A zero field value yields null; otherwise a new wrapper is built on each read.
				return (intPtr == IntPtr.Zero) ? null : new ContentDisposition(intPtr);
			}
			// Stores the native pointer of value straight into the field, with no native setter
			// involved.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Attachment.NativeFieldInfoPtr_contentDisposition)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct field access counterpart of NameEncoding, using the same offset arithmetic as
		/// contentDisposition.
		/// </summary>
		public unsafe Encoding nameEncoding
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Attachment.NativeFieldInfoPtr_nameEncoding));
				return (intPtr == IntPtr.Zero) ? null : new Encoding(intPtr);
			}
			// Writes the native pointer of value directly into the nameEncoding field.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Attachment.NativeFieldInfoPtr_nameEncoding)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handle set once by the static constructor and used only to compute the field's
		/// offset inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_contentDisposition;

		private static readonly IntPtr NativeFieldInfoPtr_nameEncoding;

		/// <summary>
		/// Method handles, one per native overload, set by the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_ContentType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Stream_ContentType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Stream_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Stream_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ContentDisposition_Public_get_ContentDisposition_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NameEncoding_Public_get_Encoding_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NameEncoding_Public_set_Void_Encoding_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateAttachmentFromString_Public_Static_Attachment_String_ContentType_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateAttachmentFromString_Public_Static_Attachment_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateAttachmentFromString_Public_Static_Attachment_String_String_Encoding_String_0;

		/// <summary>
		/// Last handle, used only by InitName.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitName_Private_Void_String_0;
	}
}
