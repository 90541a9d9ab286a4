/*
 * Wraps a native DollyGrip component that lives in the IL2CPP runtime, so managed code can read
 * its dictionary of named dolly animations, register or unregister animations, and start playback
 * by name. The static constructor resolves the native class, its field and its method handles
 * once, and every member depends on them. Field access adds the field's offset to the object's
 * native address and reads or writes memory there. Calls go through il2cpp_runtime_invoke and
 * rethrow any native exception. The nested class exposes the state object behind the enumerator
 * that PlayDollyAnimation returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace lib.src.camera;

public class DollyGrip : MonoBehaviour
{
	/// <summary>
	/// Native field handle for namedDollyAnimations; the property passes it to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_namedDollyAnimations;
	
	/// <summary>
	/// Native method handles, one per wrapped method. Each is resolved by token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlayDollyAnimation_Public_IEnumerator_String_0;

	private static readonly nint NativeMethodInfoPtr_Register_Public_Void_NamedDollyAnimation_0;

	private static readonly nint NativeMethodInfoPtr_Unregister_Public_Void_NamedDollyAnimation_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member is used. It initialises the native class before fetching
	/// handles, looking up the field by name and the methods by token.
	/// </summary>
	static DollyGrip()
	{
		Il2CppClassPointerStore<DollyGrip>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "lib.src.camera", "DollyGrip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DollyGrip>.NativeClassPtr);
		NativeFieldInfoPtr_namedDollyAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DollyGrip>.NativeClassPtr, "namedDollyAnimations");
		NativeMethodInfoPtr_PlayDollyAnimation_Public_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DollyGrip>.NativeClassPtr, 100664401);
		NativeMethodInfoPtr_Register_Public_Void_NamedDollyAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DollyGrip>.NativeClassPtr, 100664402);
		NativeMethodInfoPtr_Unregister_Public_Void_NamedDollyAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DollyGrip>.NativeClassPtr, 100664403);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DollyGrip>.NativeClassPtr, 100664404);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address, without running the native
	/// constructor.
	/// </summary>
	public DollyGrip(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Stored in native memory, not in the managed wrapper. Every read or write goes to the native
	/// object's field, so changes made natively are seen at once.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, NamedDollyAnimation> namedDollyAnimations
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference at the object's base address plus the field offset, for
			// example base + offset 0x18.
			nint fieldValue = *(nint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namedDollyAnimations));
			Il2CppSystem.Collections.Generic.Dictionary<string, NamedDollyAnimation> result;
			if (fieldValue == (nint)0)
			{
				result = null;
			}
			else
			{
				// Gives back a managed wrapper for the native dictionary instead of exposing the
				// raw pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, NamedDollyAnimation>>(fieldValue);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain memory write, so the native
			// collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namedDollyAnimations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 367625, RefRangeEnd = 367626, XrefRangeStart = 367619, XrefRangeEnd = 367625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlayDollyAnimation(string animName)
	{
		// Checks that the wrapper is bound to a native object before any argument is marshaled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// Argument block with one slot per parameter. Each slot holds a pointer, here the native
		// string made from animName.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(animName);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDollyAnimation_Public_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// Converts a non-zero native exception pointer into a thrown managed exception, so the
		// result below is handled only after a clean call.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		Il2CppSystem.Collections.IEnumerator result;
		if (returnValue == (nint)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367626, XrefRangeEnd = 367630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Register(NamedDollyAnimation anim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(anim);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_NamedDollyAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367630, XrefRangeEnd = 367634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unregister(NamedDollyAnimation anim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(anim);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Void_NamedDollyAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367634, XrefRangeEnd = 367642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DollyGrip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DollyGrip>.NativeClassPtr))
	{
		nint ex;
		IntPtr* ptr = null;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[ObfuscatedName("lib.src.camera.DollyGrip+<PlayDollyAnimation>d__1")]
	public sealed class _PlayDollyAnimation_d__1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		
		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_animName;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _PlayDollyAnimation_d__1()
		{
			// Resolved as a type nested inside DollyGrip's native class, so DollyGrip's static
			// constructor must already have set that class pointer.
			Il2CppClassPointerStore<_PlayDollyAnimation_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DollyGrip>.NativeClassPtr, "<PlayDollyAnimation>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayDollyAnimation_d__1>.NativeClassPtr);
			// Fields are looked up by their exact native names, angle brackets included. Methods
			// are looked up by token, as in the outer class.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDollyAnimation_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDollyAnimation_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDollyAnimation_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_animName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDollyAnimation_d__1>.NativeClassPtr, "animName");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDollyAnimation_d__1>.NativeClassPtr, 100664405);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDollyAnimation_d__1>.NativeClassPtr, 100664406);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDollyAnimation_d__1>.NativeClassPtr, 100664407);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDollyAnimation_d__1>.NativeClassPtr, 100664408);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDollyAnimation_d__1>.NativeClassPtr, 100664409);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDollyAnimation_d__1>.NativeClassPtr, 100664410);
		}

		public _PlayDollyAnimation_d__1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's position as a plain int. Being a value type, it is read and written
		/// directly without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value most recently yielded by the iterator. A zero pointer reads as null, and writes go
		/// through the write barrier because this field is a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint fieldValue = *(nint*)ptr;
				object result;
				if (fieldValue == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DollyGrip instance the iterator runs against. Reads return a pooled wrapper, or null for
		/// a zero pointer.
		/// </summary>
		public unsafe DollyGrip __4__this
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint fieldValue = *(nint*)ptr;
				DollyGrip result;
				if (fieldValue == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DollyGrip>(fieldValue);
				}
				return result;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read converts the native string to a new managed string. Each write creates a new
		/// native string and stores it through the write barrier.
		/// </summary>
		public unsafe string animName
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animName));
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367605, XrefRangeEnd = 367614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			IntPtr* ptr = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Generic-interface Current. It calls its own native getter rather than reading
		/// __2__current directly, and maps a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				IntPtr* ptr = null;
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				Il2CppSystem.Object result;
				if (returnValue == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367614, XrefRangeEnd = 367619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-generic Current. It uses a separate native method handle from the generic one but
		/// unwraps its result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				IntPtr* ptr = null;
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				Il2CppSystem.Object result;
				if (returnValue == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
				}
				return result;
			}
		}
	}
}
