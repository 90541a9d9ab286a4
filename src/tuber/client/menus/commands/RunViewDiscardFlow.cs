/*
 * Exposes managed proxies for a native IL2CPP command class and for the native iterator object
 * that its execute method returns. Static constructors find the native class pointers, initialise
 * the classes, and cache method handles (looked up by metadata token) and field handles (looked up
 * by name); every later call depends on those handles being set first. The constructor, execute,
 * MoveNext, both Current getters, Dispose and Reset each forward to a native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Returned native
 * pointers are wrapped as pooled managed objects, with zero mapped to null, while the iterator's
 * fields are read and written directly at their native offsets.
 */
using System;
using System.Collections.Generic;

namespace tuber.client.menus.commands
{
	/// <summary>
	/// Each instance holds a pointer to a native object; the behaviour runs on the native side and
	/// each member here only marshals the call and its result.
	/// </summary>
	public class RunViewDiscardFlow : solnerex.core.commands.Command
	{
		/// <summary>
		/// Handle for the native execute method, set by the static constructor; execute resolves
		/// the actual override on the object's class through it before invoking.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the public constructor once
		/// the native object has been allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new, binds this wrapper
		/// to it through the pointer constructor, then runs the native constructor on it.
		/// Allocation and construction are separate steps, so the native object already exists when
		/// its constructor body runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(28)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 360842, RefRangeEnd = 360870, XrefRangeStart = 360842, XrefRangeEnd = 360870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RunViewDiscardFlow() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunViewDiscardFlow>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null pointer is passed as the
			// argument array.
			nint* intPtr = (nint*)(void*)null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RunViewDiscardFlow.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
			// Turns a non-zero native exception pointer from the invoke into a managed exception;
			// when exc is zero nothing is thrown.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the command's native execute and returns its iterator. The handle first goes
		/// through il2cpp_object_get_virtual_method on this object, so an override on a native
		/// subclass is invoked instead of this class's own body.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384532, XrefRangeEnd = 384537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.IEnumerator execute()
		{
			// The returned pointer is discarded; the call is made only so an unbound wrapper fails
			// before any native call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = (nint*)(void*)null;
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RunViewDiscardFlow.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero return means the native execute returned null, and that null is passed on
			// instead of being wrapped.
			if (ptr == (nint)0)
			{
				Il2CppSystem.Collections.IEnumerator enumerator = null;
				result = enumerator;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer, typed as
				// the IL2CPP IEnumerator interface, so callers can step it with MoveNext and
				// Current.
				Il2CppSystem.Collections.IEnumerator enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
				result = enumerator;
			}
			return result;
		}

