/*
 * Lets managed code drive a native IL2CPP class that subscribes to CombatInfoData updates. Each
 * method packs its arguments into a pointer array, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a returned object pointer in a
 * managed proxy. The static constructor has to run before anything else: it resolves the native
 * class, initialises it and caches the field and method handles that every method and property
 * reads. Two nested classes wrap native enumerator types whose native names tie them to RollDamage
 * and UpdateCombatDamage. All field properties read or write native memory directly, at offsets
 * looked up from the cached field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.animation;
using tuber.client.match.data;

namespace tuber.client.match.battle;

/// <summary>
/// Each instance is a proxy around one native object pointer. The class declares no instance fields
/// of its own, so its state lives in the native object and is reached only through the properties
/// below.
/// </summary>
public class QuickBattleCombatDamageRenderer : VersionedSubscriber<CombatInfoData>
{
	/// <summary>
	/// Resolves the method through il2cpp_object_get_virtual_method on the actual native object, so
	/// an override in the object's native class runs rather than this class's slot. It passes no
	/// arguments, so the argument array pointer is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438376, XrefRangeEnd = 438380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void start()
	{
		// The returned pointer is discarded. The call throws if this proxy holds no native
		// pointer, before any native work is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// intPtr receives the native exception object, if any. intPtr2 is unused because the
		// native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer becomes a managed exception thrown here. When the pointer is
		// zero, the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the cached method handle directly, with no virtual lookup, and hands back the native
	/// enumerator it returns wrapped as an Il2CppSystem IEnumerator.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 438385, RefRangeEnd = 438386, XrefRangeStart = 438380, XrefRangeEnd = 438385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RollDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollDamage_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer maps to null, so callers have to check the result before stepping it. Any
		// other pointer is wrapped by Il2CppObjectPool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Although this method is virtual on the managed side, it invokes the native handle directly,
	/// without the virtual-table lookup that start and dirtyUpdate use. It returns the native
	/// enumerator, or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 438392, RefRangeEnd = 438393, XrefRangeStart = 438386, XrefRangeEnd = 438392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator UpdateCombatDamage(string damageFlavor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// damageFlavor is converted to a native string and placed in a one-slot stack array, which
		// is the argument list layout il2cpp_runtime_invoke expects. The array lives only for the
		// duration of this call.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(damageFlavor) };
		void* voidPtr = obj;
		// The native side receives the pointer to that single slot as its argument list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCombatDamage_Public_Virtual_Final_New_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same null mapping as RollDamage: a zero return yields null, and anything else is wrapped
		// as an IEnumerator proxy.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Like start, this resolves the target through the native object's virtual table, takes no
	/// arguments and returns nothing.
	/// </summary>
	[CallerCount(19756)]
	[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void dirtyUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The virtual lookup and the invoke both need the native pointer. The NotNull form throws
		// if it is missing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained this(IntPtr) call first allocates a fresh native object of this class with
	/// il2cpp_object_new and wraps it. The body then runs the native constructor on that object.
	/// Between those two steps the native object exists but is not yet constructed. C# runs the
	/// static constructor before this one, so NativeClassPtr is set when it is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438393, XrefRangeEnd = 438396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuickBattleCombatDamageRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickBattleCombatDamageRenderer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Runs the native parameterless constructor. Any native exception is rethrown on the next
		// line, leaving the proxy around a partly built object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle of the native field read and written by the rollDamageBlockingAnimation property. The
	/// property turns it into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rollDamageBlockingAnimation;

	/// <summary>
	/// Handle of the native field behind the combatDamageRenderer property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_combatDamageRenderer;

	/// <summary>
	/// Method handles below are set once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollDamage_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCombatDamage_Public_Virtual_Final_New_IEnumerator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, used by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before first use of the class. The class pointer must be stored first, because
	/// every later lookup takes it as input. Fields are found by name, methods by metadata token.
	/// </summary>
	static QuickBattleCombatDamageRenderer()
	{
		// Looks the class up by assembly file, namespace and class name, and stores the pointer
		// where the IntPtr constructor and allocation read it.
		Il2CppClassPointerStore<QuickBattleCombatDamageRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.battle", "QuickBattleCombatDamageRenderer");
		// Runs the native class's static initialisation, so its statics are ready before any of
		// its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickBattleCombatDamageRenderer>.NativeClassPtr);
		// Field handles are resolved by their native names. A rename on the native side changes
		// what these lookups find.
		NativeFieldInfoPtr_rollDamageBlockingAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickBattleCombatDamageRenderer>.NativeClassPtr, "rollDamageBlockingAnimation");
		NativeFieldInfoPtr_combatDamageRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickBattleCombatDamageRenderer>.NativeClassPtr, "combatDamageRenderer");
		// Methods are resolved by metadata token within the class. The tokens therefore have to
		// belong to the tuber-client.dll that is actually loaded.
		NativeMethodInfoPtr_start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBattleCombatDamageRenderer>.NativeClassPtr, 100671472);
		NativeMethodInfoPtr_RollDamage_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBattleCombatDamageRenderer>.NativeClassPtr, 100671473);
		NativeMethodInfoPtr_UpdateCombatDamage_Public_Virtual_Final_New_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBattleCombatDamageRenderer>.NativeClassPtr, 100671474);
		NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBattleCombatDamageRenderer>.NativeClassPtr, 100671475);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBattleCombatDamageRenderer>.NativeClassPtr, 100671476);
	}

	/// <summary>
	/// Wraps the native nested type &lt;RollDamage&gt;d__3. Its only constructor takes an existing
	/// pointer, so instances come from native code, such as the enumerator RollDamage returns. Its
	/// native fields hold an integer state, the current value and the owning renderer.
	/// </summary>
	[ObfuscatedName("tuber.client.match.battle.QuickBattleCombatDamageRenderer+<RollDamage>d__3")]
	public sealed class _RollDamage_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose directly with no arguments. Any native exception is rethrown.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step and reports whether it produced another
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438361, XrefRangeEnd = 438363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool. il2cpp_object_unbox gives the address of its
			// payload, which is read as a bool. If the call threw, the previous line has already
			// rethrown, so this line is not reached.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Getter bound to the native IEnumerator&lt;object&gt;.Current implementation. It returns
		/// the wrapped object, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset implementation, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438363, XrefRangeEnd = 438368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Getter bound to the non-generic IEnumerator.Current, a separate native method from the
		/// generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Field handles for the state integer, the current value and the owner, used by the
		/// properties at the end of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native constructor taking an Int32. No wrapper here invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Wraps an existing native object. No native constructor runs, so the pointer has to refer
		/// to an already built instance.
		/// </summary>
		public _RollDamage_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Locates this type as a nested type inside the parent's class pointer, so the parent's
		/// pointer has to be set before this runs. After that, it caches field and method handles
		/// the same way the parent does.
		/// </summary>
		static _RollDamage_d__3()
		{
			Il2CppClassPointerStore<_RollDamage_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickBattleCombatDamageRenderer>.NativeClassPtr, "<RollDamage>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RollDamage_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RollDamage_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RollDamage_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RollDamage_d__3>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RollDamage_d__3>.NativeClassPtr, 100671477);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RollDamage_d__3>.NativeClassPtr, 100671478);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RollDamage_d__3>.NativeClassPtr, 100671479);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RollDamage_d__3>.NativeClassPtr, 100671480);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RollDamage_d__3>.NativeClassPtr, 100671481);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RollDamage_d__3>.NativeClassPtr, 100671482);
		}

		/// <summary>
		/// Reads and writes the native int at its field offset. The setter needs no GC write
		/// barrier because the field holds a value, not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object base plus the field's offset. For example, a
				// base of 0x1000 with an offset of 0x10 reads the int at 0x1010.
				nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// The getter wraps the stored object pointer, or returns null for zero. The setter stores
		/// through il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
		/// reference. Assigning null stores zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Il2CppObjectBaseToPtr, unlike the NotNull form, yields zero for a null value
				// instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning QuickBattleCombatDamageRenderer, wrapped through
		/// Il2CppObjectPool on read. Writes go through the same barrier as __2__current.
		/// </summary>
		public unsafe QuickBattleCombatDamageRenderer __4__this
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuickBattleCombatDamageRenderer>(intPtr);
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;UpdateCombatDamage&gt;d__4. It has the same state, current
	/// and owner fields as the RollDamage wrapper, plus a damageFlavor string field.
	/// </summary>
	[ObfuscatedName("tuber.client.match.battle.QuickBattleCombatDamageRenderer+<UpdateCombatDamage>d__4")]
	public sealed class _UpdateCombatDamage_d__4 : Il2CppSystem.Object
	{
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same unboxing path as the other MoveNext: the boxed native bool is read after any
		/// exception has been rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438368, XrefRangeEnd = 438371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438371, XrefRangeEnd = 438376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native string field backing the damageFlavor property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_damageFlavor;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public _UpdateCombatDamage_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type inside the parent class and caches its handles. Unlike the
		/// RollDamage wrapper, it also looks up the damageFlavor field.
		/// </summary>
		static _UpdateCombatDamage_d__4()
		{
			Il2CppClassPointerStore<_UpdateCombatDamage_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickBattleCombatDamageRenderer>.NativeClassPtr, "<UpdateCombatDamage>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateCombatDamage_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCombatDamage_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCombatDamage_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCombatDamage_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_damageFlavor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCombatDamage_d__4>.NativeClassPtr, "damageFlavor");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCombatDamage_d__4>.NativeClassPtr, 100671483);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCombatDamage_d__4>.NativeClassPtr, 100671484);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCombatDamage_d__4>.NativeClassPtr, 100671485);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCombatDamage_d__4>.NativeClassPtr, 100671486);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCombatDamage_d__4>.NativeClassPtr, 100671487);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCombatDamage_d__4>.NativeClassPtr, 100671488);
		}

		/// <summary>
		/// Plain int field at its native offset. No write barrier is needed for a value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Object field: reads are wrapped, and writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner reference, handled like __2__current but typed as the renderer.
		/// </summary>
		public unsafe QuickBattleCombatDamageRenderer __4__this
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuickBattleCombatDamageRenderer>(intPtr);
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter converts the native string at the field offset with Il2CppStringToManaged.
		/// The setter converts the managed string to a native one and stores it through the write
		/// barrier.
		/// </summary>
		public unsafe string damageFlavor
		{
			get
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageFlavor);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageFlavor);
				// Conversion happens before the barrier call, so the native string exists by the
				// time it is stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wraps an existing native renderer pointer. This is also the target of the public
	/// constructor's chained call after native allocation.
	/// </summary>
	public QuickBattleCombatDamageRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native TuberTriggeredBlockingAnimation reference, read as a pooled proxy (or null for zero)
	/// and written through the GC write barrier.
	/// </summary>
	public unsafe TuberTriggeredBlockingAnimation rollDamageBlockingAnimation
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rollDamageBlockingAnimation);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			// Il2CppObjectPool.Get supplies the proxy for a nonzero pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberTriggeredBlockingAnimation>(intPtr);
		}
		set
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rollDamageBlockingAnimation);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native CombatDamageRenderer reference, stored and read at its field offset like
	/// rollDamageBlockingAnimation.
	/// </summary>
	public unsafe CombatDamageRenderer combatDamageRenderer
	{
		get
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatDamageRenderer);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombatDamageRenderer>(intPtr);
		}
		set
		{
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatDamageRenderer);
			// Assigning null stores zero, because Il2CppObjectBaseToPtr yields zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
