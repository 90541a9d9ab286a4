/*
 * Wraps a native IL2CPP tutorial call-to-action object from tuber-client.dll so managed code can
 * read and write its animator and isResolved fields, read a static DayNightCycle int, and call its
 * Identifier, RunAction, GetPersistentTutorialEffect, Event_Resolve and constructor. Static
 * constructors resolve the native class, field and method handles, and C# runs them before the
 * type is first used. Each field accessor adds a field offset to the object's native address. The
 * method wrappers pass through il2cpp_runtime_invoke and rethrow any native exception.
 * _RunAction_d__5 wraps a native iterator object whose owner field points back to a
 * DayNightCycleCallToAction.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using tuber.client.match.tutorial;
using UnityEngine;
using solnerex.core.commands;
using solnerex.core.tutorial;
using UnityEngine.UI;
namespace tuber.client.match.tutorial;

/// <summary>
/// The wrapper holds only a native pointer. All state lives on the native side and is reached
/// through the static handles below.
/// </summary>
public class DayNightCycleCallToAction : PromptBehaviourCallToAction
{
	/// <summary>
	/// Wraps a native iterator object. A caller steps it with MoveNext and reads Current. The
	/// properties expose its int state, its last stored object and its owning instance.
	/// </summary>
	[ObfuscatedName("tuber.client.match.tutorial.DayNightCycleCallToAction+<RunAction>d__5")]
	public sealed class _RunAction_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "&lt;&gt;1__state" field. The property below reads and writes it
		/// through its byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// These method handles are resolved by token in the static constructor. The wrappers below
		/// pass them to il2cpp_runtime_invoke without a virtual lookup.
		/// </summary>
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
				// Reads the int straight from the object's memory at the native base address plus
				// the field offset, so no native call is made.
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			// A plain write is enough here because the field holds a value, not a reference the
			// garbage collector must track.
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field holds a native object pointer. Zero maps to null; any other value gets
				// a managed wrapper from Il2CppObjectPool.
				nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num = *(nint*)pointer;
				Il2CppSystem.Object result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
			set
			{
				// Reference fields go through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the native garbage collector is told about the new reference.
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value2);
			}
		}

		/// <summary>
		/// Uses the same null-or-pool read and write-barrier store as __2__current, typed as the
		/// owning DayNightCycleCallToAction.
		/// </summary>
		public unsafe DayNightCycleCallToAction __4__this
		{
			get
			{
				nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)pointer;
				DayNightCycleCallToAction result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DayNightCycleCallToAction>(num);
				}
				return result;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value2);
			}
		}

		/// <summary>
		/// Every handle used above comes from here. The class must be found and initialised before
		/// its fields and methods can be looked up against it.
		/// </summary>
		static _RunAction_d__5()
		{
			// Finds the nested type by its native name inside the outer class, using the pointer
			// stored by DayNightCycleCallToAction's static constructor.
			Il2CppClassPointerStore<_RunAction_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DayNightCycleCallToAction>.NativeClassPtr, "<RunAction>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAction_d__5>.NativeClassPtr);
			// Native field names contain angle brackets, which C# identifiers cannot. The
			// properties above use the same names with those characters replaced by underscores.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__5>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name, one token per method of
			// this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__5>.NativeClassPtr, 100667572);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__5>.NativeClassPtr, 100667573);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__5>.NativeClassPtr, 100667574);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__5>.NativeClassPtr, 100667575);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__5>.NativeClassPtr, 100667576);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__5>.NativeClassPtr, 100667577);
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose directly on this object.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives a native exception pointer. A nonzero value means the native call
			// threw, and RaiseExceptionIfNecessary rethrows it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Advances the native iterator. il2cpp_runtime_invoke returns the bool boxed as a native
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401838, XrefRangeEnd = 401845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// Unboxing yields a pointer to the boxed data, which is read as a bool to give the
			// result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Each Current property calls its own native getter. A zero result becomes null; otherwise
		/// the pool supplies an Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset with the same exception handling as Dispose.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401845, XrefRangeEnd = 401850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Wraps an already existing native iterator at the given address. No native constructor
		/// runs.
		/// </summary>
		public _RunAction_d__5(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the instance fields animator and isResolved and the static field DayNightCycle,
	/// each looked up by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_isResolved;

	private static readonly nint NativeFieldInfoPtr_DayNightCycle;

	/// <summary>
	/// Identifier, RunAction and GetPersistentTutorialEffect are resolved again against the
	/// object's runtime class on each call. Event_Resolve and the constructor are invoked through
	/// the stored handle as is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_GetPersistentTutorialEffect_Public_Virtual_Command_0;

	private static readonly nint NativeMethodInfoPtr_Event_Resolve_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Stores the class pointer first. Every later lookup here and il2cpp_object_new in the
	/// parameterless constructor read it.
	/// </summary>
	static DayNightCycleCallToAction()
	{
		Il2CppClassPointerStore<DayNightCycleCallToAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.tutorial", "DayNightCycleCallToAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DayNightCycleCallToAction>.NativeClassPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightCycleCallToAction>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_isResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightCycleCallToAction>.NativeClassPtr, "isResolved");
		NativeFieldInfoPtr_DayNightCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightCycleCallToAction>.NativeClassPtr, "DayNightCycle");
		NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleCallToAction>.NativeClassPtr, 100667566);
		NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleCallToAction>.NativeClassPtr, 100667567);
		NativeMethodInfoPtr_GetPersistentTutorialEffect_Public_Virtual_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleCallToAction>.NativeClassPtr, 100667568);
		NativeMethodInfoPtr_Event_Resolve_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleCallToAction>.NativeClassPtr, 100667569);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleCallToAction>.NativeClassPtr, 100667570);
	}

	/// <summary>
	/// Reference field read through the pool and written with a write barrier, the same way as the
	/// iterator's __4__this.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			nint num = *(nint*)pointer;
			Animator result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(num);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), intPtr);
		}
	}

	/// <summary>
	/// Plain bool at its field offset, read and written directly with no native call and no write
	/// barrier.
	/// </summary>
	public unsafe bool isResolved
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isResolved)));
		}
		set
		{
			*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isResolved))) = value;
		}
	}

	/// <summary>
	/// Returns the native Identifier string converted to a managed string.
	/// </summary>
	public unsafe override string Identifier
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401850, XrefRangeEnd = 401852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the get_Identifier that this object's actual
			// native class uses, so an override in a subclass runs instead of this class's
			// version.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Identifier_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Read-only from managed code: the value is copied out of the native static storage into a
	/// local on each get, and no setter exists.
	/// </summary>
	public static unsafe int DayNightCycle
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DayNightCycle, &value);
			return value;
		}
	}

	/// <summary>
	/// Calls RunAction on the native side through virtual dispatch and returns the enumerator it
	/// produces, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401852, XrefRangeEnd = 401857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator RunAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// The result is wrapped only as the general Il2CppSystem.Collections.IEnumerator type.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	/// <summary>
	/// Virtual dispatch as in RunAction. The returned native Command is wrapped by the pool, or
	/// null if the pointer is zero.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Command GetPersistentTutorialEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPersistentTutorialEffect_Public_Virtual_Command_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Command>(ptr);
	}

	/// <summary>
	/// Invoked directly with the stored handle and no arguments, unlike the members above that look
	/// up the runtime class's version first.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Event_Resolve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Resolve_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocation and construction happen in two steps. il2cpp_object_new allocates a native object
	/// of this class, the pointer constructor wraps it, and the native parameterless constructor
	/// then runs on it.
	/// </summary>
	[CallerCount(167)]
	[CachedScanResults(RefRangeStart = 361680, RefRangeEnd = 361847, XrefRangeStart = 361680, XrefRangeEnd = 361847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DayNightCycleCallToAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DayNightCycleCallToAction>.NativeClassPtr))
	{
		// Without this invoke, the new native object would keep its freshly allocated field
		// values, because allocation alone does not run the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// It fits objects already created on the native side.
	/// </summary>
	public DayNightCycleCallToAction(nint pointer)
		: base(pointer)
	{
	}
}
