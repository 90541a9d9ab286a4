/*
 * Exposes a class that lives in the IL2CPP runtime to managed code, so callers can run its
 * lifecycle methods and read or write its fields through native pointers. The static constructor
 * resolves the class, field and method handles once, and C# type initialization guarantees that
 * this happens before any member uses them. Each method wrapper passes its arguments as an array
 * of pointers to il2cpp_runtime_invoke and rethrows any native exception. Field accessors add the
 * runtime field offset to the object address. The two nested types wrap helper classes whose
 * predicate methods take a (ForestShaderCutoutRenderer, int) tuple.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using lotus;

namespace tuber.client.match.dataRenderers
{
	/// <summary>
	/// Managed handle to a native object; every member forwards to the native class resolved below
	/// rather than holding state of its own.
	/// </summary>
	public class ForestShaderCutoutRenderer : Observer
	{
		/// <summary>
		/// Runs once per AppDomain, before the first use of any member, so every static pointer
		/// below is filled in before a wrapper reads it.
		/// </summary>
		static ForestShaderCutoutRenderer()
		{
			// Looks up the native class by assembly, namespace and name; if the lookup fails,
			// every later handle lookup on this class pointer would fail too.
			Il2CppClassPointerStore<ForestShaderCutoutRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.dataRenderers", "ForestShaderCutoutRenderer");
			// Makes the runtime run the native class's own static initializer, so static fields
			// such as Renderers hold their initial values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForestShaderCutoutRenderer>.NativeClassPtr);
			// Field handles are looked up by name, and their byte offsets are read later on each
			// access through il2cpp_field_get_offset.
			ForestShaderCutoutRenderer.NativeFieldInfoPtr_propertyPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForestShaderCutoutRenderer>.NativeClassPtr, "propertyPrefix");
			ForestShaderCutoutRenderer.NativeFieldInfoPtr_Renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForestShaderCutoutRenderer>.NativeClassPtr, "Renderers");
			ForestShaderCutoutRenderer.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForestShaderCutoutRenderer>.NativeClassPtr, "t");
			ForestShaderCutoutRenderer.NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForestShaderCutoutRenderer>.NativeClassPtr, "property");
			// Methods are resolved by metadata token rather than by name, so each handle maps to
			// exactly one native method even when names repeat across overloads.
			ForestShaderCutoutRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForestShaderCutoutRenderer>.NativeClassPtr, 100670237);
			ForestShaderCutoutRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForestShaderCutoutRenderer>.NativeClassPtr, 100670238);
			ForestShaderCutoutRenderer.NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForestShaderCutoutRenderer>.NativeClassPtr, 100670239);
			ForestShaderCutoutRenderer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForestShaderCutoutRenderer>.NativeClassPtr, 100670240);
			ForestShaderCutoutRenderer.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForestShaderCutoutRenderer>.NativeClassPtr, 100670241);
			ForestShaderCutoutRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForestShaderCutoutRenderer>.NativeClassPtr, 100670242);
			// This handle backs the predicate wrapper _OnDisable_b__8_0, which is the only method
			// here that returns a value.
			ForestShaderCutoutRenderer.NativeMethodInfoPtr__OnDisable_b__8_0_Private_Boolean_ValueTuple_2_ForestShaderCutoutRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForestShaderCutoutRenderer>.NativeClassPtr, 100670244);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor below chains into this one after allocating.
		/// </summary>
		public ForestShaderCutoutRenderer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Start overrides a base member, so the call is dispatched virtually on the native side as
		/// well.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427299, XrefRangeEnd = 427302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Start()
		{
			// The result is discarded; the call only throws if this wrapper has no native object
			// behind it, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// Resolves the most-derived native override for this object's actual class and invokes
			// it with a null argument array, since Start takes no parameters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ForestShaderCutoutRenderer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A non-zero exception pointer from the invoke is turned into a managed exception
			// here, so native failures surface at the call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike Start, this invokes the stored method handle directly without virtual lookup, so
		/// no native override is consulted.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 427302, RefRangeEnd = 427304, XrefRangeStart = 427302, XrefRangeEnd = 427302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ForestShaderCutoutRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same virtual lookup as Start, so a native subclass override of DirtyUpdate is
		/// the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427304, XrefRangeEnd = 427389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DirtyUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ForestShaderCutoutRenderer.NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; the call is direct and not virtual.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427389, XrefRangeEnd = 427395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ForestShaderCutoutRenderer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual invoke with no arguments; any native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427395, XrefRangeEnd = 427420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ForestShaderCutoutRenderer.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native instance first and then runs the native constructor on it, so the
		/// object exists before its constructor body executes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427420, XrefRangeEnd = 427424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ForestShaderCutoutRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForestShaderCutoutRenderer>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// The constructor takes no arguments, so the argument pointer stays null.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ForestShaderCutoutRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native predicate over one (renderer, int) entry; the bool it returns comes back from the
		/// runtime boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427424, XrefRangeEnd = 427428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnDisable_b__8_0(Il2CppSystem.ValueTuple<ForestShaderCutoutRenderer, int> r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Holds exactly one argument slot. A value-type argument is passed as a pointer to its
			// unboxed data rather than as an object pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(r));
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ForestShaderCutoutRenderer.NativeMethodInfoPtr__OnDisable_b__8_0_Private_Boolean_ValueTuple_2_ForestShaderCutoutRenderer_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a boxed bool; unboxing gives the address of its payload, which is
			// dereferenced to get the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Native string field; each get builds a new managed string from the native one, and each
		/// set builds a new native string.
		/// </summary>
		public unsafe string propertyPrefix
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForestShaderCutoutRenderer.NativeFieldInfoPtr_propertyPrefix));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// plain pointer write would skip that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ForestShaderCutoutRenderer.NativeFieldInfoPtr_propertyPrefix)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static dictionary keyed by string, with each key mapping to a list of (renderer, int)
		/// tuples; get and set go through the runtime's static-field calls rather than an instance
		/// offset.
		/// </summary>
		public unsafe static Dictionary<string, List<Il2CppSystem.ValueTuple<ForestShaderCutoutRenderer, int>>> Renderers
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ForestShaderCutoutRenderer.NativeFieldInfoPtr_Renderers, (void*)(&intPtr));
				Dictionary<string, List<Il2CppSystem.ValueTuple<ForestShaderCutoutRenderer, int>>> arg;
				// A zero pointer means the native static field is unset, and null is returned
				// instead of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					arg = null;
				}
				else
				{
					// Il2CppObjectPool.Get turns the native pointer into a managed wrapper for the
					// same dictionary.
					arg = Il2CppObjectPool.Get<Dictionary<string, List<Il2CppSystem.ValueTuple<ForestShaderCutoutRenderer, int>>>>(intPtr);
				}
				return arg;
			}
			set
			{
				// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so null can be
				// assigned to clear the native field.
				IL2CPP.il2cpp_field_static_set_value(ForestShaderCutoutRenderer.NativeFieldInfoPtr_Renderers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field read at the runtime offset; it returns null when the stored pointer is
		/// zero.
		/// </summary>
		public unsafe Transform t
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForestShaderCutoutRenderer.NativeFieldInfoPtr_t));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as for propertyPrefix; a null value
				// writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ForestShaderCutoutRenderer.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only here. The getter boxes the nullable int found at the field address into a
		/// Nullable wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> property
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForestShaderCutoutRenderer.NativeFieldInfoPtr_property));
				// il2cpp_value_box is given the field address as the source data and the
				// Nullable<int> class as its type.
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Wraps the nested native class "&lt;&gt;c"; its static __9 field holds an instance, and
		/// __9__6_0 holds a cached predicate.
		/// </summary>
		[Serializable]
		[ObfuscatedName("tuber.client.match.dataRenderers.ForestShaderCutoutRenderer+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// Resolved as a nested type of the outer class, so the outer static constructor
				// must have set the outer class pointer first; accessing that pointer here
				// triggers it.
				Il2CppClassPointerStore<ForestShaderCutoutRenderer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForestShaderCutoutRenderer>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForestShaderCutoutRenderer.__c>.NativeClassPtr);
				ForestShaderCutoutRenderer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForestShaderCutoutRenderer.__c>.NativeClassPtr, "<>9");
				ForestShaderCutoutRenderer.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForestShaderCutoutRenderer.__c>.NativeClassPtr, "<>9__6_0");
				ForestShaderCutoutRenderer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForestShaderCutoutRenderer.__c>.NativeClassPtr, 100670246);
				ForestShaderCutoutRenderer.__c.NativeMethodInfoPtr__DirtyUpdate_b__6_0_Internal_Boolean_ValueTuple_2_ForestShaderCutoutRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForestShaderCutoutRenderer.__c>.NativeClassPtr, 100670247);
			}

			/// <summary>
			/// Allocates a native "&lt;&gt;c" instance and runs its native constructor, in the same
			/// way as the outer constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForestShaderCutoutRenderer.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ForestShaderCutoutRenderer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native predicate over a (renderer, int) tuple, invoked on this instance; the tuple
			/// is passed unboxed and the bool result is unboxed, as in _OnDisable_b__8_0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427295, XrefRangeEnd = 427299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _DirtyUpdate_b__6_0(Il2CppSystem.ValueTuple<ForestShaderCutoutRenderer, int> r)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(r));
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ForestShaderCutoutRenderer.__c.NativeMethodInfoPtr__DirtyUpdate_b__6_0_Internal_Boolean_ValueTuple_2_ForestShaderCutoutRenderer_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object without constructing a new one.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static instance field of "&lt;&gt;c"; it reads as null until the native side sets
			/// it.
			/// </summary>
			public unsafe static ForestShaderCutoutRenderer.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ForestShaderCutoutRenderer.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					ForestShaderCutoutRenderer.__c arg;
					if (intPtr == IntPtr.Zero)
					{
						arg = null;
					}
					else
					{
						arg = Il2CppObjectPool.Get<ForestShaderCutoutRenderer.__c>(intPtr);
					}
					return arg;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ForestShaderCutoutRenderer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static predicate field; it is null until assigned, and a non-null pointer is wrapped
			/// as an Il2CppSystem.Predicate over (renderer, int) tuples.
			/// </summary>
			public unsafe static Il2CppSystem.Predicate<Il2CppSystem.ValueTuple<ForestShaderCutoutRenderer, int>> __9__6_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ForestShaderCutoutRenderer.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
					Il2CppSystem.Predicate<Il2CppSystem.ValueTuple<ForestShaderCutoutRenderer, int>> arg;
					if (intPtr == IntPtr.Zero)
					{
						arg = null;
					}
					else
					{
						arg = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Il2CppSystem.ValueTuple<ForestShaderCutoutRenderer, int>>>(intPtr);
					}
					return arg;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ForestShaderCutoutRenderer.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DirtyUpdate_b__6_0_Internal_Boolean_ValueTuple_2_ForestShaderCutoutRenderer_Int32_0;
		}


		/// <summary>
		/// Wraps the nested native class "&lt;&gt;c__DisplayClass6_0", which carries an int field i
		/// and a predicate method.
		/// </summary>
		[ObfuscatedName("tuber.client.match.dataRenderers.ForestShaderCutoutRenderer+<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass6_0()
			{
				Il2CppClassPointerStore<ForestShaderCutoutRenderer.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForestShaderCutoutRenderer>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForestShaderCutoutRenderer.__c__DisplayClass6_0>.NativeClassPtr);
				// i is the only field resolved for this nested class.
				ForestShaderCutoutRenderer.__c__DisplayClass6_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForestShaderCutoutRenderer.__c__DisplayClass6_0>.NativeClassPtr, "i");
				ForestShaderCutoutRenderer.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForestShaderCutoutRenderer.__c__DisplayClass6_0>.NativeClassPtr, 100670248);
				ForestShaderCutoutRenderer.__c__DisplayClass6_0.NativeMethodInfoPtr__DirtyUpdate_b__1_Internal_Boolean_ValueTuple_2_ForestShaderCutoutRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForestShaderCutoutRenderer.__c__DisplayClass6_0>.NativeClassPtr, 100670249);
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForestShaderCutoutRenderer.__c__DisplayClass6_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ForestShaderCutoutRenderer.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Predicate invoked on this instance with a single (renderer, int) argument, passed as
			/// unboxed tuple data; the bool result comes back boxed.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _DirtyUpdate_b__1(Il2CppSystem.ValueTuple<ForestShaderCutoutRenderer, int> r)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(r));
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ForestShaderCutoutRenderer.__c__DisplayClass6_0.NativeMethodInfoPtr__DirtyUpdate_b__1_Internal_Boolean_ValueTuple_2_ForestShaderCutoutRenderer_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// An int field read and written straight at its address; no write barrier is needed
			/// because no reference is stored.
			/// </summary>
			public unsafe int i
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForestShaderCutoutRenderer.__c__DisplayClass6_0.NativeFieldInfoPtr_i));
					return *(int*)value;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForestShaderCutoutRenderer.__c__DisplayClass6_0.NativeFieldInfoPtr_i));
					*(int*)intPtr = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_i;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DirtyUpdate_b__1_Internal_Boolean_ValueTuple_2_ForestShaderCutoutRenderer_Int32_0;
		}

		/// <summary>
		/// Static handles filled by the static constructor and never reassigned afterward; they are
		/// zero only if a lookup there returned zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_propertyPrefix;

		private static readonly IntPtr NativeFieldInfoPtr_Renderers;

		private static readonly IntPtr NativeFieldInfoPtr_t;

		private static readonly IntPtr NativeFieldInfoPtr_property;

		/// <summary>
		/// Each method handle pairs with one wrapper method above; Start and DirtyUpdate go through
		/// virtual lookup before being invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDisable_b__8_0_Private_Boolean_ValueTuple_2_ForestShaderCutoutRenderer_Int32_0;
	}
}
