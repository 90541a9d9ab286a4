/*
 * Gives managed code a proxy over a native IL2CPP renderer class and two nested native helper
 * classes, so their methods can be called and their fields read and written from C#. Every method
 * follows the same path: it takes the wrapper's native pointer, calls il2cpp_runtime_invoke with a
 * method pointer cached by a static constructor, and then turns any native exception into a
 * managed one. Calls that return objects map a zero pointer to null and any other pointer to a
 * managed wrapper from Il2CppObjectPool. Field properties find their data at the object pointer
 * plus the field's native offset, and reference writes go through the GC write barrier. None of
 * the state lives on the managed side; each wrapper holds only a pointer to the native object.
 */
using System;

namespace tuber.client.dataRenderers;

/// <summary>
/// Proxy for a native renderer that derives from VersionedView over a read-only versioned list of
/// EntityComponent and overrides Start and dirtyUpdate. Each member forwards to native code, so
/// behaviour and state come from the native class and not from these bodies.
/// </summary>
public class WaystationsAvailableRenderer : VersionedView<ReadOnlyVersionedList<global::solnerex.core.match.EntityComponent>>
{
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393868, XrefRangeEnd = 393886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Checks the wrapper's pointer up front, so a wrapper with no native object fails here and
		// not partway through the native call.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Start is virtual, so il2cpp_object_get_virtual_method first resolves the implementation
		// on this object's actual native class, letting a native subclass override run. The
		// argument array is null because the method takes no parameters, and intPtr receives any
		// native exception.
		global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WaystationsAvailableRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer is raised as a managed exception at this point, and the
		// call's return value in intPtr3 is discarded because Start returns nothing.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393886, XrefRangeEnd = 393891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator Initialize()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Initialize is private and not virtual in native code, so its cached method pointer is
		// invoked directly, with no virtual lookup as in Start and dirtyUpdate.
		global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WaystationsAvailableRenderer.NativeMethodInfoPtr_Initialize_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr4 = intPtr3;
		global::Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero pointer means the native method returned null, and returning null here avoids
		// asking the object pool to wrap an empty pointer.
		if (intPtr3 == global::System.IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			// Wraps the native enumerator in a managed Il2CppSystem.Collections.IEnumerator, so
			// callers can drive it through MoveNext and Current, which run in native code.
			enumerator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr4);
		}
		return enumerator;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393891, XrefRangeEnd = 393916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void dirtyUpdate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Same virtual dispatch as Start: the override is resolved on the object's runtime class
		// before invoking, and the empty argument array matches a method without parameters.
		global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WaystationsAvailableRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates a bare native object with
	/// il2cpp_object_new and binds this wrapper to it, and the body then runs the native
	/// constructor on that object. Reversing them would leave the native constructor with no object
	/// to run on.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393916, XrefRangeEnd = 393919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaystationsAvailableRenderer()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WaystationsAvailableRenderer>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Runs the native parameterless constructor on the object just allocated, with any
		// exception it throws raised at the next line.
		global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WaystationsAvailableRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor; the object pool and the parameterless constructor both rely on this path.
	/// </summary>
	public WaystationsAvailableRenderer(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a nested native class that holds a RelicTypes value in its type field and exposes
	/// a bool predicate over EntityComponent. Its constructor, predicate and field all forward to
	/// the native object, like the outer class.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.dataRenderers.WaystationsAvailableRenderer+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Same two-step construction as the outer renderer: allocate the native object, bind the
		/// wrapper, then invoke the native constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer.__c__DisplayClass4_0>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WaystationsAvailableRenderer.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393841, XrefRangeEnd = 393854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _dirtyUpdate_b__0(global::solnerex.core.match.EntityComponent c)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// il2cpp_runtime_invoke expects an array of pointers to arguments, so a one-slot stack
			// buffer holds the single EntityComponent argument. Being a reference type, it is
			// passed as its object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
			// Invoked directly with no virtual lookup; the native predicate can read the type
			// field of this same object.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WaystationsAvailableRenderer.__c__DisplayClass4_0.NativeMethodInfoPtr__dirtyUpdate_b__0_Internal_Boolean_EntityComponent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns its bool boxed as an object, so il2cpp_object_unbox yields a
			// pointer to the raw value, which is then read as a bool.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass4_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// RelicTypes is a value type stored inline in the native object, so the field is reached
		/// at the object pointer plus its offset, and no pool lookup or write barrier is needed.
		/// </summary>
		public unsafe global::tuber_canis.data.RelicTypes type
		{
			get
			{
				// The offset comes from il2cpp_field_get_offset on each access, using the field
				// handle that the static constructor resolved by name.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WaystationsAvailableRenderer.__c__DisplayClass4_0.NativeFieldInfoPtr_type);
				return *(global::tuber_canis.data.RelicTypes*)(void*)intPtr;
			}
			// Writes the enum value straight into the native object's memory. A plain store is
			// enough here because no object reference is involved, so the GC has nothing to track.
			set
			{
				*(global::tuber_canis.data.RelicTypes*)((void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WaystationsAvailableRenderer.__c__DisplayClass4_0.NativeFieldInfoPtr_type))) = value;
			}
		}

		/// <summary>
		/// Resolves the nested native class by name from the outer class's pointer, so the outer
		/// pointer must already be set when this runs. The class is initialized before its field
		/// and methods are looked up; the field is found by name and the methods by metadata token.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer.__c__DisplayClass4_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer>.NativeClassPtr, "<>c__DisplayClass4_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer.__c__DisplayClass4_0>.NativeClassPtr);
			WaystationsAvailableRenderer.__c__DisplayClass4_0.NativeFieldInfoPtr_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer.__c__DisplayClass4_0>.NativeClassPtr, "type");
			WaystationsAvailableRenderer.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer.__c__DisplayClass4_0>.NativeClassPtr, 100666795);
			WaystationsAvailableRenderer.__c__DisplayClass4_0.NativeMethodInfoPtr__dirtyUpdate_b__0_Internal_Boolean_EntityComponent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer.__c__DisplayClass4_0>.NativeClassPtr, 100666796);
		}

		/// <summary>
		/// Handles resolved once by the static constructor and never written again; every property
		/// and method of this nested proxy reads them to locate native data and code.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_type;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__dirtyUpdate_b__0_Internal_Boolean_EntityComponent_0;
	}

	/// <summary>
	/// Proxy for a nested native enumerator class returned by Initialize. It exposes MoveNext,
	/// Reset, Dispose and two Current accessors, plus the fields holding its integer state, current
	/// value, owning renderer and an entities provider, all stored in the native object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.dataRenderers.WaystationsAvailableRenderer+<Initialize>d__3")]
	public sealed class _Initialize_d__3 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Disposes the native enumerator by invoking its cached method pointer directly on this
		/// object; no arguments are passed.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WaystationsAvailableRenderer._Initialize_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393854, XrefRangeEnd = 393863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Validates the native pointer before the call, as every method here does.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WaystationsAvailableRenderer._Initialize_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native MoveNext returns a boxed bool. Under IEnumerator rules, true means the
			// Current accessors now hold a new value and false means the sequence has ended.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator of object. It has the same shape as the
		/// non-generic Current below but calls a separate native getter.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				IntPtr* intPtr2 = null;
				global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WaystationsAvailableRenderer._Initialize_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr4 = intPtr3;
				global::Il2CppSystem.Object @object;
				// A zero pointer comes back as null; any other pointer is wrapped as a plain
				// Il2CppSystem.Object, so callers must cast it to a more specific type themselves.
				if (intPtr3 == global::System.IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr4);
				}
				return @object;
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393863, XrefRangeEnd = 393868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr* intPtr2 = null;
			global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WaystationsAvailableRenderer._Initialize_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic IEnumerator Current. It maps a zero pointer to null and otherwise returns a
		/// pooled Il2CppSystem.Object wrapper, exactly like the generic accessor.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				IntPtr* intPtr2 = null;
				global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WaystationsAvailableRenderer._Initialize_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr4 = intPtr3;
				global::Il2CppSystem.Object @object;
				if (intPtr3 == global::System.IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr4);
				}
				return @object;
			}
		}

		/// <summary>
		/// The only constructor exposed here. It wraps an enumerator that native code already
		/// created, for example the one Initialize returns.
		/// </summary>
		public _Initialize_d__3(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native integer state field in place at its offset. Writing it
		/// changes the native enumerator's stored state directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WaystationsAvailableRenderer._Initialize_d__3.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WaystationsAvailableRenderer._Initialize_d__3.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference field for the enumerator's current value. The getter copies the stored pointer
		/// and wraps it, or returns null when that pointer is zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WaystationsAvailableRenderer._Initialize_d__3.NativeFieldInfoPtr___2__current);
				global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Object @object;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a raw pointer store could let the collector
				// miss it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WaystationsAvailableRenderer._Initialize_d__3.NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to the renderer that owns this enumerator. It is read and written like
		/// the other reference fields: pool lookup on get and write barrier on set.
		/// </summary>
		public unsafe global::tuber.client.dataRenderers.WaystationsAvailableRenderer __4__this
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WaystationsAvailableRenderer._Initialize_d__3.NativeFieldInfoPtr___4__this);
				global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::tuber.client.dataRenderers.WaystationsAvailableRenderer waystationsAvailableRenderer;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					waystationsAvailableRenderer = null;
				}
				else
				{
					waystationsAvailableRenderer = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.client.dataRenderers.WaystationsAvailableRenderer>(intPtr2);
				}
				return waystationsAvailableRenderer;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WaystationsAvailableRenderer._Initialize_d__3.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to a TuberEntitiesProvider kept in the enumerator's own fields. It maps
		/// zero to null on read and uses the write barrier on store.
		/// </summary>
		public unsafe global::tuber.client.match.behaviours.TuberEntitiesProvider _entitiesProvider_5__2
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WaystationsAvailableRenderer._Initialize_d__3.NativeFieldInfoPtr__entitiesProvider_5__2);
				global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::tuber.client.match.behaviours.TuberEntitiesProvider tuberEntitiesProvider;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					tuberEntitiesProvider = null;
				}
				else
				{
					tuberEntitiesProvider = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.client.match.behaviours.TuberEntitiesProvider>(intPtr2);
				}
				return tuberEntitiesProvider;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WaystationsAvailableRenderer._Initialize_d__3.NativeFieldInfoPtr__entitiesProvider_5__2), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested enumerator class from the outer class pointer by name, initializes
		/// it, then caches four field handles by name and six method handles by token. Every
		/// accessor above depends on these handles being set first.
		/// </summary>
		static _Initialize_d__3()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer._Initialize_d__3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer>.NativeClassPtr, "<Initialize>d__3");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer._Initialize_d__3>.NativeClassPtr);
			WaystationsAvailableRenderer._Initialize_d__3.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer._Initialize_d__3>.NativeClassPtr, "<>1__state");
			WaystationsAvailableRenderer._Initialize_d__3.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer._Initialize_d__3>.NativeClassPtr, "<>2__current");
			WaystationsAvailableRenderer._Initialize_d__3.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer._Initialize_d__3>.NativeClassPtr, "<>4__this");
			WaystationsAvailableRenderer._Initialize_d__3.NativeFieldInfoPtr__entitiesProvider_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer._Initialize_d__3>.NativeClassPtr, "<entitiesProvider>5__2");
			WaystationsAvailableRenderer._Initialize_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer._Initialize_d__3>.NativeClassPtr, 100666797);
			WaystationsAvailableRenderer._Initialize_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer._Initialize_d__3>.NativeClassPtr, 100666798);
			WaystationsAvailableRenderer._Initialize_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer._Initialize_d__3>.NativeClassPtr, 100666799);
			WaystationsAvailableRenderer._Initialize_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer._Initialize_d__3>.NativeClassPtr, 100666800);
			WaystationsAvailableRenderer._Initialize_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer._Initialize_d__3>.NativeClassPtr, 100666801);
			WaystationsAvailableRenderer._Initialize_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer._Initialize_d__3>.NativeClassPtr, 100666802);
		}

		/// <summary>
		/// Handles cached once by the static constructor for the enumerator's fields and methods;
		/// each one is assigned only there.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__entitiesProvider_5__2;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Native Animator reference held by the renderer. The getter maps a zero pointer to null, and
	/// the setter stores through the GC write barrier.
	/// </summary>
	public unsafe global::UnityEngine.Animator anim
	{
		get
		{
			// The field's address is the renderer's native pointer plus the offset of anim, looked
			// up through the handle cached by the static constructor.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WaystationsAvailableRenderer.NativeFieldInfoPtr_anim);
			global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.Animator animator;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				animator = null;
			}
			else
			{
				animator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr2);
			}
			return animator;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WaystationsAvailableRenderer.NativeFieldInfoPtr_anim), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native array of RelicTypes shared by all renderers. Since it is static, it is read
	/// and written through il2cpp_field_static_get_value and set_value rather than at an object
	/// offset.
	/// </summary>
	public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::tuber_canis.data.RelicTypes> Types
	{
		get
		{
			global::System.IntPtr intPtr;
			// Copies the static field's pointer-sized value into the local intPtr, which then
			// holds the address of the native array, or zero if none is set.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WaystationsAvailableRenderer.NativeFieldInfoPtr_Types, (void*)(&intPtr));
			global::System.IntPtr intPtr2 = intPtr;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::tuber_canis.data.RelicTypes> il2CppStructArray;
			if (intPtr == global::System.IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				// Wraps the native array as an Il2CppStructArray, whose elements are RelicTypes
				// values stored inline in the array.
				il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::tuber_canis.data.RelicTypes>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			// Writes the static field through the runtime, passing the object pointer of the
			// supplied array wrapper.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WaystationsAvailableRenderer.NativeFieldInfoPtr_Types, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member of the class is used. It looks up the native class by assembly,
	/// namespace and name, initializes it, and caches the two field handles by name and the four
	/// method handles by token. The nested static constructors read the class pointer stored here.
	/// </summary>
	static WaystationsAvailableRenderer()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.dataRenderers", "WaystationsAvailableRenderer");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer>.NativeClassPtr);
		global::tuber.client.dataRenderers.WaystationsAvailableRenderer.NativeFieldInfoPtr_anim = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer>.NativeClassPtr, "anim");
		global::tuber.client.dataRenderers.WaystationsAvailableRenderer.NativeFieldInfoPtr_Types = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer>.NativeClassPtr, "Types");
		global::tuber.client.dataRenderers.WaystationsAvailableRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer>.NativeClassPtr, 100666790);
		global::tuber.client.dataRenderers.WaystationsAvailableRenderer.NativeMethodInfoPtr_Initialize_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer>.NativeClassPtr, 100666791);
		global::tuber.client.dataRenderers.WaystationsAvailableRenderer.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer>.NativeClassPtr, 100666792);
		global::tuber.client.dataRenderers.WaystationsAvailableRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.client.dataRenderers.WaystationsAvailableRenderer>.NativeClassPtr, 100666793);
	}

	/// <summary>
	/// Handles for the renderer's fields and methods, each assigned once in the static constructor
	/// and read by every property and method above.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_anim;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Types;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Private_IEnumerator_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
