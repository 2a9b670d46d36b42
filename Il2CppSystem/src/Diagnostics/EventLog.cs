/*
 * Exposes a native System.Diagnostics EventLog object, held by the IL2CPP runtime, to managed code
 * through the UnhollowerBaseLib bridge. The static constructor first locates the native class and
 * looks up the native method handles by token, storing them in static fields. Every constructor,
 * property and method follows the same path. It packs its arguments into a stack array of native
 * pointers, calls il2cpp_runtime_invoke with the matching handle, and rethrows any native
 * exception as a managed one. It then converts the result back by unboxing value types, wrapping
 * object pointers or converting strings. Instance members pass this wrapper's native pointer, and
 * static members pass a zero instance pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Diagnostics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Diagnostics
{
	using IntPtr = System.IntPtr;

	/// <summary>
	/// Managed view of one native EventLog object. Apart from the native pointer handed to the base
	/// constructor, its only state is the static method handles shared by all instances.
	/// </summary>
	public unsafe class EventLog : Component
	{
		/// <summary>
		/// Handle of the native parameterless constructor. Like the other NativeMethodInfoPtr
		/// fields, it is filled in once by the static constructor and is only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Handle of the native constructor that takes a log name. It is used by the one-string
		/// managed constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

		/// <summary>
		/// Handle of the native constructor taking log name and machine name, in that argument
		/// order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_0;

		/// <summary>
		/// Handle of the native constructor taking log name, machine name and source, in that
		/// argument order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_String_0;

		/// <summary>
		/// Handle of the EnableRaisingEvents getter. The setter handle below is resolved in the
		/// same way in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_EnableRaisingEvents_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EnableRaisingEvents_Public_set_Void_Boolean_0;

		/// <summary>
		/// Handle of the Entries getter, whose result comes back as an object pointer rather than a
		/// boxed value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Entries_Public_get_EventLogEntryCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Log_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Log_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LogDisplayName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MachineName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MachineName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaximumKilobytes_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MaximumKilobytes_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MinimumRetentionDays_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OverflowAction_Public_get_OverflowAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Source_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SynchronizingObject_Public_get_ISynchronizeInvoke_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SynchronizingObject_Public_set_Void_ISynchronizeInvoke_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_EntryWritten_Public_add_Void_EntryWrittenEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_EntryWritten_Public_rem_Void_EntryWrittenEventHandler_0;

		/// <summary>
		/// Handle of the BeginInit declaration. The wrapper does not invoke it directly but
		/// resolves it against the object's runtime class first, so any override is reached.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInit_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_1;

		/// <summary>
		/// Handles for the three CreateEventSource overloads, one per distinct native signature.
		/// Each managed overload must use the handle whose parameter list matches its own.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateEventSource_Public_Static_Void_EventSourceCreationData_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateEventSource_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateEventSource_Public_Static_Void_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteEventSource_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteEventSource_Public_Static_Void_String_String_0;

		/// <summary>
		/// Handle of the EndInit declaration, resolved through virtual dispatch exactly as
		/// BeginInit is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInit_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEventLogs_Public_Static_ArrayOf_EventLog_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEventLogs_Public_Static_ArrayOf_EventLog_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogNameFromSourceName_Public_Static_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModifyOverflowPolicy_Public_Void_OverflowAction_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterDisplayName_Public_Void_String_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_SourceExists_Public_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SourceExists_Public_Static_Boolean_String_String_0;

		/// <summary>
		/// Handles for the WriteEntry overloads. The instance ones take the message first, and the
		/// static ones take the source first and then the message.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Void_String_EventLogEntryType_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Void_String_EventLogEntryType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Void_String_EventLogEntryType_Int32_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Void_String_EventLogEntryType_Int32_Int16_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_EventLogEntryType_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_EventLogEntryType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_EventLogEntryType_Int32_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_EventLogEntryType_Int32_Int16_ArrayOf_Byte_0;

		/// <summary>
		/// Handles for the WriteEvent overloads. Instance and static forms differ only in the
		/// leading source string of the static ones.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WriteEvent_Public_Void_EventInstance_ArrayOf_Byte_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteEvent_Public_Void_EventInstance_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteEvent_Public_Static_Void_String_EventInstance_ArrayOf_Byte_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteEvent_Public_Static_Void_String_EventInstance_ArrayOf_Object_0;

		public bool EnableRaisingEvents
		{
			[CallerCount(0)]
			get
			{
				// Called up front only for its null check on the wrapped native object. The result
				// is discarded, and the conversion is repeated inside the invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception object pointer if the invoked method throws. It
				// stays zero when the call returns normally.
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed instead of a
				// stack buffer.
				IntPtr* param = null;
				// For a bool return, il2cpp_runtime_invoke hands back a boxed native object
				// holding the value, not the raw value itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableRaisingEvents_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				// This must run before the unbox below. When the native call threw, the result
				// pointer is not a usable boxed value, so the exception is turned into a managed
				// throw first.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the value inside the box, and reading
				// it through a bool pointer copies the value out.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public EventLogEntryCollection Entries
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// Reference-type results come back as a plain native object pointer with no boxing
				// step.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_get_EventLogEntryCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null. Otherwise a new wrapper is
				// built around the pointer on each call, so repeated reads give distinct managed
				// wrapper instances.
				return (!(ptr == (IntPtr)0)) ? new EventLogEntryCollection(ptr) : null;
			}
		}

		public string Log
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// The native getter returns a native string object pointer, not managed text.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Log_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Il2CppStringToManaged copies the native string into a managed string, so later
				// changes on the native side do not reach the returned value.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One stack slot per parameter. A setter has exactly one, the new value.
				IntPtr* ptr = stackalloc IntPtr[1];
				// The managed string is converted into a native string, because the native setter
				// can only read native string objects.
				ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter returns nothing, so the invoke result is ignored and only the
				// exception slot is checked.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Log_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public string LogDisplayName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// Read-only on this wrapper; it follows the same string path as the Log getter.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogDisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		public string MachineName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// Same string conversion as Log, applied to the machine-name getter handle.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MachineName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				// The value goes through the same managed-to-native string conversion as the Log
				// setter.
				ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MachineName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public long MaximumKilobytes
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaximumKilobytes_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The pointer cast must match the native Int64 return type, because the box holds
				// exactly an eight-byte value.
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public int MinimumRetentionDays
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimumRetentionDays_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Read as a four-byte int to match the native Int32 return type of this getter.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public OverflowAction OverflowAction
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverflowAction_Public_get_OverflowAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The enum is read straight out of the box, so the managed OverflowAction must
				// have the same underlying size as the native enum.
				return *(OverflowAction*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public string Source
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				// Source is converted like the other string setters before the native setter runs.
				ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Source_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public ISynchronizeInvoke SynchronizingObject
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SynchronizingObject_Public_get_ISynchronizeInvoke_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The interface result arrives as an object pointer. A zero pointer gives null;
				// otherwise a managed wrapper of the interface type is built around it.
				return (!(ptr == (IntPtr)0)) ? new ISynchronizeInvoke(ptr) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				// This uses the plain conversion, unlike the NotNull one used for the instance, so
				// a null value is passed as a zero pointer rather than rejected here.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SynchronizingObject_Public_set_Void_ISynchronizeInvoke_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventLog>.NativeClassPtr));

		[CallerCount(0)]
		public EventLog()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventLog>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Runs the native parameterless constructor on the freshly allocated object. Without
			// this call, the native fields would stay in their allocation defaults.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public EventLog(string logName)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventLog>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The log name becomes the single native string argument of the one-string
			// constructor.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(logName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public EventLog(string logName, string machineName)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventLog>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			// Slot order must follow the native signature: log name in slot 0, then machine name
			// in slot 1.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(logName);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(machineName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public EventLog(string logName, string machineName, string source)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventLog>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Three slots, filled in the native order: log name, machine name, source.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(logName);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(machineName);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(source);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(0)]
		public void add_EntryWritten(EntryWrittenEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// Plain conversion, so a null handler reaches the native add method as a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EntryWritten_Public_add_Void_EntryWrittenEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(0)]
		public void remove_EntryWritten(EntryWrittenEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EntryWritten_Public_rem_Void_EntryWrittenEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public void BeginInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// il2cpp_object_get_virtual_method maps the stored declaration handle to the
			// implementation for this object's runtime class, so an override in a derived native
			// class is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInit_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// No arguments and no result. Only the exception check after the call matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Invoked like Clear. This wrapper itself keeps holding the native pointer after the
			// native Close returns.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public static void CreateEventSource(EventSourceCreationData sourceData)
		{
			// Static method, so there is no instance null check. Only arguments are prepared.
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The cast selects the Il2CppObjectBase overload of the pointer conversion for the
			// creation-data object.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sourceData);
			// Static native methods receive zero as the instance pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEventSource_Public_Static_Void_EventSourceCreationData_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public static void CreateEventSource(string source, string logName)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			// Source comes before log name here. This is the reverse of Delete and Exists, which
			// put the log name first.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(source);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(logName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEventSource_Public_Static_Void_String_String_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public static void CreateEventSource(string source, string logName, string machineName)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			// Same order as the two-string overload, with the machine name appended in slot 2.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(source);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(logName);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(machineName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEventSource_Public_Static_Void_String_String_String_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public static void Delete(string logName)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The log name is the only argument; the static call again passes a zero instance
			// pointer.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(logName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Static_Void_String_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public static void Delete(string logName, string machineName)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(logName);
			// Log name in slot 0 and machine name in slot 1, matching the native two-string
			// Delete.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(machineName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Static_Void_String_String_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public static void DeleteEventSource(string source)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// Takes a source name, not a log name, unlike Delete above.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(source);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteEventSource_Public_Static_Void_String_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public static void DeleteEventSource(string source, string machineName)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(source);
			// Source in slot 0 and machine name in slot 1.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(machineName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteEventSource_Public_Static_Void_String_String_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public void EndInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Resolved through virtual dispatch just like BeginInit, so a derived native class's
			// override runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInit_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public static bool Exists(string logName)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(logName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_0, (IntPtr)0, (void**)ptr, ref exc);
			// The native exception check comes before unboxing, as in the instance getters.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and copied out the same way as EnableRaisingEvents.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public static bool Exists(string logName, string machineName)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(logName);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(machineName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_String_0, (IntPtr)0, (void**)ptr, ref exc);
			// Same unboxing path as the one-argument Exists, with the machine name added as a
			// second argument.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public static Il2CppReferenceArray<EventLog> GetEventLogs()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// No arguments, so the argument array stays null for this static call.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEventLogs_Public_Static_ArrayOf_EventLog_0, (IntPtr)0, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native array pointer is wrapped as an Il2CppReferenceArray of EventLog wrappers,
			// and a zero pointer gives null.
			return (!(ptr == (IntPtr)0)) ? new Il2CppReferenceArray<EventLog>(ptr) : null;
		}

		[CallerCount(0)]
		public static Il2CppReferenceArray<EventLog> GetEventLogs(string machineName)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(machineName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEventLogs_Public_Static_ArrayOf_EventLog_String_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same array wrapping as the parameterless overload. A null native result gives a null
			// managed array.
			return (!(intPtr == (IntPtr)0)) ? new Il2CppReferenceArray<EventLog>(intPtr) : null;
		}

		[CallerCount(0)]
		public static string LogNameFromSourceName(string source, string machineName)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(source);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(machineName);
			// Source in slot 0 and machine name in slot 1. The native string result is converted
			// back below.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogNameFromSourceName_Public_Static_String_String_String_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		[CallerCount(0)]
		public static bool SourceExists(string source)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(source);
			// Checks one source name and returns the unboxed native bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SourceExists_Public_Static_Boolean_String_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public static bool SourceExists(string source, string machineName)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(source);
			// Machine name follows the source, matching the native two-string SourceExists.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(machineName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SourceExists_Public_Static_Boolean_String_String_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public void WriteEntry(string message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The message is the single argument to the instance WriteEntry. The source used is
			// whatever the native object holds.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEntry_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public static void WriteEntry(string source, string message)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			// The static overload takes the source explicitly in slot 0, ahead of the message in
			// slot 1.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(source);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public void WriteEvent(EventInstance instance, Il2CppStructArray<byte> data, Il2CppReferenceArray<Il2CppSystem.Object> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			// Each argument is passed as its native object pointer. Null arguments become zero
			// pointers because the plain conversion is used.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)instance);
			// The byte array is passed as a pointer to its native array object, so the native
			// method reads that array directly, not a copy.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)values);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEvent_Public_Void_EventInstance_ArrayOf_Byte_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public void WriteEvent(EventInstance instance, Il2CppReferenceArray<Il2CppSystem.Object> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			// Same as the three-argument overload, but without the raw data array.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)instance);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)values);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEvent_Public_Void_EventInstance_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public static void WriteEvent(string source, EventInstance instance, Il2CppStructArray<byte> data, Il2CppReferenceArray<Il2CppSystem.Object> values)
		{
			IntPtr exc = default(IntPtr);
			// Four slots, in native order: source, instance, data, values.
			IntPtr* ptr = stackalloc IntPtr[4];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(source);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)instance);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)values);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEvent_Public_Static_Void_String_EventInstance_ArrayOf_Byte_ArrayOf_Object_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public static void WriteEvent(string source, EventInstance instance, Il2CppReferenceArray<Il2CppSystem.Object> values)
		{
			IntPtr exc = default(IntPtr);
			// Three slots: source, instance, values. The raw data argument is left out.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(source);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)instance);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)values);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEvent_Public_Static_Void_String_EventInstance_ArrayOf_Object_0, (IntPtr)0, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static EventLog()
		{
			// Looks up the native class by assembly file, namespace and type name. All later
			// handle lookups depend on this pointer.
			Il2CppClassPointerStore<EventLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EventLog");
			// Runs the native class's static initialization, so its static state is ready before
			// any handle below is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventLog>.NativeClassPtr);
			// Each handle is found by its token within the class. The tokens here rise by one in
			// the same order as the field declarations, so any added or moved binding must keep
			// its token and field paired.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676149);
			NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676150);
			NativeMethodInfoPtr_Method_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676151);
			NativeMethodInfoPtr_Method_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676152);
			// Both EnableRaisingEvents accessors are resolved here. Only the getter is exposed by
			// the property above.
			NativeMethodInfoPtr_get_EnableRaisingEvents_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676153);
			NativeMethodInfoPtr_set_EnableRaisingEvents_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676154);
			NativeMethodInfoPtr_get_Entries_Public_get_EventLogEntryCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676155);
			NativeMethodInfoPtr_get_Log_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676156);
			NativeMethodInfoPtr_set_Log_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676157);
			NativeMethodInfoPtr_get_LogDisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676158);
			NativeMethodInfoPtr_get_MachineName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676159);
			NativeMethodInfoPtr_set_MachineName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676160);
			NativeMethodInfoPtr_get_MaximumKilobytes_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676161);
			NativeMethodInfoPtr_set_MaximumKilobytes_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676162);
			NativeMethodInfoPtr_get_MinimumRetentionDays_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676163);
			NativeMethodInfoPtr_get_OverflowAction_Public_get_OverflowAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676164);
			NativeMethodInfoPtr_get_Source_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676165);
			NativeMethodInfoPtr_set_Source_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676166);
			NativeMethodInfoPtr_get_SynchronizingObject_Public_get_ISynchronizeInvoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676167);
			NativeMethodInfoPtr_set_SynchronizingObject_Public_set_Void_ISynchronizeInvoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676168);
			NativeMethodInfoPtr_add_EntryWritten_Public_add_Void_EntryWrittenEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676169);
			NativeMethodInfoPtr_remove_EntryWritten_Public_rem_Void_EntryWrittenEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676170);
			// The BeginInit and EndInit handles resolved here are declarations; the wrappers turn
			// them into runtime overrides at call time.
			NativeMethodInfoPtr_BeginInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676171);
			NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676172);
			NativeMethodInfoPtr_Close_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676173);
			NativeMethodInfoPtr_CreateEventSource_Public_Static_Void_EventSourceCreationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676174);
			NativeMethodInfoPtr_CreateEventSource_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676175);
			NativeMethodInfoPtr_CreateEventSource_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676176);
			NativeMethodInfoPtr_Delete_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676177);
			NativeMethodInfoPtr_Delete_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676178);
			NativeMethodInfoPtr_DeleteEventSource_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676179);
			NativeMethodInfoPtr_DeleteEventSource_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676180);
			NativeMethodInfoPtr_EndInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676181);
			NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676182);
			NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676183);
			NativeMethodInfoPtr_GetEventLogs_Public_Static_ArrayOf_EventLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676184);
			NativeMethodInfoPtr_GetEventLogs_Public_Static_ArrayOf_EventLog_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676185);
			NativeMethodInfoPtr_LogNameFromSourceName_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676186);
			NativeMethodInfoPtr_ModifyOverflowPolicy_Public_Void_OverflowAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676187);
			NativeMethodInfoPtr_RegisterDisplayName_Public_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676188);
			NativeMethodInfoPtr_SourceExists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676189);
			NativeMethodInfoPtr_SourceExists_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676190);
			NativeMethodInfoPtr_WriteEntry_Public_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676191);
			NativeMethodInfoPtr_WriteEntry_Public_Void_String_EventLogEntryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676192);
			NativeMethodInfoPtr_WriteEntry_Public_Void_String_EventLogEntryType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676193);
			NativeMethodInfoPtr_WriteEntry_Public_Void_String_EventLogEntryType_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676194);
			NativeMethodInfoPtr_WriteEntry_Public_Void_String_EventLogEntryType_Int32_Int16_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676195);
			NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676196);
			NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_EventLogEntryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676197);
			NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_EventLogEntryType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676198);
			NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_EventLogEntryType_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676199);
			NativeMethodInfoPtr_WriteEntry_Public_Static_Void_String_String_EventLogEntryType_Int32_Int16_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676200);
			NativeMethodInfoPtr_WriteEvent_Public_Void_EventInstance_ArrayOf_Byte_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676201);
			NativeMethodInfoPtr_WriteEvent_Public_Void_EventInstance_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676202);
			NativeMethodInfoPtr_WriteEvent_Public_Static_Void_String_EventInstance_ArrayOf_Byte_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676203);
			NativeMethodInfoPtr_WriteEvent_Public_Static_Void_String_EventInstance_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLog>.NativeClassPtr, 100676204);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The public
		/// constructors chain here after allocating, and the pointer is handed to the base
		/// constructor.
		/// </summary>
		public EventLog(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
