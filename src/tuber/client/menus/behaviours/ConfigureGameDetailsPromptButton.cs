/*
 * Exposes a native IL2CPP UI component and the native iterator behind its Open coroutine as
 * managed classes. The static constructors resolve native class, method and field handles once,
 * before any member is used. Each method then passes the native instance pointer and its stored
 * method handle to il2cpp_runtime_invoke, and any native exception comes back as a managed one.
 * The nested iterator class reads and writes its fields straight in native memory, at offsets
 * looked up from field handles, and wraps any returned pointers through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.menus.prompts;
using tuber.client.menus.prompts.behaviours;
using UnityEngine;

namespace tuber.client.menus.behaviours;

public class ConfigureGameDetailsPromptButton : MonoBehaviour
{
	/// <summary>
	/// Wraps an object that already exists in native memory; no native constructor runs, so the
	/// object must already be initialised on the native side.
	/// </summary>
	public ConfigureGameDetailsPromptButton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Event_Open with no arguments, so any behaviour it has is decided
	/// entirely by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385327, XrefRangeEnd = 385333)]
	public unsafe void Event_Open()
	{
		// The result is discarded; the call only checks that this wrapper still points at a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint error;
		IL2CPP.il2cpp_runtime_invoke(ConfigureGameDetailsPromptButton.NativeMethodInfoPtr_Event_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out error);
		// A nonzero error pointer from the invoke is turned into a managed exception here, so
		// native failures surface at this call site instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(error);
	}

	/// <summary>
	/// Calls the native Open and returns the iterator object it creates; that native call does not
	/// run Open's body yet, stepping the returned enumerator does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385333, XrefRangeEnd = 385338)]
	public unsafe Il2CppSystem.Collections.IEnumerator Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint error;
		nint resultPointer = IL2CPP.il2cpp_runtime_invoke(ConfigureGameDetailsPromptButton.NativeMethodInfoPtr_Open_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out error);
		Il2CppException.RaiseExceptionIfNecessary(error);
		// A zero pointer becomes null; otherwise the pool hands back a managed wrapper for that
		// native iterator, typed as the IL2CPP runtime's non-generic IEnumerator.
		return resultPointer != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPointer) : null;
	}

	/// <summary>
	/// Runs once before any member is used, so every handle that the methods pass to
	/// il2cpp_runtime_invoke is already set.
	/// </summary>
	static ConfigureGameDetailsPromptButton()
	{
		// Looks the native class up by assembly, namespace and type name; the method lookups below
		// depend on this pointer, so this step must come first.
		Il2CppClassPointerStore<ConfigureGameDetailsPromptButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "ConfigureGameDetailsPromptButton");
		// Runs the native class initialiser before any of its methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigureGameDetailsPromptButton>.NativeClassPtr);
		// Methods are resolved by metadata token within the class rather than by name; the three
		// handles are kept in the static fields at the bottom of the class.
		ConfigureGameDetailsPromptButton.NativeMethodInfoPtr_Event_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameDetailsPromptButton>.NativeClassPtr, 100665939);
		ConfigureGameDetailsPromptButton.NativeMethodInfoPtr_Open_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameDetailsPromptButton>.NativeClassPtr, 100665940);
		ConfigureGameDetailsPromptButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameDetailsPromptButton>.NativeClassPtr, 100665941);
	}

	/// <summary>
	/// Creating a component this way first allocates an uninitialised native object of this class,
	/// hands its pointer to the pointer constructor, and only then runs the native constructor on
	/// it.
	/// </summary>
	[CallerCount(233)]
	[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700)]
	public unsafe ConfigureGameDetailsPromptButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigureGameDetailsPromptButton>.NativeClassPtr))
	{
		// The native .ctor must be invoked after allocation because it needs the new instance
		// pointer; a failure here still leaves the allocated wrapper behind the thrown exception.
		nint error;
		IL2CPP.il2cpp_runtime_invoke(ConfigureGameDetailsPromptButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out error);
		Il2CppException.RaiseExceptionIfNecessary(error);
	}

	/// <summary>
	/// Managed view of the native object that Open returns. Its properties map that object's fields
	/// by native field name, and its methods forward to the native interface methods through
	/// handles resolved in its static constructor.
	/// </summary>
	[ObfuscatedName("tuber.client.menus.behaviours.ConfigureGameDetailsPromptButton+<Open>d__1")]
	public sealed class _Open_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native iterator, as when Il2CppObjectPool builds a wrapper for the
		/// pointer returned by Open.
		/// </summary>
		public _Open_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the iterator's integer state field in place. Its address is the object
		/// pointer plus the field offset: with the object at 1000 and an offset of 16, the four
		/// bytes at 1016 are used.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The checked conversion to nint throws OverflowException if the summed address
				// does not fit in nint.
				return *(int*)(void*)(checked((nint)unchecked((ulong)(nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(ConfigureGameDetailsPromptButton._Open_d__1.NativeFieldInfoPtr___1__state))));
			}
			set
			{
				*(int*)(void*)(checked((nint)unchecked((ulong)(nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(ConfigureGameDetailsPromptButton._Open_d__1.NativeFieldInfoPtr___1__state)))) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded by the iterator, stored as a native object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint objectPtr = *(nint*)(void*)checked((nint)unchecked((ulong)(nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(ConfigureGameDetailsPromptButton._Open_d__1.NativeFieldInfoPtr___2__current)));
				// A zero pointer in the field means no object, so null is returned instead of a
				// wrapper.
				return (objectPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference. Il2CppObjectBaseToPtr, not the NotNull form, is used so that null can
				// be written.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, checked((nint)unchecked((ulong)thisPtr + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(ConfigureGameDetailsPromptButton._Open_d__1.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The button instance the iterator was created for, read and written with the same pointer
		/// and write-barrier pattern as __2__current.
		/// </summary>
		public unsafe ConfigureGameDetailsPromptButton __4__this
		{
			get
			{
				nint objectPtr = *(nint*)(void*)checked((nint)unchecked((ulong)(nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(ConfigureGameDetailsPromptButton._Open_d__1.NativeFieldInfoPtr___4__this)));
				return (objectPtr != 0) ? Il2CppObjectPool.Get<ConfigureGameDetailsPromptButton>(objectPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, checked((nint)unchecked((ulong)thisPtr + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(ConfigureGameDetailsPromptButton._Open_d__1.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Iterator field typed as IConfigureGamePromptBehaviour, stored under the native name
		/// "&lt;options&gt;5__2".
		/// </summary>
		public unsafe IConfigureGamePromptBehaviour _options_5__2
		{
			get
			{
				nint objectPtr = *(nint*)(void*)checked((nint)unchecked((ulong)(nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(ConfigureGameDetailsPromptButton._Open_d__1.NativeFieldInfoPtr__options_5__2)));
				return (objectPtr != 0) ? Il2CppObjectPool.Get<IConfigureGamePromptBehaviour>(objectPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, checked((nint)unchecked((ulong)thisPtr + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(ConfigureGameDetailsPromptButton._Open_d__1.NativeFieldInfoPtr__options_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Iterator field typed as ConfigureGameDetailsPrompt, stored under the native name
		/// "&lt;detailsPrompt&gt;5__3".
		/// </summary>
		public unsafe ConfigureGameDetailsPrompt _detailsPrompt_5__3
		{
			get
			{
				nint objectPtr = *(nint*)(void*)checked((nint)unchecked((ulong)(nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(ConfigureGameDetailsPromptButton._Open_d__1.NativeFieldInfoPtr__detailsPrompt_5__3)));
				return (objectPtr != 0) ? Il2CppObjectPool.Get<ConfigureGameDetailsPrompt>(objectPtr) : null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, checked((nint)unchecked((ulong)thisPtr + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(ConfigureGameDetailsPromptButton._Open_d__1.NativeFieldInfoPtr__detailsPrompt_5__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the iterator's native IDisposable.Dispose, so any cleanup happens on the
		/// native side.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint error;
			IL2CPP.il2cpp_runtime_invoke(ConfigureGameDetailsPromptButton._Open_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Runs the iterator body up to its next yield or its end in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385291, XrefRangeEnd = 385322)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint error;
			nint resultPointer = IL2CPP.il2cpp_runtime_invoke(ConfigureGameDetailsPromptButton._Open_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out error);
			Il2CppException.RaiseExceptionIfNecessary(error);
			// The native bool comes back boxed; unboxing gives a pointer to its data, which is
			// read as a bool. False means the sequence has ended, following IEnumerator rules.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPointer);
		}

		/// <summary>
		/// Current through the generic IEnumerator&lt;object&gt; interface; it invokes a separate
		/// native getter from System_Collections_IEnumerator_Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint error;
				nint resultPointer = IL2CPP.il2cpp_runtime_invoke(ConfigureGameDetailsPromptButton._Open_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out error);
				Il2CppException.RaiseExceptionIfNecessary(error);
				return resultPointer != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPointer) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; the result, including any exception, comes from
		/// that native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385322, XrefRangeEnd = 385327)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint error;
			IL2CPP.il2cpp_runtime_invoke(ConfigureGameDetailsPromptButton._Open_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out error);
			Il2CppException.RaiseExceptionIfNecessary(error);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface, invoking the native getter
		/// resolved for that interface.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint error;
				nint resultPointer = IL2CPP.il2cpp_runtime_invoke(ConfigureGameDetailsPromptButton._Open_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out error);
				Il2CppException.RaiseExceptionIfNecessary(error);
				return resultPointer != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPointer) : null;
			}
		}

		/// <summary>
		/// Fills every handle the properties and methods of the iterator wrapper use.
		/// </summary>
		static _Open_d__1()
		{
			// The nested type is found under the outer class pointer by its native name, so the
			// outer class pointer must already be set when this runs.
			Il2CppClassPointerStore<ConfigureGameDetailsPromptButton._Open_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigureGameDetailsPromptButton>.NativeClassPtr, "<Open>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigureGameDetailsPromptButton._Open_d__1>.NativeClassPtr);
			// Field handles are resolved by their native names; the properties ask
			// il2cpp_field_get_offset for the offset on each access rather than storing it.
			ConfigureGameDetailsPromptButton._Open_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureGameDetailsPromptButton._Open_d__1>.NativeClassPtr, "<>1__state");
			ConfigureGameDetailsPromptButton._Open_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureGameDetailsPromptButton._Open_d__1>.NativeClassPtr, "<>2__current");
			ConfigureGameDetailsPromptButton._Open_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureGameDetailsPromptButton._Open_d__1>.NativeClassPtr, "<>4__this");
			ConfigureGameDetailsPromptButton._Open_d__1.NativeFieldInfoPtr__options_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureGameDetailsPromptButton._Open_d__1>.NativeClassPtr, "<options>5__2");
			ConfigureGameDetailsPromptButton._Open_d__1.NativeFieldInfoPtr__detailsPrompt_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigureGameDetailsPromptButton._Open_d__1>.NativeClassPtr, "<detailsPrompt>5__3");
			// Iterator methods are resolved by token inside the nested class, just as the outer
			// class's methods are.
			ConfigureGameDetailsPromptButton._Open_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameDetailsPromptButton._Open_d__1>.NativeClassPtr, 100665942);
			ConfigureGameDetailsPromptButton._Open_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameDetailsPromptButton._Open_d__1>.NativeClassPtr, 100665943);
			ConfigureGameDetailsPromptButton._Open_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameDetailsPromptButton._Open_d__1>.NativeClassPtr, 100665944);
			ConfigureGameDetailsPromptButton._Open_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameDetailsPromptButton._Open_d__1>.NativeClassPtr, 100665945);
			ConfigureGameDetailsPromptButton._Open_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameDetailsPromptButton._Open_d__1>.NativeClassPtr, 100665946);
			ConfigureGameDetailsPromptButton._Open_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigureGameDetailsPromptButton._Open_d__1>.NativeClassPtr, 100665947);
		}

		/// <summary>
		/// Field handles are set once by the static constructor; they are readonly, so they cannot
		/// be changed afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__options_5__2;

		private static readonly nint NativeFieldInfoPtr__detailsPrompt_5__3;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke by the members above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Handles for the outer class's methods, filled in by its static constructor before any
	/// instance call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Event_Open_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Open_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
