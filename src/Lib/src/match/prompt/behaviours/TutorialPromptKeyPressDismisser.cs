/*
 * Wraps a native MonoBehaviour that holds a reference to a dismissable prompt behaviour and
 * exposes its Awake and Update methods. The static constructor resolves the class, the dismisser
 * field and three methods once. Unlike the observer wrappers, its call helper takes no virtual
 * flag: Awake, Update and the native constructor are each invoked through the exact handle
 * resolved here.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core;
using solnerex.core.match;

namespace lib.src.match.prompt.behaviours
{
  /// <summary>
  /// Dismisses the tutorial prompt on a key press.
  /// </summary>
  public class TutorialPromptKeyPressDismisser : MonoBehaviour
  {
    #region GENERATED
    /// <summary>
    /// Native handles resolved once by the static constructor and used by every member.
    /// </summary>
    private static readonly IntPtr dismisserField;
    private static readonly IntPtr awakeMethod;
    private static readonly IntPtr updateMethod;
    private static readonly IntPtr constructorMethod;

    static TutorialPromptKeyPressDismisser (  )
    {
      // The class pointer is stored before the lookups below and before any allocation by the
      // parameterless constructor, which both need it.
      Il2CppClassPointerStore<TutorialPromptKeyPressDismisser>.NativeClassPtr = IL2CPP.GetIl2CppClass( "tuber-client.dll", "lib.src.match.prompt.behaviours", "TutorialPromptKeyPressDismisser" );
      IntPtr classPtr = Il2CppClassPointerStore<TutorialPromptKeyPressDismisser>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init( classPtr );
      dismisserField = IL2CPP.GetIl2CppField( classPtr, "dismisser" );
      // Awake, Update and the constructor are found by metadata token, so these tokens must match
      // the loaded native class.
      awakeMethod = IL2CPP.GetIl2CppMethodByToken( classPtr, 100664221 );
      updateMethod = IL2CPP.GetIl2CppMethodByToken( classPtr, 100664222 );
      constructorMethod = IL2CPP.GetIl2CppMethodByToken( classPtr, 100664223 );
    }

    /// <summary>
    /// Wraps an existing native object and skips its native constructor.
    /// </summary>
    public TutorialPromptKeyPressDismisser ( IntPtr pointer ) : base( pointer )
    {
    }


    public solnerex.core.ui.prompt.behaviours.DismissablePromptBehaviour dismisser
    {
      get
      {
        IntPtr value = ReadField( dismisserField );
        // Returns null when the native field is zero; otherwise a wrapper for the referenced
        // behaviour.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<solnerex.core.ui.prompt.behaviours.DismissablePromptBehaviour>( value );
      }
      set => WriteField( dismisserField, IL2CPP.Il2CppObjectBaseToPtr( value ) );
    }


    /// <summary>
    /// Runs the native Awake and Update on this object.
    /// </summary>
    public void Awake (  ) => CallNative( awakeMethod );
    public void Update (  ) => CallNative( updateMethod );

    /// <summary>
    /// Allocates a new native object and then runs its native constructor.
    /// </summary>
    public TutorialPromptKeyPressDismisser (  )
      : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<TutorialPromptKeyPressDismisser>.NativeClassPtr ) )
    {
      CallNative( constructorMethod );
    }

    private unsafe void CallNative ( IntPtr method )
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
      // Invokes the given handle as is, with no virtual lookup and no arguments; a native
      // exception comes back through the out parameter.
      IL2CPP.il2cpp_runtime_invoke( method, self, null, out IntPtr exception );
      Il2CppException.RaiseExceptionIfNecessary( exception );
    }

    private unsafe IntPtr ReadField ( IntPtr field )
    {
      IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( field );
      // Object address plus field offset, read as one pointer-sized value.
      return *(IntPtr*)address.ToPointer();
    }

    private void WriteField ( IntPtr field, IntPtr value )
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
      // Stores through the GC write barrier so the collector sees the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field( self, self + (int)IL2CPP.il2cpp_field_get_offset( field ), value );
    }

    #endregion
  }
}
