/*
 * Wraps a native IL2CPP object holding a scroll view transform and left and right navigation data,
 * plus one static navigation value shared by all instances. The static constructor resolves the
 * class, the field handles and the constructor token before any property is touched. Instance
 * fields are read and written at their offsets in the object's memory, while the static one uses
 * the runtime's static-field calls; the only native method invoked is the constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.input
{
    public class ChallengeTabNavigation : MonoBehaviour
    {
        public ChallengeTabNavigation(IntPtr ptr) : base(ptr)
	{
	}

	public ChallengeTabNavigation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeTabNavigation>.NativeClassPtr))
	{
		IntPtr exception;
		unsafe
		{
			// Runs the native constructor on the newly allocated object with no arguments; a
			// native exception is captured here and rethrown by the next step.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		}
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_scrollView;
	private static readonly IntPtr NativeFieldInfoPtr_NoNav;
	private static readonly IntPtr NativeFieldInfoPtr_leftNav;
	private static readonly IntPtr NativeFieldInfoPtr_rightNav;
	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	static ChallengeTabNavigation()
	{
		Il2CppClassPointerStore<ChallengeTabNavigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.input", "ChallengeTabNavigation");
		IntPtr classPtr = Il2CppClassPointerStore<ChallengeTabNavigation>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(classPtr, "scrollView");
		// NoNav is static, so its handle is used with the static-field calls rather than with an
		// object offset.
		NativeFieldInfoPtr_NoNav = IL2CPP.GetIl2CppField(classPtr, "NoNav");
		NativeFieldInfoPtr_leftNav = IL2CPP.GetIl2CppField(classPtr, "leftNav");
		NativeFieldInfoPtr_rightNav = IL2CPP.GetIl2CppField(classPtr, "rightNav");
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666474);
	}

	// Properties
	public RectTransform scrollView
	{
		get { return GetObjectField<RectTransform>(NativeFieldInfoPtr_scrollView); }
		set { SetObjectField(NativeFieldInfoPtr_scrollView, value); }
	}

	public static unsafe DirectionalNavigationData NoNav
	{
		get
		{
			IntPtr value;
			// Copies the static field's raw pointer into a local; zero maps to null, otherwise the
			// pool supplies a wrapper for that pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoNav, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DirectionalNavigationData>(value);
		}
		set
		{
			// A null value becomes a zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NoNav, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public DirectionalNavigationData leftNav
	{
		get { return GetObjectField<DirectionalNavigationData>(NativeFieldInfoPtr_leftNav); }
		set { SetObjectField(NativeFieldInfoPtr_leftNav, value); }
	}

	public DirectionalNavigationData rightNav
	{
		get { return GetObjectField<DirectionalNavigationData>(NativeFieldInfoPtr_rightNav); }
		set { SetObjectField(NativeFieldInfoPtr_rightNav, value); }
	}

	// Methods
	private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		// Reads the reference stored at the field's byte offset from this object's native address.
		IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		IntPtr value = *(IntPtr*)address;
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private void SetObjectField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Writes through the write barrier so the collector sees the stored reference; null is
		// stored as a zero pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
    }
}
