/*
 * Exposes a native IL2CPP command object, which holds a GameOptionsData, and the native iterator
 * that its execute method returns, to managed code. Each static constructor resolves its native
 * class, field and method handles once, by name or by token. Properties then read or write the
 * native object's memory at each field's runtime offset, and methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The GameOptionsData
 * constructor creates and initialises a new native object, while the IntPtr constructors only wrap
 * a pointer that already exists. execute is dispatched virtually, so a subclass's native override
 * runs in its place.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.data;

namespace tuber.client.menus.commands;

public class RunPostMatchFlow : solnerex.core.commands.Command
{
	/// <summary>
	/// Wrapper for the native nested type that execute hands back; its three fields hold the resume
	/// state, the value last yielded and the command that owns the iterator.
	/// </summary>
	[ObfuscatedName("tuber.client.menus.commands.RunPostMatchFlow+<execute>d__2")]
	public sealed class _execute_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle set in the static constructor; the byte offset is asked for from
		/// il2cpp_field_get_offset on each access rather than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads an int in place at the native object's address plus the field offset;
				// Il2CppObjectBaseToPtrNotNull yields that address and rejects a wrapper with no
				// native pointer.
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			// A plain store is enough here because an int holds no reference for the garbage
			// collector to track, unlike the two object fields below.
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint objectPtr = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				Il2CppSystem.Object result;
				// A zero pointer becomes null; otherwise the object pool supplies a managed
				// wrapper for that native object.
				if (objectPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
				}
				return result;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector learns of the new reference. A null value is stored as zero, since
				// Il2CppObjectBaseToPtr is used here rather than the NotNull form.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RunPostMatchFlow __4__this
		{
			get
			{
				nint objectPtr = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				RunPostMatchFlow result;
				if (objectPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RunPostMatchFlow>(objectPtr);
				}
				return result;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as for __2__current, here for the owning command.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _execute_d__2()
		{
			// The nested class is found by name under the outer class pointer, so
			// RunPostMatchFlow's class pointer must already be set before this runs.
			Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RunPostMatchFlow>.NativeClassPtr, "<execute>d__2");
			// Runs the native type's own static initialisation before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
			// Fields are found by their native names, which contain angle brackets that C# names
			// cannot hold, hence the different property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token within this class; each handle feeds one of the
			// invokers below.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665748u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665749u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665750u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665751u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665752u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665753u);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated or initialised.
		/// </summary>
		public _execute_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 383362L, XrefRangeEnd = 383367L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Only checks that the wrapper still has a native pointer; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The parameter array is null because the native method takes no arguments; exc
			// receives any native exception thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Turns a nonzero exc into a managed exception, so no code after it runs on failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 383319L, XrefRangeEnd = 383362L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed, so its value is read from the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic and non-generic Current getters differ only in the method handle invoked; both
		/// map a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				// Zero maps to null, otherwise to a pooled wrapper for the returned object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426L, RefRangeEnd = 25182L, XrefRangeStart = 5426L, XrefRangeEnd = 25182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Invokes the native Dispose with no arguments, rethrowing any exception it raises.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handle for the command's one field, gameOptionsData, which the public constructor fills from
	/// its argument.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameOptionsData;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameOptionsData_0;

	private static readonly nint NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

	public unsafe GameOptionsData gameOptionsData
	{
		get
		{
			// Reads the stored pointer in place; zero gives null, anything else a pooled
			// GameOptionsData wrapper.
			nint objectPtr = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameOptionsData)));
			GameOptionsData result;
			if (objectPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameOptionsData>(objectPtr);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier, the same way as the iterator's reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameOptionsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RunPostMatchFlow()
	{
		// Locates the class by assembly file, namespace and class name; every other handle in this
		// file depends on this pointer, directly or through the nested type.
		Il2CppClassPointerStore<RunPostMatchFlow>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.commands", "RunPostMatchFlow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunPostMatchFlow>.NativeClassPtr);
		NativeFieldInfoPtr_gameOptionsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunPostMatchFlow>.NativeClassPtr, "gameOptionsData");
		NativeMethodInfoPtr__ctor_Public_Void_GameOptionsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunPostMatchFlow>.NativeClassPtr, 100665746u);
		NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunPostMatchFlow>.NativeClassPtr, 100665747u);
	}

	/// <summary>
	/// Wraps an existing native command without running its constructor.
	/// </summary>
	public RunPostMatchFlow(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Works in two steps: the chained constructor allocates an uninitialised native object with
	/// il2cpp_object_new and wraps it, then the native constructor runs on it with gameData.
	/// </summary>
	[CallerCount(36)]
	[CachedScanResults(RefRangeStart = 359222L, RefRangeEnd = 359258L, XrefRangeStart = 359222L, XrefRangeEnd = 359258L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RunPostMatchFlow(GameOptionsData gameData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunPostMatchFlow>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array holding gameData's native pointer, which is zero when gameData
		// is null.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameOptionsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 383367L, XrefRangeEnd = 383372L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// il2cpp_object_get_virtual_method resolves the method for this object's actual native
		// class, so an override runs; every other invoker in this file calls its handle directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// Zero maps to null; otherwise the pointer is wrapped as the non-generic IEnumerator, not
		// as the iterator type above.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}
}
