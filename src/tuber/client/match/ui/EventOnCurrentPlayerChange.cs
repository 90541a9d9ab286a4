/*
 * Wraps a native IL2CPP class that holds an event of type UnityEventAccountID, an entities
 * provider and a last-seen AccountID, and exposes its Start, Update and dirtyUpdate methods to
 * managed code. The static constructor resolves the native class, field and method handles once.
 * Methods then invoke the native method through the runtime and turn any native exception into a
 * managed one. Properties read or write the native object's memory at each field's offset.
 */
using System;
using Canis.attributes;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.client.match.behaviours;

namespace tuber.client.match.ui
{
	public class EventOnCurrentPlayerChange : VersionedView<IAttribute<AccountID>>
	{
		/// <summary>
		/// Runs before any member is used. It finds the native class by assembly, namespace and
		/// class name, then resolves field handles by name and method handles by metadata token.
		/// </summary>
		static EventOnCurrentPlayerChange()
		{
			Il2CppClassPointerStore<EventOnCurrentPlayerChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.ui", "EventOnCurrentPlayerChange");
			// Runs the native class initializer so its static state exists before any instance of
			// the class is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOnCurrentPlayerChange>.NativeClassPtr);
			NativeFieldInfoPtr_onPlayerChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventOnCurrentPlayerChange>.NativeClassPtr, "onPlayerChange");
			NativeFieldInfoPtr_entitiesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventOnCurrentPlayerChange>.NativeClassPtr, "entitiesProvider");
			NativeFieldInfoPtr_lastPlayerAccountId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventOnCurrentPlayerChange>.NativeClassPtr, "lastPlayerAccountId");
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnCurrentPlayerChange>.NativeClassPtr, 100670463);
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnCurrentPlayerChange>.NativeClassPtr, 100670464);
			NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnCurrentPlayerChange>.NativeClassPtr, 100670465);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnCurrentPlayerChange>.NativeClassPtr, 100670466);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429299, XrefRangeEnd = 429305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start()
		{
			// Throws if this proxy wraps no native object, so the invoke below never receives a
			// null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Looks the method up in the object's own vtable, so a native override runs instead of
			// the base version. It is invoked with no arguments, and any native exception comes
			// back in exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429305, XrefRangeEnd = 429321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same dispatch as Start: a virtual lookup, then an argument-less invoke, then the
			// exception check.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429321, XrefRangeEnd = 429336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void dirtyUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same dispatch as Start, aimed at the native dirtyUpdate override.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. Allocation alone leaves every field zeroed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429336, XrefRangeEnd = 429339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EventOnCurrentPlayerChange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnCurrentPlayerChange>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, which is the
		/// form the object pool needs.
		/// </summary>
		public EventOnCurrentPlayerChange(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe UnityEventAccountID onPlayerChange
		{
			get
			{
				// Reads the raw reference stored at the field's offset inside the native object.
				// The offset is queried on every access.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerChange));
				UnityEventAccountID result;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of a proxy.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed proxy.
					result = Il2CppObjectPool.Get<UnityEventAccountID>(value);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector tracks the new
				// reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TuberEntitiesProvider entitiesProvider
		{
			get
			{
				// Same read as onPlayerChange: zero maps to null, otherwise the pool supplies a
				// proxy.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider));
				TuberEntitiesProvider result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TuberEntitiesProvider>(value);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write, as in the onPlayerChange setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitiesProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AccountID lastPlayerAccountId
		{
			get
			{
				// AccountID is held as a native reference here, so this field is a pointer that
				// may be zero, which yields null.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayerAccountId));
				AccountID result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AccountID>(value);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write, as in the onPlayerChange setter. Assigning null clears the stored
				// account.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayerAccountId)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set only in the static constructor and are used to compute offsets in
		/// the property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onPlayerChange;

		private static readonly IntPtr NativeFieldInfoPtr_entitiesProvider;

		private static readonly IntPtr NativeFieldInfoPtr_lastPlayerAccountId;

		/// <summary>
		/// Method handles are resolved by token in the static constructor. Start, Update and
		/// dirtyUpdate pass theirs through a virtual lookup first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

		/// <summary>
		/// The constructor handle is invoked directly, without a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
