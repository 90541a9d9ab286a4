/*
 * Wraps selection commands that live in a native IL2CPP runtime, bridged through Il2CppInterop.
 * The non-generic base keeps the node a selection starts from and offers overridable steps whose
 * managed bodies return defaults: null, false or nothing. The generic subclass, on first use for
 * each T, builds the native generic class closed over T, initialises it and caches native method
 * handles. Its Node getter then calls the native object through one of those handles and turns the
 * result into a managed T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.client.match.selection;

/// <summary>
/// Native base of the client's selection commands, built on the node the player selects in. The
/// commands override these steps; the base bodies are native, so here they do nothing and return
/// the plain default.
/// </summary>
public class TuberSelectionCommand : solnerex.core.commands.Command
{
	protected solnerex.core.match.selection.ISelectionNode sourceNode;

	/// <summary>
	/// Wraps a native object that already exists, from its pointer; sourceNode is left unset on
	/// this path.
	/// </summary>
	public TuberSelectionCommand(IntPtr pointer) : base(pointer) { }

	protected TuberSelectionCommand(solnerex.core.match.selection.ISelectionNode sourceNode, bool useCacheIfAvailable) : base() => this.sourceNode = sourceNode;

	/// <summary>
	/// Steps that return an enumerator yield null here; only an override supplies a real sequence.
	/// </summary>
	public virtual Il2CppSystem.Collections.IEnumerator idle() => null;

	public virtual bool submitSelection(Canis.utils.ids.EntityID entityId) => false;

	public virtual void exitNode() { }

	public virtual bool autoAdvance() => false;

	public virtual Il2CppSystem.Collections.IEnumerator moveCamera(Canis.utils.ids.AccountID activeLocalPlayer) => null;

	public virtual Il2CppSystem.Collections.IEnumerator showTutorialActions(Il2CppSystem.Nullable<int> overrideStage = null) => null;
}

public unsafe class TuberSelectionCommand<T> : TuberSelectionCommand where T : class
{
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_ISelectionNode_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Node_Protected_get_T_0;

	/// <summary>
	/// Runs once per closed T. It builds TuberSelectionCommand`1[T] from the native class pointer
	/// that Il2CppClassPointerStore holds for T.
	/// </summary>
	static TuberSelectionCommand()
	{
		Il2CppClassPointerStore<TuberSelectionCommand<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "TuberSelectionCommand`1")))!.MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))!.TypeHandle.value);
		// Initialises the native class before any of its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberSelectionCommand<T>>.NativeClassPtr);
		// Handles are found by metadata token on the closed class, so each T gets its own handles.
		NativeMethodInfoPtr__ctor_Protected_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionCommand<T>>.NativeClassPtr, 100669299);
		NativeMethodInfoPtr_get_Node_Protected_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberSelectionCommand<T>>.NativeClassPtr, 100669300);
	}

	public new T Node
	{
		[CallerCount(242)]
		[CachedScanResults(RefRangeStart = 418659, RefRangeEnd = 418901, XrefRangeStart = 418658, XrefRangeEnd = 418659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Passes no arguments; a native exception comes back through exc and is rethrown on
			// the next line, before ptr is used.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Node_Protected_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}
	}

	public TuberSelectionCommand(nint pointer)
		: base(pointer)
	{
	}

	protected TuberSelectionCommand(solnerex.core.match.selection.ISelectionNode sourceNode, bool useCacheIfAvailable)
		: base(sourceNode, useCacheIfAvailable)
	{
	}
}
