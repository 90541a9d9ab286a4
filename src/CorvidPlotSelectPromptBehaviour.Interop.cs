/*
 * Wraps a native IL2CPP object of the class "CorvidPlotSelectPromptBehaviour" from
 * "tuber-client.dll" so managed code can read and write its UI references. The static constructor
 * looks up the native class, runs its class initializer, and caches one field handle per property
 * plus a constructor handle. Each property then reaches the native field directly: it adds the
 * field's byte offset to the object's address, reads or writes the pointer stored there, and
 * converts between native pointers and managed wrappers. C# runs the static constructor before any
 * instance member is used, so every property and constructor finds its handles already set.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public unsafe partial class CorvidPlotSelectPromptBehaviour : global::solnerex.core.ui.prompt.behaviours.PromptBehaviour<CorvidPlotSelectPrompt>
{
	/// <summary>
	/// Native field handles, each resolved once by field name in the static constructor and used
	/// only to ask for that field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bomb;
	private static readonly IntPtr NativeFieldInfoPtr_bombCount;
	private static readonly IntPtr NativeFieldInfoPtr_extortion;
	private static readonly IntPtr NativeFieldInfoPtr_extortionCount;
	private static readonly IntPtr NativeFieldInfoPtr_raid;
	private static readonly IntPtr NativeFieldInfoPtr_raidCount;
	private static readonly IntPtr NativeFieldInfoPtr_snare;
	private static readonly IntPtr NativeFieldInfoPtr_snareCount;
	private static readonly IntPtr NativeFieldInfoPtr_cancelButton;
	private static readonly IntPtr NativeFieldInfoPtr_bombDoinker;
	private static readonly IntPtr NativeFieldInfoPtr_extortionDoinker;
	private static readonly IntPtr NativeFieldInfoPtr_raidDoinker;
	private static readonly IntPtr NativeFieldInfoPtr_snareDoinker;
	/// <summary>
	/// Handle of the native instance constructor; the parameterless constructor invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	static CorvidPlotSelectPromptBehaviour()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "", "CorvidPlotSelectPromptBehaviour");
		// Storing the class pointer here lets il2cpp_object_new in the parameterless constructor,
		// and other interop code keyed on this wrapper type, find the native class.
		Il2CppClassPointerStore<CorvidPlotSelectPromptBehaviour>.NativeClassPtr = classPtr;
		// Runs the native class initializer before any field is looked up or any object is
		// created.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr_bomb = IL2CPP.GetIl2CppField(classPtr, "bomb");
		NativeFieldInfoPtr_bombCount = IL2CPP.GetIl2CppField(classPtr, "bombCount");
		NativeFieldInfoPtr_extortion = IL2CPP.GetIl2CppField(classPtr, "extortion");
		NativeFieldInfoPtr_extortionCount = IL2CPP.GetIl2CppField(classPtr, "extortionCount");
		NativeFieldInfoPtr_raid = IL2CPP.GetIl2CppField(classPtr, "raid");
		NativeFieldInfoPtr_raidCount = IL2CPP.GetIl2CppField(classPtr, "raidCount");
		NativeFieldInfoPtr_snare = IL2CPP.GetIl2CppField(classPtr, "snare");
		NativeFieldInfoPtr_snareCount = IL2CPP.GetIl2CppField(classPtr, "snareCount");
		NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(classPtr, "cancelButton");
		NativeFieldInfoPtr_bombDoinker = IL2CPP.GetIl2CppField(classPtr, "bombDoinker");
		NativeFieldInfoPtr_extortionDoinker = IL2CPP.GetIl2CppField(classPtr, "extortionDoinker");
		NativeFieldInfoPtr_raidDoinker = IL2CPP.GetIl2CppField(classPtr, "raidDoinker");
		NativeFieldInfoPtr_snareDoinker = IL2CPP.GetIl2CppField(classPtr, "snareDoinker");

		// The constructor is looked up by metadata token rather than by name, so this number must
		// match the loaded assembly.
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
	}

	/// <summary>
	/// Allocates a raw native object first, then wraps it through the pointer constructor, and only
	/// then runs the native constructor on it.
	/// </summary>
	public CorvidPlotSelectPromptBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidPlotSelectPromptBehaviour>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no arguments, so the argument array is null; a native
		// failure comes back through the exception pointer instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero native exception pointer into a managed exception, so a failed native
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// allocating constructor above relies on this.
	/// </summary>
	public CorvidPlotSelectPromptBehaviour(IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Every property below follows this pattern, differing only in the field handle and the
	/// wrapper type it returns.
	/// </summary>
	public Button bomb
	{
		get
		{
			// The field address is the object's base address plus the field offset; for a
			// reference field that address holds the pointer to the referenced object.
			IntPtr* bombPtr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bomb));
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of asking the pool to wrap address zero.
			if (*bombPtr != IntPtr.Zero)
				return Il2CppObjectPool.Get<Button>(*bombPtr);
			else
				return null;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain store so the collector
			// records the new reference held by this object; a null value is converted to a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bomb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Count labels use the same pointer read and write, but are wrapped as TMP_Text.
	/// </summary>
	public TMP_Text bombCount
	{
		get
		{
			IntPtr* bombCountPtr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombCount));
			if (*bombCountPtr != IntPtr.Zero)
				return Il2CppObjectPool.Get<TMP_Text>(*bombCountPtr);
			else
				return null;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as bomb, using the extortion field handle.
	/// </summary>
	public Button extortion
	{
		get
		{
			IntPtr* extortionPtr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extortion));
			if (*extortionPtr != IntPtr.Zero)
				return Il2CppObjectPool.Get<Button>(*extortionPtr);
			else
				return null;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extortion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TMP_Text extortionCount
	{
		get
		{
			IntPtr* extortionCountPtr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extortionCount));
			if (*extortionCountPtr != IntPtr.Zero)
				return Il2CppObjectPool.Get<TMP_Text>(*extortionCountPtr);
			else
				return null;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extortionCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as bomb, using the raid field handle.
	/// </summary>
	public Button raid
	{
		get
		{
			IntPtr* raidPtr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raid));
			if (*raidPtr != IntPtr.Zero)
				return Il2CppObjectPool.Get<Button>(*raidPtr);
			else
				return null;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TMP_Text raidCount
	{
		get
		{
			IntPtr* raidCountPtr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raidCount));
			if (*raidCountPtr != IntPtr.Zero)
				return Il2CppObjectPool.Get<TMP_Text>(*raidCountPtr);
			else
				return null;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raidCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as bomb, using the snare field handle.
	/// </summary>
	public Button snare
	{
		get
		{
			IntPtr* snarePtr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snare));
			if (*snarePtr != IntPtr.Zero)
				return Il2CppObjectPool.Get<Button>(*snarePtr);
			else
				return null;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snare)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TMP_Text snareCount
	{
		get
		{
			IntPtr* snareCountPtr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snareCount));
			if (*snareCountPtr != IntPtr.Zero)
				return Il2CppObjectPool.Get<TMP_Text>(*snareCountPtr);
			else
				return null;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snareCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the cancel button the same way; this file never subscribes anything to it.
	/// </summary>
	public Button cancelButton
	{
		get
		{
			IntPtr* cancelButtonPtr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton));
			if (*cancelButtonPtr != IntPtr.Zero)
				return Il2CppObjectPool.Get<Button>(*cancelButtonPtr);
			else
				return null;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four doinker fields hold GameObject references and use the same offset-based read and
	/// barrier-protected write.
	/// </summary>
	public GameObject bombDoinker
	{
		get
		{
			IntPtr* bombDoinkerPtr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombDoinker));
			if (*bombDoinkerPtr != IntPtr.Zero)
				return Il2CppObjectPool.Get<GameObject>(*bombDoinkerPtr);
			else
				return null;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombDoinker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject extortionDoinker
	{
		get
		{
			IntPtr* extortionDoinkerPtr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extortionDoinker));
			if (*extortionDoinkerPtr != IntPtr.Zero)
				return Il2CppObjectPool.Get<GameObject>(*extortionDoinkerPtr);
			else
				return null;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extortionDoinker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject raidDoinker
	{
		get
		{
			IntPtr* raidDoinkerPtr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raidDoinker));
			if (*raidDoinkerPtr != IntPtr.Zero)
				return Il2CppObjectPool.Get<GameObject>(*raidDoinkerPtr);
			else
				return null;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raidDoinker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the four doinker fields.
	/// </summary>
	public GameObject snareDoinker
	{
		get
		{
			IntPtr* snareDoinkerPtr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snareDoinker));
			if (*snareDoinkerPtr != IntPtr.Zero)
				return Il2CppObjectPool.Get<GameObject>(*snareDoinkerPtr);
			else
				return null;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snareDoinker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
