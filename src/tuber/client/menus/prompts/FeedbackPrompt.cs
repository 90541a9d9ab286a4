/*
 * Exposes a native feedback prompt and its nested result record to managed code by forwarding
 * calls through the IL2CPP runtime. Static constructors look up the native class, its backing
 * fields and its methods once, and keep the handles in static fields. Each wrapper member then
 * invokes the native method with il2cpp_runtime_invoke, rethrows any native exception, and
 * converts the returned pointer into a managed bool, string or wrapper. The prompt's Result
 * travels as a boxed ResultType that is unboxed to raw struct data when passed into native code.
 * Backing-field properties read and write object memory directly at field offsets, bypassing the
 * native accessors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace tuber.client.menus.prompts
{
	/// <summary>
	/// Managed handle over a native object of the same class. Any instance holds only a pointer, so
	/// all state lives on the native side and is reached through the handles resolved in the static
	/// constructor.
	/// </summary>
	public class FeedbackPrompt : Il2CppSystem.Object
	{
		static FeedbackPrompt()
		{
			// The class pointer must be stored first: class init, field lookups and method lookups
			// all read it from the store, and instance construction uses it to allocate.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.menus.prompts", "FeedbackPrompt");
			// Runs the native class's static initialisation before any member is used, so native
			// static state is ready by the time the first wrapper call arrives.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt>.NativeClassPtr);
			// Field handles are found by the exact backing-field names of the auto-properties; a
			// renamed native field would leave the handle unresolved and break the direct-access
			// properties below.
			FeedbackPrompt.NativeFieldInfoPtr__Resolved_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt>.NativeClassPtr, "<Resolved>k__BackingField");
			FeedbackPrompt.NativeFieldInfoPtr__Result_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt>.NativeClassPtr, "<Result>k__BackingField");
			// Method handles are resolved by metadata token rather than by name. Each token here
			// must match the native method whose signature the field name describes, because the
			// wrappers pass arguments in exactly that shape.
			FeedbackPrompt.NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt>.NativeClassPtr, 100665237);
			FeedbackPrompt.NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt>.NativeClassPtr, 100665238);
			FeedbackPrompt.NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_ResultType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt>.NativeClassPtr, 100665239);
			FeedbackPrompt.NativeMethodInfoPtr_set_Result_Private_set_Void_ResultType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt>.NativeClassPtr, 100665240);
			FeedbackPrompt.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_ResultType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt>.NativeClassPtr, 100665241);
			FeedbackPrompt.NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt>.NativeClassPtr, 100665242);
			FeedbackPrompt.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt>.NativeClassPtr, 100665243);
		}

		/// <summary>
		/// The attributes on this and later members carry scan data for the interop layer and do
		/// not affect what the wrapper does at run time.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FeedbackPrompt() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the new object; allocation alone does
			// not run it, so skipping this call would leave the native fields at their allocation
			// defaults.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeedbackPrompt.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception; a failing native
			// constructor therefore surfaces here and the half-built object is not returned.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// caller must supply a pointer to a live object of this class.
		/// </summary>
		public FeedbackPrompt(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only on the managed side: the value is changed only by the native code, typically
		/// as part of Resolve or Dismiss.
		/// </summary>
		public virtual unsafe bool Resolved
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; this call is a guard that throws if the wrapper has no
				// native object, before any pointer work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// A null argument array is passed because the native getter takes no parameters.
				void* ptr = null;
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(FeedbackPrompt.NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				// Must run before the result is read, since after a native exception the returned
				// pointer carries no meaningful value.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The native call hands back a value type as a boxed object, so the bool is read
				// from the unboxed data address.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(resultPointer));
			}
		}

		/// <summary>
		/// Getting returns a wrapper around a boxed ResultType; setting passes the struct data into
		/// the native private setter.
		/// </summary>
		public virtual unsafe FeedbackPrompt.ResultType Result
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				void* ptr = null;
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(FeedbackPrompt.NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_ResultType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The returned boxed struct is wrapped directly, so the caller gets a handle to
				// that box rather than to the field inside the prompt.
				return new FeedbackPrompt.ResultType(resultPointer);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native setter expects the struct by value, so the boxed object is unboxed to
				// its data address; a null value throws here before the native call.
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr ex;
				// The argument array holds one entry, the address of the unboxed data, which is
				// how value-type arguments are passed to il2cpp_runtime_invoke.
				IL2CPP.il2cpp_runtime_invoke(FeedbackPrompt.NativeMethodInfoPtr_set_Result_Private_set_Void_ResultType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 379951, RefRangeEnd = 379952, XrefRangeStart = 379951, XrefRangeEnd = 379952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Resolve(FeedbackPrompt.ResultType result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same unboxing step as the Result setter; passing the boxed object pointer itself
			// would make the native method read the object header as struct data.
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(FeedbackPrompt.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_ResultType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 380182, RefRangeEnd = 380183, XrefRangeStart = 380179, XrefRangeEnd = 380182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dismiss()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(FeedbackPrompt.NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Reads and writes the bool stored in the native object at the field's offset, skipping
		/// the native getter and any logic it might run.
		/// </summary>
		public unsafe bool _Resolved_k__BackingField
		{
			get
			{
				// The field offset from the runtime is added to the object's base address; the
				// byte cast makes the addition count in bytes.
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeedbackPrompt.NativeFieldInfoPtr__Resolved_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeedbackPrompt.NativeFieldInfoPtr__Resolved_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Getter only: it yields a boxed copy of the struct held inline in the prompt object.
		/// </summary>
		public unsafe FeedbackPrompt.ResultType _Result_k__BackingField
		{
			get
			{
				// Address of the struct's bytes inside the prompt object, not a pointer to a
				// separate object, because a value-type field is stored inline.
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeedbackPrompt.NativeFieldInfoPtr__Result_k__BackingField));
				// Boxing builds a new native object from those bytes, so edits through the
				// returned wrapper act on that box and leave the prompt's field unchanged.
				return new FeedbackPrompt.ResultType(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Field handles are resolved once in the static constructor and used to look up offsets on
		/// every direct field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Resolved_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

		/// <summary>
		/// Method handles used by the wrappers above; each is set once in the static constructor
		/// and must be valid before any instance member runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Resolved_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Resolved_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_ResultType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Result_Private_set_Void_ResultType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Void_ResultType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dismiss_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for the nested native value type holding the user's feedback input. The managed
		/// object always refers to a boxed instance, and native instance methods are called on the
		/// unboxed data inside it.
		/// </summary>
		public sealed class ResultType : Il2CppSystem.ValueType
		{
			static ResultType()
			{
				// The nested type is found through the outer class pointer, so FeedbackPrompt's
				// class pointer must already be set in the store when this runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt>.NativeClassPtr, "ResultType");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr);
				// Same pattern as the outer class: four backing-field handles for direct access,
				// then method handles by token.
				FeedbackPrompt.ResultType.NativeFieldInfoPtr__Email_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, "<Email>k__BackingField");
				FeedbackPrompt.ResultType.NativeFieldInfoPtr__Feedback_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, "<Feedback>k__BackingField");
				FeedbackPrompt.ResultType.NativeFieldInfoPtr__SendLogs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, "<SendLogs>k__BackingField");
				FeedbackPrompt.ResultType.NativeFieldInfoPtr__SendScreenshot_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, "<SendScreenshot>k__BackingField");
				FeedbackPrompt.ResultType.NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, 100665244);
				FeedbackPrompt.ResultType.NativeMethodInfoPtr_get_Email_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, 100665245);
				FeedbackPrompt.ResultType.NativeMethodInfoPtr_set_Email_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, 100665246);
				FeedbackPrompt.ResultType.NativeMethodInfoPtr_get_Feedback_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, 100665247);
				FeedbackPrompt.ResultType.NativeMethodInfoPtr_set_Feedback_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, 100665248);
				FeedbackPrompt.ResultType.NativeMethodInfoPtr_get_SendLogs_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, 100665249);
				FeedbackPrompt.ResultType.NativeMethodInfoPtr_set_SendLogs_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, 100665250);
				FeedbackPrompt.ResultType.NativeMethodInfoPtr_get_SendScreenshot_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, 100665251);
				FeedbackPrompt.ResultType.NativeMethodInfoPtr_set_SendScreenshot_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, 100665252);
				FeedbackPrompt.ResultType.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, 100665253);
				FeedbackPrompt.ResultType.NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, 100665254);
				// Both operator handles belong to static native methods, so their wrappers pass no
				// instance pointer.
				FeedbackPrompt.ResultType.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ResultType_ResultType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, 100665255);
				FeedbackPrompt.ResultType.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ResultType_ResultType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, 100665256);
				FeedbackPrompt.ResultType.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, 100665257);
				FeedbackPrompt.ResultType.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, 100665258);
				FeedbackPrompt.ResultType.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ResultType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, 100665259);
				FeedbackPrompt.ResultType.NativeMethodInfoPtr_Deconstruct_Public_Void_byref_String_byref_String_byref_Boolean_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr, 100665260);
			}

			/// <summary>
			/// Each access calls the native getter or setter on the struct data inside this box and
			/// converts between managed and native strings.
			/// </summary>
			public unsafe string Email
			{
				[CallerCount(98)]
				[CachedScanResults(RefRangeStart = 380011, RefRangeEnd = 380109, XrefRangeStart = 380011, XrefRangeEnd = 380011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					void* ptr2 = null;
					// Native instance methods of a value type take a pointer to the raw data, not
					// to the box, which is why this is unboxed before the call.
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeedbackPrompt.ResultType.NativeMethodInfoPtr_get_Email_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
					// The returned native string is converted to a new managed string, so the
					// result does not track later changes to the field.
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
				}
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 139628, RefRangeEnd = 139631, XrefRangeStart = 139628, XrefRangeEnd = 139631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A new native string is created from the managed value and its pointer is
					// passed by address as the single argument.
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr ptr;
					// The native setter writes into the unboxed data, so the change is visible
					// through this wrapper's box and any other holder of that same box.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeedbackPrompt.ResultType.NativeMethodInfoPtr_set_Email_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out ptr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				}
			}

			/// <summary>
			/// Same call pattern as Email, applied to the feedback text.
			/// </summary>
			public unsafe string Feedback
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 380109, RefRangeEnd = 380110, XrefRangeStart = 380109, XrefRangeEnd = 380109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					void* ptr2 = null;
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeedbackPrompt.ResultType.NativeMethodInfoPtr_get_Feedback_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
				}
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 380111, RefRangeEnd = 380112, XrefRangeStart = 380110, XrefRangeEnd = 380111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr ptr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeedbackPrompt.ResultType.NativeMethodInfoPtr_set_Feedback_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out ptr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				}
			}

			/// <summary>
			/// Getter only on the managed side; the value is read through the native getter and
			/// unboxed from the returned bool box.
			/// </summary>
			public unsafe bool SendLogs
			{
				[CallerCount(0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					void* ptr2 = null;
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeedbackPrompt.ResultType.NativeMethodInfoPtr_get_SendLogs_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
					// Native bool returns arrive boxed, so the value is read at the unboxed data
					// address.
					return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Same pattern as SendLogs for the screenshot flag.
			/// </summary>
			public unsafe bool SendScreenshot
			{
				[CallerCount(0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					void* ptr2 = null;
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeedbackPrompt.ResultType.NativeMethodInfoPtr_get_SendScreenshot_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
					return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380112, XrefRangeEnd = 380126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe override string ToString()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				void* ptr2 = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeedbackPrompt.ResultType.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CachedScanResults(RefRangeStart = 380147, RefRangeEnd = 380148, XrefRangeStart = 380126, XrefRangeEnd = 380147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the receiver, builder goes through the variant without the not-null
				// guard, so a null builder is passed on to native code instead of being rejected
				// here.
				IntPtr intPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
				IntPtr ptr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeedbackPrompt.ResultType.NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380148, XrefRangeEnd = 380149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static bool operator !=(FeedbackPrompt.ResultType left, FeedbackPrompt.ResultType right)
			{
				// The two-entry stack array is the argument list: each entry is the address of one
				// operand's unboxed struct data.
				IntPtr* intPtr = stackalloc IntPtr[2];
				intPtr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
				intPtr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
				IntPtr ptr;
				// IntPtr.Zero is passed as the instance because the native operator is static.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeedbackPrompt.ResultType.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ResultType_ResultType_0, IntPtr.Zero, (void**)intPtr, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380149, XrefRangeEnd = 380150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static bool operator ==(FeedbackPrompt.ResultType left, FeedbackPrompt.ResultType right)
			{
				IntPtr* intPtr = stackalloc IntPtr[2];
				intPtr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
				intPtr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
				IntPtr ptr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeedbackPrompt.ResultType.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ResultType_ResultType_0, IntPtr.Zero, (void**)intPtr, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380150, XrefRangeEnd = 380160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe override int GetHashCode()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				void* ptr2 = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeedbackPrompt.ResultType.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Native int returns arrive boxed and are read from the unboxed data address.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380160, XrefRangeEnd = 380164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe override bool Equals(Il2CppSystem.Object obj)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the non-guarded conversion, so null is not rejected on the managed side.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
				IntPtr ptr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeedbackPrompt.ResultType.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CachedScanResults(RefRangeStart = 380174, RefRangeEnd = 380177, XrefRangeStart = 380164, XrefRangeEnd = 380174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			public unsafe bool Equals(FeedbackPrompt.ResultType other)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
				IntPtr ptr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FeedbackPrompt.ResultType.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ResultType_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an existing boxed ResultType; the pointer must be a box of this nested type,
			/// since unboxing assumes that layout.
			/// </summary>
			public ResultType(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new box without invoking any native constructor, so all four members
			/// start at their default values until set.
			/// </summary>
			public ResultType() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackPrompt.ResultType>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Direct access to the string reference stored in the box at the backing field's
			/// offset, bypassing the native getter and setter.
			/// </summary>
			public unsafe string _Email_k__BackingField
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeedbackPrompt.ResultType.NativeFieldInfoPtr__Email_k__BackingField));
					// The field holds a pointer to a native string, so it is dereferenced once and
					// then converted to a managed string.
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC write barrier because a reference is stored
					// into a managed heap object; a plain pointer store could leave the collector
					// unaware of the new reference.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeedbackPrompt.ResultType.NativeFieldInfoPtr__Email_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same direct field access as the email backing field, for the feedback text.
			/// </summary>
			public unsafe string _Feedback_k__BackingField
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeedbackPrompt.ResultType.NativeFieldInfoPtr__Feedback_k__BackingField));
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeedbackPrompt.ResultType.NativeFieldInfoPtr__Feedback_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Bools are plain data, so they are read and written in place with no write barrier.
			/// </summary>
			public unsafe bool _SendLogs_k__BackingField
			{
				get
				{
					return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeedbackPrompt.ResultType.NativeFieldInfoPtr__SendLogs_k__BackingField));
				}
				set
				{
					*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeedbackPrompt.ResultType.NativeFieldInfoPtr__SendLogs_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Same in-place access as SendLogs, for the screenshot flag.
			/// </summary>
			public unsafe bool _SendScreenshot_k__BackingField
			{
				get
				{
					return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeedbackPrompt.ResultType.NativeFieldInfoPtr__SendScreenshot_k__BackingField));
				}
				set
				{
					*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FeedbackPrompt.ResultType.NativeFieldInfoPtr__SendScreenshot_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Field handles for the four backing fields, resolved once by name in the static
			/// constructor and used to look up offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Email_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Feedback_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__SendLogs_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__SendScreenshot_k__BackingField;

			/// <summary>
			/// Method handles for the nested type, each resolved once by token in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Email_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Email_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Feedback_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Feedback_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_SendLogs_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_SendLogs_Public_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_SendScreenshot_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_SendScreenshot_Public_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;

			private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ResultType_ResultType_0;

			private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ResultType_ResultType_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ResultType_0;

			private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Void_byref_String_byref_String_byref_Boolean_byref_Boolean_0;
		}
	}
}