		/// <summary>
		/// Runs once before first use. It finds the native class by assembly file, namespace and
		/// name, initialises that class, then caches both method handles by metadata token. The
		/// token lookups need the class pointer, so the store must happen first.
		/// </summary>
		static RunViewDiscardFlow()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RunViewDiscardFlow>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.commands", "RunViewDiscardFlow");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunViewDiscardFlow>.NativeClassPtr);
			RunViewDiscardFlow.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunViewDiscardFlow>.NativeClassPtr, 100665849);
			RunViewDiscardFlow.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunViewDiscardFlow>.NativeClassPtr, 100665850);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// public constructor also routes through it after allocating.
		/// </summary>
		public RunViewDiscardFlow(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Proxy for the native iterator object behind execute. Its fields hold the iterator's
		/// integer state, the value last yielded, the owning command, and a SelectCardPrompt kept
		/// between steps.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.client.menus.commands.RunViewDiscardFlow+<execute>d__0")]
		public sealed class _execute_d__0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Looks up the nested native type under the outer class pointer, so that pointer must
			/// already be set. Fields are then found by their native names and methods by metadata
			/// token; all later property and method calls use these handles.
			/// </summary>
			static _execute_d__0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<RunViewDiscardFlow._execute_d__0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunViewDiscardFlow>.NativeClassPtr, "<execute>d__0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunViewDiscardFlow._execute_d__0>.NativeClassPtr);
				RunViewDiscardFlow._execute_d__0.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunViewDiscardFlow._execute_d__0>.NativeClassPtr, "<>1__state");
				RunViewDiscardFlow._execute_d__0.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunViewDiscardFlow._execute_d__0>.NativeClassPtr, "<>2__current");
				RunViewDiscardFlow._execute_d__0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunViewDiscardFlow._execute_d__0>.NativeClassPtr, "<>4__this");
				RunViewDiscardFlow._execute_d__0.NativeFieldInfoPtr__prompt_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunViewDiscardFlow._execute_d__0>.NativeClassPtr, "<prompt>5__2");
				RunViewDiscardFlow._execute_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunViewDiscardFlow._execute_d__0>.NativeClassPtr, 100665851);
				RunViewDiscardFlow._execute_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunViewDiscardFlow._execute_d__0>.NativeClassPtr, 100665852);
				RunViewDiscardFlow._execute_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunViewDiscardFlow._execute_d__0>.NativeClassPtr, 100665853);
				RunViewDiscardFlow._execute_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunViewDiscardFlow._execute_d__0>.NativeClassPtr, 100665854);
				RunViewDiscardFlow._execute_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunViewDiscardFlow._execute_d__0>.NativeClassPtr, 100665855);
				RunViewDiscardFlow._execute_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunViewDiscardFlow._execute_d__0>.NativeClassPtr, 100665856);
			}

			/// <summary>
			/// Advances the native iterator by one step. The native call returns a boxed boolean:
			/// true means a new Current value is available, and false means the sequence has
			/// finished.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384451, XrefRangeEnd = 384527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* intPtr = (nint*)(void*)null;
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RunViewDiscardFlow._execute_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives a pointer to the raw value inside the boxed result,
				// which is read here as a bool.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current as seen through the generic IEnumerator&lt;object&gt; interface. It invokes
			/// the native accessor, then wraps a non-zero result or returns null for zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint* intPtr = (nint*)(void*)null;
					nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RunViewDiscardFlow._execute_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					nint ptr = intPtr2;
					Il2CppSystem.Object obj;
					if (ptr == (nint)0)
					{
						Il2CppSystem.Object @object = null;
						obj = @object;
					}
					else
					{
						Il2CppSystem.Object @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
						obj = @object;
					}
					return obj;
				}
			}

			/// <summary>
			/// Forwards to the native IDisposable.Dispose implementation. No arguments are passed
			/// and nothing is returned; only a native exception is rethrown.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(19756)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* intPtr = (nint*)(void*)null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RunViewDiscardFlow._execute_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Reads and writes the iterator's state integer straight from native memory, at the
			/// offset reported by il2cpp_field_get_offset, without invoking any native method.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunViewDiscardFlow._execute_d__0.NativeFieldInfoPtr___1__state));
				}

				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunViewDiscardFlow._execute_d__0.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Value last yielded. A read maps a zero pointer to null. A write goes through
			/// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference,
			/// which a plain pointer store would not do.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunViewDiscardFlow._execute_d__0.NativeFieldInfoPtr___2__current));
					nint ptr2 = *(IntPtr*)ptr;
					Il2CppSystem.Object result;
					if (ptr2 == (nint)0)
					{
						Il2CppSystem.Object @object = null;
						result = @object;
					}
					else
					{
						Il2CppSystem.Object @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
						result = @object;
					}
					return result;
				}
				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer
					// and clears the field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunViewDiscardFlow._execute_d__0.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning command instance. It is read and written like __2__current, except that the
			/// pooled wrapper is typed as RunViewDiscardFlow.
			/// </summary>
			public unsafe RunViewDiscardFlow __4__this
			{
				get
				{
					nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunViewDiscardFlow._execute_d__0.NativeFieldInfoPtr___4__this));
					nint ptr2 = *(IntPtr*)ptr;
					RunViewDiscardFlow result;
					if (ptr2 == (nint)0)
					{
						RunViewDiscardFlow runViewDiscardFlow = null;
						result = runViewDiscardFlow;
					}
					else
					{
						RunViewDiscardFlow runViewDiscardFlow = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RunViewDiscardFlow>(ptr2);
						result = runViewDiscardFlow;
					}
					return result;
				}
				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunViewDiscardFlow._execute_d__0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// SelectCardPrompt held by the iterator between steps. It uses the same offset-based
			/// read and barriered write as the other reference fields, and a zero pointer reads as
			/// null.
			/// </summary>
			public unsafe tuber.client.match.prompt.prompts.SelectCardPrompt _prompt_5__2
			{
				get
				{
					nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunViewDiscardFlow._execute_d__0.NativeFieldInfoPtr__prompt_5__2));
					nint ptr2 = *(IntPtr*)ptr;
					tuber.client.match.prompt.prompts.SelectCardPrompt result;
					if (ptr2 == (nint)0)
					{
						tuber.client.match.prompt.prompts.SelectCardPrompt selectCardPrompt = null;
						result = selectCardPrompt;
					}
					else
					{
						tuber.client.match.prompt.prompts.SelectCardPrompt selectCardPrompt = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.client.match.prompt.prompts.SelectCardPrompt>(ptr2);
						result = selectCardPrompt;
					}
					return result;
				}

				set
				{
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunViewDiscardFlow._execute_d__0.NativeFieldInfoPtr__prompt_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same as the generic Current above, but it calls the native accessor for the
			/// non-generic IEnumerator interface. The two getters invoke separate native methods.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint* intPtr = (nint*)(void*)null;
					nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RunViewDiscardFlow._execute_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					nint ptr = intPtr2;
					Il2CppSystem.Object obj;
					if (ptr == (nint)0)
					{
						Il2CppSystem.Object @object = null;
						obj = @object;
					}
					else
					{
						Il2CppSystem.Object @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
						obj = @object;
					}
					return obj;
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset. Any exception the native side raises comes
			/// back as a managed exception through RaiseExceptionIfNecessary.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384527, XrefRangeEnd = 384532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* intPtr = (nint*)(void*)null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RunViewDiscardFlow._execute_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds a wrapper to an existing native iterator pointer; no native constructor runs.
			/// </summary>
			public _execute_d__0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles set by the static constructor. Each property access passes its handle
			/// to il2cpp_field_get_offset to locate the field inside the native object.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__prompt_5__2;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles resolved by token in the static constructor; each forwarding member
			/// invokes its matching handle with a null argument array.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
