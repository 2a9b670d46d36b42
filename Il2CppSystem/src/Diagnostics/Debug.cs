using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Diagnostics
{
	/// <summary>Provides a set of properties and methods used to debug code.</summary>
	public sealed class Debug : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handles filled in by the static constructor. Every wrapper below passes
		/// one of them to il2cpp_runtime_invoke, so a handle is valid only after that constructor
		/// has run.
		/// </summary>
		static readonly System.IntPtr NativeMethodInfoPtr_get_Listeners_Public_Static_get_TraceListenerCollection_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_AutoFlush_Public_Static_get_Boolean_0;
		static readonly System.IntPtr NativeMethodInfoPtr_set_AutoFlush_Public_Static_set_Void_Boolean_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_IndentLevel_Public_Static_get_Int32_0;
		static readonly System.IntPtr NativeMethodInfoPtr_set_IndentLevel_Public_Static_set_Void_Int32_0;
		static readonly System.IntPtr NativeMethodInfoPtr_get_IndentSize_Public_Static_get_Int32_0;
		static readonly System.IntPtr NativeMethodInfoPtr_set_IndentSize_Public_Static_set_Void_Int32_0;
		static readonly System.IntPtr NativeMethodInfoPtr_Flush_Public_Static_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Static_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_0;
		static readonly System.IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_0;
		static readonly System.IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_String_0;
		static readonly System.IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_String_ArrayOf_Object_0;
		static readonly System.IntPtr NativeMethodInfoPtr_Fail_Public_Static_Void_String_0;
		static readonly System.IntPtr NativeMethodInfoPtr_Fail_Public_Static_Void_String_String_0;
		static readonly System.IntPtr NativeMethodInfoPtr_Print_Public_Static_Void_String_0;
		static readonly System.IntPtr NativeMethodInfoPtr_Print_Public_Static_Void_String_ArrayOf_Object_0;
		static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_String_0;
		static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Object_0;
		static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_String_String_0;
		static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Object_String_0;
		static readonly System.IntPtr NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_0;
		static readonly System.IntPtr NativeMethodInfoPtr_WriteLine_Public_Static_Void_Object_0;
		static readonly System.IntPtr NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_String_0;
		static readonly System.IntPtr NativeMethodInfoPtr_WriteLine_Public_Static_Void_Object_String_0;
		static readonly System.IntPtr NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_ArrayOf_Object_0;
		static readonly System.IntPtr NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_String_0;
		static readonly System.IntPtr NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_Object_0;
		static readonly System.IntPtr NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_String_String_0;
		static readonly System.IntPtr NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_Object_String_0;
		static readonly System.IntPtr NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_String_0;
		static readonly System.IntPtr NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_Object_0;
		static readonly System.IntPtr NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_String_String_0;
		static readonly System.IntPtr NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_Object_String_0;
		static readonly System.IntPtr NativeMethodInfoPtr_Indent_Public_Static_Void_0;
		static readonly System.IntPtr NativeMethodInfoPtr_Unindent_Public_Static_Void_0;

		/// <summary>Gets the trace listeners for the application.</summary>
		/// <returns>A <see cref="T:System.Diagnostics.TraceListenerCollection" /> containing the trace listeners for the application.</returns>
		public static unsafe TraceListenerCollection Listeners
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr intPtr = default(System.IntPtr);
				// The instance argument is zero because the native getter is static, and the
				// argument list is null because it takes no parameters. Any managed exception
				// thrown natively comes back through the last parameter, not as a managed throw.
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Listeners_Public_Static_get_TraceListenerCollection_0, System.IntPtr.Zero, null, ref intPtr);
				// The exception pointer must be checked before the return value is read. When a
				// native exception occurs, the returned pointer is not a usable result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				TraceListenerCollection result;
				// A zero native pointer maps to null so that no wrapper is built around an empty
				// handle. A non-zero pointer gets a fresh wrapper on each call, so two reads can
				// return distinct managed objects for the same native collection.
				if (!(intPtr2 == System.IntPtr.Zero))
				{
					result = new TraceListenerCollection(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>Gets a value indicating whether <see cref="M:System.Diagnostics.Debug.Flush" /> should be called on the <see cref="P:System.Diagnostics.Debug.Listeners" /> after every write.</summary>
		/// <returns>True to call <see cref="M:System.Diagnostics.Debug.Flush" /> after every write; otherwise, false.</returns>
		public static unsafe bool AutoFlush
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoFlush_Public_Static_get_Boolean_0, System.IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native runtime returns value types boxed, so the pointer is unboxed and the
				// bool is read from the box's payload. This read happens only after the exception
				// check, because after a failure there may be no box to read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>Gets the indent level.</summary>
		/// <returns>The indent level. The default is zero.</returns>
		public static unsafe int IndentLevel
		{
			[CallerCount(1)]
			get
			{
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndentLevel_Public_Static_get_Int32_0, System.IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unboxing as AutoFlush, but reading a 32-bit int from the box payload.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>Gets the number of spaces in an indent.</summary>
		/// <returns>The number of spaces in an indent. The default is four.</returns>
		public static unsafe int IndentSize
		{
			[CallerCount(1)]
			get
			{
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndentSize_Public_Static_get_Int32_0, System.IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same boxed-int read as IndentLevel. It is read fresh from the runtime on every
				// access, so nothing is cached here.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>Flushes the output buffer and causes buffered data to write to the <see cref="P:System.Diagnostics.Debug.Listeners" />.</summary>
		/// <exception cref="T:System.Diagnostics.SecurityException">The immediate caller does not have a <see cref="T:System.Diagnostics.SecurityPermission" />. This is required to call various methods in the <see cref="T:System.Diagnostics.Debug" /> class. Resource: ControlThread Action: Debug.</exception>
		[CallerCount(0)]
		public static unsafe void Flush()
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// The native method returns void, so the returned pointer carries nothing and only the
			// exception check matters.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Static_Void_0, System.IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>Flushes the output buffer, and then closes the <see cref="P:System.Diagnostics.Debug.Listeners" />.</summary>
		/// <exception cref="T:System.Diagnostics.SecurityException">The immediate caller does not have a <see cref="T:System.Diagnostics.SecurityPermission" />. This is required to call various methods in the <see cref="T:System.Diagnostics.Debug" /> class. Resource: ControlThread Action: Debug.</exception>
		[CallerCount(0)]
		public static unsafe void Close()
		{
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Static_Void_0, System.IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>Emits or displays a message for a failed assertion.</summary>
		/// <param name="message">A message to emit or display. </param>
		/// <exception cref="T:System.Diagnostics.SecurityException">The immediate caller does not have a <see cref="T:System.Diagnostics.SecurityPermission" />. This is required to call various methods in the <see cref="T:System.Diagnostics.Debug" /> class. Resource: ControlThread Action: Debug.</exception>
		[CallerCount(0)]
		public static unsafe void Fail(string message)
		{
			// The argument block holds one native pointer per parameter, in the order the native
			// signature declares them. It lives on the stack, so it is valid only for the duration
			// of this call.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			System.IntPtr i = default(System.IntPtr);
			// Strings are converted to native strings just before the call. A null managed string
			// goes through the converter as-is, and the native method decides how to treat it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fail_Public_Static_Void_String_0, System.IntPtr.Zero, (void**)ptr, ref i);
			Il2CppException.RaiseExceptionIfNecessary(i);
		}

		/// <summary>Emits or displays both an error message and a detailed error message for a failed assertion.</summary>
		/// <param name="message">A message to emit or display. </param>
		/// <param name="detailMessage">A detailed message to emit or display. </param>
		/// <exception cref="T:System.Diagnostics.SecurityException">The immediate caller does not have a <see cref="T:System.Diagnostics.SecurityPermission" />. This is required to call various methods in the <see cref="T:System.Diagnostics.Debug" /> class. Resource: ControlThread Action: Debug.</exception>
		[CallerCount(0)]
		public static unsafe void Fail(string message, string detailMessage)
		{
			// Two slots, in signature order: the message first, then detailMessage. Swapping them
			// would report the detail as the headline.
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			// The second parameter goes in the second slot. Slot order, not argument names, is
			// what binds values to native parameters.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(detailMessage);
			System.IntPtr i = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fail_Public_Static_Void_String_String_0, System.IntPtr.Zero, (void**)ptr, ref i);
			Il2CppException.RaiseExceptionIfNecessary(i);
		}

		/// <summary>Writes a message to the trace listeners in the <see cref="P:System.Diagnostics.Debug.Listeners" /> collection.</summary>
		/// <param name="message">A message to write. </param>
		/// <exception cref="T:System.Diagnostics.SecurityException">The immediate caller does not have <see cref="T:System.Diagnostics.SecurityPermission" />. This is required to call various methods in the <see cref="T:System.Diagnostics.Debug" /> class. Resource: ControlThread Action: Debug.</exception>
		[CallerCount(0)]
		public static unsafe void Print(string message)
		{
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			System.IntPtr i = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Print_Public_Static_Void_String_0, System.IntPtr.Zero, (void**)ptr, ref i);
			Il2CppException.RaiseExceptionIfNecessary(i);
		}

		/// <summary>Writes a formatted string to the trace listeners in the <see cref="P:System.Diagnostics.Debug.Listeners" /> collection using the specified format information.</summary>
		/// <param name="format">A composite format string that contains text intermixed with zero or more format items, which correspond to objects in the <paramref name="args" /> array. </param>
		/// <param name="args">An object array containing zero or more objects to format. </param>
		/// <exception cref="T:System.Diagnostics.SecurityException">The immediate caller does not have a <see cref="T:System.Diagnostics.SecurityPermission" />. This is required to call various methods in the <see cref="T:System.Diagnostics.Debug" /> class. Resource: ControlThread Action: Debug.</exception>
		[CallerCount(0)]
		public static unsafe void Print(string format, Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			// Slot 0 holds the composite format string and slot 1 the native object array.
			// Formatting happens natively, so "x={0}" with a one-element array holding a boxed 5
			// prints "x=5".
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(format);
			// The array is passed as its native pointer. A null array becomes a zero pointer, and
			// any rejection of it surfaces through the exception check below.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			System.IntPtr intPtr = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Print_Public_Static_Void_String_ArrayOf_Object_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>Writes a message to the trace listeners in the <see cref="P:System.Diagnostics.Debug.Listeners" /> collection.</summary>
		/// <param name="message">A message to write. </param>
		/// <exception cref="T:System.Diagnostics.SecurityException">The immediate caller does not have <see cref="T:System.Diagnostics.SecurityPermission" />. This is required to call various methods in the <see cref="T:System.Diagnostics.Debug" /> class. Resource: ControlThread Action: Debug.</exception>
		[CallerCount(1)]
		public static unsafe void Write(string message)
		{
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			System.IntPtr i = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_String_0, System.IntPtr.Zero, (void**)ptr, ref i);
			Il2CppException.RaiseExceptionIfNecessary(i);
		}

		/// <summary>Writes the value of the object's <see cref="M:System.Object.ToString" /> method to the trace listeners in the <see cref="P:System.Diagnostics.Debug.Listeners" /> collection.</summary>
		/// <param name="value">An <see cref="T:System.Object" /> whose fully qualified class name is to be written. </param>
		/// <exception cref="T:System.Diagnostics.SecurityException">The immediate caller does not have a <see cref="T:System.Diagnostics.SecurityPermission" />. This is required to call various methods in the <see cref="T:System.Diagnostics.Debug" /> class. Resource: ControlThread Action: Debug.</exception>
		[CallerCount(0)]
		public static unsafe void Write(Il2CppSystem.Object value)
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// With a single object parameter, the address of one local stands in for the
			// stackalloc block. The native side sees the same one-slot argument list.
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The local must stay in scope until invoke returns, because the runtime reads the
			// argument through its address.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Object_0, System.IntPtr.Zero, (void**)&ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>Writes a category name and a message to the trace listeners in the <see cref="P:System.Diagnostics.Debug.Listeners" /> collection.</summary>
		/// <param name="message">A message to write. </param>
		/// <param name="category">A category name used to organize the output. </param>
		/// <exception cref="T:System.Diagnostics.SecurityException">The immediate caller does not have a <see cref="T:System.Diagnostics.SecurityPermission" />. This is required to call various methods in the <see cref="T:System.Diagnostics.Debug" /> class. Resource: ControlThread Action: Debug.</exception>
		[CallerCount(0)]
		public static unsafe void Write(string message, string category)
		{
			// The message comes before the category, matching the native overload's signature.
			// Both are converted separately, so either may be null on its own.
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(category);
			System.IntPtr intPtr = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_String_String_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>Writes a category name and the value of the object's <see cref="M:System.Object.ToString" /> method to the trace listeners in the <see cref="P:System.Diagnostics.Debug.Listeners" /> collection.</summary>
		/// <param name="value">An <see cref="T:System.Object" /> whose fully qualified class name is to be written. </param>
		/// <param name="category">A category name used to organize the output. </param>
		/// <exception cref="T:System.Diagnostics.SecurityException">The immediate caller does not have a <see cref="T:System.Diagnostics.SecurityPermission" />. This is required to call various methods in the <see cref="T:System.Diagnostics.Debug" /> class. Resource: ControlThread Action: Debug.</exception>
		[CallerCount(0)]
		public static unsafe void Write(Il2CppSystem.Object value, string category)
		{
			// The object goes in slot 0 as its native pointer and the category string in slot 1.
			// The order must follow the Object-then-String overload this handle names.
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(category);
			System.IntPtr intPtr = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Object_String_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>Writes a message followed by a line terminator to the trace listeners in the <see cref="P:System.Diagnostics.Debug.Listeners" /> collection.</summary>
		/// <param name="message">A message to write. </param>
		/// <exception cref="T:System.Diagnostics.SecurityException">The immediate caller does not have a <see cref="T:System.Diagnostics.SecurityPermission" />. This is required to call various methods in the <see cref="T:System.Diagnostics.Debug" /> class. Resource: ControlThread Action: Debug.</exception>
		[CallerCount(0)]
		public static unsafe void WriteLine(string message)
		{
			// Same layout as Write(string). Only the method handle differs, and that selects the
			// overload that appends a line terminator.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			System.IntPtr i = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_0, System.IntPtr.Zero, (void**)ptr, ref i);
			Il2CppException.RaiseExceptionIfNecessary(i);
		}

		/// <summary>Writes the value of the object's <see cref="M:System.Object.ToString" /> method, followed by a line terminator, to the trace listeners in the <see cref="P:System.Diagnostics.Debug.Listeners" /> collection.</summary>
		/// <param name="value">An <see cref="T:System.Object" /> whose fully qualified class name is to be written.</param>
		/// <exception cref="T:System.Diagnostics.SecurityException">The immediate caller does not have a <see cref="T:System.Diagnostics.SecurityPermission" />. This is required to call various methods in the <see cref="T:System.Diagnostics.Debug" /> class. Resource: ControlThread Action: Debug.</exception>
		[CallerCount(0)]
		public static unsafe void WriteLine(Il2CppSystem.Object value)
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// Same address-of-local pattern as Write(object). The runtime's own ToString for the
			// object produces the text.
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLine_Public_Static_Void_Object_0, System.IntPtr.Zero, (void**)&ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>Writes a category name and a message, followed by a line terminator, to the trace listeners in the <see cref="P:System.Diagnostics.Debug.Listeners" /> collection.</summary>
		/// <param name="message">A message to write. </param>
		/// <param name="category">A category name used to organize the output. </param>
		/// <exception cref="T:System.Diagnostics.SecurityException">The immediate caller does not have a <see cref="T:System.Diagnostics.SecurityPermission" /> object. This is required to call various methods in the <see cref="T:System.Diagnostics.Debug" /> class. Resource: ControlThread Action: Debug.</exception>
		[CallerCount(0)]
		public static unsafe void WriteLine(string message, string category)
		{
			// The message and category layout is the same as Write(string, string). The line
			// terminator is added natively.
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(category);
			System.IntPtr intPtr = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_String_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>Writes a category name and the value of the object's <see cref="M:System.Object.ToString" /> method, followed by a line terminator, to the trace listeners in the <see cref="P:System.Diagnostics.Debug.Listeners" /> collection.</summary>
		/// <param name="value">An <see cref="T:System.Object" /> whose fully qualified class name is to be written. </param>
		/// <param name="category">A category name used to organize the output. </param>
		/// <exception cref="T:System.Diagnostics.SecurityException">The immediate caller does not have a <see cref="T:System.Diagnostics.SecurityPermission" /> object. This is required to call various methods in the <see cref="T:System.Diagnostics.Debug" /> class. Resource: ControlThread Action: Debug.</exception>
		[CallerCount(0)]
		public static unsafe void WriteLine(Il2CppSystem.Object value, string category)
		{
			// The object-then-category order must match the method handle. Using the string-string
			// handle with this layout would hand the runtime an object where it expects a string.
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(category);
			System.IntPtr intPtr = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLine_Public_Static_Void_Object_String_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>Writes a formatted string and a line terminator to the trace listeners in the <see cref="P:System.Diagnostics.Debug.Listeners" /> collection using the specified format information.</summary>
		/// <param name="format">A composite format string that contains text intermixed with zero or more format items, which correspond to objects in the <paramref name="args" /> array. </param>
		/// <param name="args">An object array containing zero or more objects to format. </param>
		/// <exception cref="T:System.Diagnostics.SecurityException">The immediate caller does not have a <see cref="T:System.Diagnostics.SecurityPermission" />. This is required to call various methods in the <see cref="T:System.Diagnostics.Debug" /> class. Resource: ControlThread Action: Debug.</exception>
		[CallerCount(0)]
		public static unsafe void WriteLine(string format, Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			// The format and array are laid out as in Print(string, args). The handle chosen here
			// selects the WriteLine overload.
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(format);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			System.IntPtr intPtr = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_ArrayOf_Object_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>Increases the current <see cref="P:System.Diagnostics.Debug.IndentLevel" /> by one.</summary>
		/// <exception cref="T:System.Diagnostics.SecurityException">The immediate caller does not have a <see cref="T:System.Diagnostics.SecurityPermission" />. This is required to call various methods in the <see cref="T:System.Diagnostics.Debug" /> class. Resource: ControlThread Action: Debug.</exception>
		[CallerCount(0)]
		public static unsafe void Indent()
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// This changes the native indent level shared by all callers, so every Indent should
			// be paired with an Unindent to keep later output aligned.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Indent_Public_Static_Void_0, System.IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>Decreases the current <see cref="P:System.Diagnostics.Debug.IndentLevel" /> by one.</summary>
		/// <exception cref="T:System.Diagnostics.SecurityException">The immediate caller does not have a <see cref="T:System.Diagnostics.SecurityPermission" />. This is required to call various methods in the <see cref="T:System.Diagnostics.Debug" /> class. Resource: ControlThread Action: Debug.</exception>
		[CallerCount(0)]
		public static unsafe void Unindent()
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// This decreases the shared native indent level. Any lower bound is enforced natively,
			// and a rejection shows up only through the exception check.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unindent_Public_Static_Void_0, System.IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member of this class is used, so every method pointer below is
		/// resolved before the first native call. The class pointer must be stored first because
		/// every lookup that follows reads it.
		/// </summary>
		static Debug()
		{
			// IL2CPP Internal Initialization
			Il2CppClassPointerStore<Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "Debug");
			// Runs the native class's static initialisation before any lookups or invocations, so
			// native calls never reach uninitialised static state such as the listener collection.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug>.NativeClassPtr);
			// Each token must match the method in the loaded native image exactly. If it does not,
			// the field holds a different method or none, and invoking it passes the wrong
			// argument layout.
			NativeMethodInfoPtr_get_Listeners_Public_Static_get_TraceListenerCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664973);
			NativeMethodInfoPtr_get_AutoFlush_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664974);
			NativeMethodInfoPtr_set_AutoFlush_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664975);
			NativeMethodInfoPtr_get_IndentLevel_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664976);
			NativeMethodInfoPtr_set_IndentLevel_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664977);
			NativeMethodInfoPtr_get_IndentSize_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664978);
			NativeMethodInfoPtr_set_IndentSize_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664979);
			NativeMethodInfoPtr_Flush_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664980);
			NativeMethodInfoPtr_Close_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664981);
			NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664982);
			NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664983);
			NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664984);
			NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_String_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664985);
			NativeMethodInfoPtr_Fail_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664986);
			NativeMethodInfoPtr_Fail_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664987);
			NativeMethodInfoPtr_Print_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664988);
			NativeMethodInfoPtr_Print_Public_Static_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664989);
			NativeMethodInfoPtr_Write_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664990);
			NativeMethodInfoPtr_Write_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664991);
			NativeMethodInfoPtr_Write_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664992);
			NativeMethodInfoPtr_Write_Public_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664993);
			NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664994);
			NativeMethodInfoPtr_WriteLine_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664995);
			NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664996);
			NativeMethodInfoPtr_WriteLine_Public_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664997);
			NativeMethodInfoPtr_WriteLine_Public_Static_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664998);
			NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100664999);
			NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100665000);
			NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100665001);
			NativeMethodInfoPtr_WriteIf_Public_Static_Void_Boolean_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100665002);
			NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100665003);
			NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100665004);
			NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100665005);
			NativeMethodInfoPtr_WriteLineIf_Public_Static_Void_Boolean_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100665006);
			NativeMethodInfoPtr_Indent_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100665007);
			NativeMethodInfoPtr_Unindent_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100665008);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native object is created here, so the
		/// pointer must already refer to an instance of this class.
		/// </summary>
		public Debug(System.IntPtr pointer) : base(pointer)
		{
		}

		// Il2CppType Property
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get {
			// The managed Type is built from the stored native class pointer, so it is valid only
			// after the static constructor has set that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Debug>.NativeClassPtr));
		} }
	}
}
