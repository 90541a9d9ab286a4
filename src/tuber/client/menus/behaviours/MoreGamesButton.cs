/*
 * Gives managed code access to a native IL2CPP class and its nested type. Each property reads or
 * writes a field of the native object at the object's address plus that field's offset. Each
 * method forwards to the native method with il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The static constructors find the class, field and method handles, so
 * they run before any member can be used. The nested type has MoveNext, Current, Reset and
 * Dispose, plus fields for an int state, a current object, a back reference to a MoreGamesButton
 * and a BroadcastContentProvider.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.menus.behaviours;

/// <summary>
/// Wraps one native object whose pointer is held by the base class. Each member converts this with
/// Il2CppObjectBaseToPtrNotNull, so the wrapper must point at a live native object before any
/// property or method is used.
/// </summary>
public class MoreGamesButton : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Ties this managed type to the native nested type whose name is given here, so the interop
	/// layer can match the two.
	/// </summary>
	[ObfuscatedName("tuber.client.menus.behaviours.MoreGamesButton+<Start>d__3")]
	public sealed class _Start_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles found by name in the static constructor. Each property accessor asks for
		/// the field's offset again on every access, rather than caching a number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__broadcastProvider_5__2;
		
		/// <summary>
		/// Method handles found by metadata token in the static constructor. Each is passed to
		/// il2cpp_runtime_invoke together with this object's native pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose with no arguments. The exception pointer filled by the
		/// invoke is checked straight away, so a native failure surfaces here as a managed
		/// exception.
		/// </summary>
		[CallerCount(19756)]
	    [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe void System_IDisposable_Dispose()
	    {
	        IntPtr intPtr;
	        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
	        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	    }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387027, XrefRangeEnd = 387044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			// The native call returns its bool boxed as an object, so the result pointer refers to
			// a boxed value and not to a bool itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and that address
			// is read as a bool. The exception check above must come first, because a failed call
			// leaves no usable result to unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

        /// <summary>
        /// Both Current getters turn a zero native pointer into null. Any other pointer is wrapped
        /// through Il2CppObjectPool as an Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

		/// <summary>
		/// Forwards to the native Reset. Any exception thrown natively is raised here as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387044, XrefRangeEnd = 387049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

		/// <summary>
		/// Wraps an existing native object by pointer. No native constructor runs here.
		/// </summary>
		public _Start_d__3(IntPtr pointer) : base(pointer)
		{
		}

		static _Start_d__3()
		{
			// The class pointer is looked up as a nested type of MoreGamesButton's native class,
			// so that outer pointer has to be set already. Every lookup below depends on this
			// pointer.
			Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoreGamesButton>.NativeClassPtr, "<Start>d__3");
			// Initialises the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__broadcastProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<broadcastProvider>5__2");
			// Methods are found by metadata token and not by name, so these token values must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100666098);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100666099);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100666100);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100666101);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100666102);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100666103);
		}

		/// <summary>
		/// A value-type field: it is read and written as a raw int at base address plus offset. No
		/// write barrier is needed because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}

            set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reading returns null for a zero pointer and otherwise a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}

            // Writing goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. The value is converted with Il2CppObjectBaseToPtr, not the
            // NotNull variant used for this object.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}

		/// <summary>
		/// The back reference to the outer MoreGamesButton. It is read and written like the other
		/// reference fields, with a null check on reads and a write barrier on writes.
		/// </summary>
		public unsafe MoreGamesButton __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MoreGamesButton>(intPtr);
			}
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}

		/// <summary>
		/// Holds a BroadcastContentProvider with the same rules: null for a zero pointer on read,
		/// write barrier on write.
		/// </summary>
		public unsafe global::boardgames.src.broadcast.motd.BroadcastContentProvider _broadcastProvider_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__broadcastProvider_5__2));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::boardgames.src.broadcast.motd.BroadcastContentProvider>(intPtr);
			}

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__broadcastProvider_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}
	}

	/// <summary>
	/// Field handles for the outer class, filled by name in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_newPip;

	private static readonly IntPtr NativeFieldInfoPtr_updatedBroadcastVersion;

	private static readonly IntPtr NativeFieldInfoPtr_showContentButton;

	/// <summary>
	/// Method handles for Start, OpenMoreGames and the constructor, filled by metadata token in the
	/// static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenMoreGames_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A GameObject reference field. A zero pointer reads as null, and writes go through the GC
	/// write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject newPip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newPip));
			UnityEngine.GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newPip)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A string field. Each read converts the native string into a new managed string. Each write
	/// builds a native string with ManagedStringToIl2Cpp and stores it through the write barrier.
	/// </summary>
	public unsafe string updatedBroadcastVersion
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                                                      (int)IL2CPP.il2cpp_field_get_offset(
				                                                      NativeFieldInfoPtr_updatedBroadcastVersion)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
					NativeFieldInfoPtr_updatedBroadcastVersion)),
				IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A Button reference field, handled like newPip: null for a zero pointer on read, write
	/// barrier on write.
	/// </summary>
	public unsafe UnityEngine.UI.Button showContentButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                                  (int)IL2CPP.il2cpp_field_get_offset(
				                                  NativeFieldInfoPtr_showContentButton));
			UnityEngine.UI.Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
			}

			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showContentButton)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and class name, then initialises it.
	/// Fields are then looked up by name and methods by token. The nested type's static constructor
	/// reads the class pointer set here.
	/// </summary>
	static MoreGamesButton()
	{
		Il2CppClassPointerStore<MoreGamesButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.behaviours", "MoreGamesButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoreGamesButton>.NativeClassPtr);
		NativeFieldInfoPtr_newPip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoreGamesButton>.NativeClassPtr, "newPip");
		NativeFieldInfoPtr_updatedBroadcastVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoreGamesButton>.NativeClassPtr, "updatedBroadcastVersion");
		NativeFieldInfoPtr_showContentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoreGamesButton>.NativeClassPtr, "showContentButton");
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoreGamesButton>.NativeClassPtr, 100666095);
		NativeMethodInfoPtr_OpenMoreGames_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoreGamesButton>.NativeClassPtr, 100666096);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoreGamesButton>.NativeClassPtr, 100666097);
	}

	/// <summary>
	/// Wraps an existing native MoreGamesButton by pointer without running its native constructor.
	/// </summary>
	public MoreGamesButton(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Start and wraps the returned object as an IEnumerator. Returns null when
	/// the native result is a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387049, XrefRangeEnd = 387054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native OpenMoreGames with no arguments. A native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387054, XrefRangeEnd = 387080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenMoreGames()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenMoreGames_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and chains to the pointer
	/// constructor, which stores the pointer first. Only then is the native constructor invoked on
	/// it, because the invoke needs that pointer.
	/// </summary>
	[CallerCount(233)]
	[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoreGamesButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoreGamesButton>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
