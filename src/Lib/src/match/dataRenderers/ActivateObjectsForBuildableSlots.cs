/*
 * Lets managed code drive a native component that inherits the observer base over EntityComponent
 * and holds an array of GameObjects. The static constructor resolves the native class, the
 * slotObjects field and two methods once. Every member after that goes through three private
 * helpers: one reads and one writes the native object's memory at a field's offset, and one
 * invokes a native method and rethrows its exceptions.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using voodoo;
using solnerex.core;
using solnerex.core.match;

namespace lib.src.match.dataRenderers
{
  /// <summary>
  /// Activate objects for a number of buildable slots
  /// </summary>
  public class ActivateObjectsForBuildableSlots : VersionedDataComponentObserver<EntityComponent>
  {
    #region GENERATED
    /// <summary>
    /// Native handles filled once by the static constructor; every accessor and call below depends
    /// on them having been resolved first.
    /// </summary>
    private static readonly IntPtr slotObjectsField;
    private static readonly IntPtr versionChangedMethod;
    private static readonly IntPtr constructorMethod;

    static ActivateObjectsForBuildableSlots (  )
    {
      // The class pointer is stored first because the field and method lookups below and the
      // parameterless constructor's allocation all read it.
      Il2CppClassPointerStore<ActivateObjectsForBuildableSlots>.NativeClassPtr = IL2CPP.GetIl2CppClass( "tuber-client.dll", "lib.src.match.dataRenderers", "ActivateObjectsForBuildableSlots" );
      IntPtr classPtr = Il2CppClassPointerStore<ActivateObjectsForBuildableSlots>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init( classPtr );
      slotObjectsField = IL2CPP.GetIl2CppField( classPtr, "slotObjects" );
      // Methods are looked up by metadata token rather than by name, so these tokens have to match
      // the loaded native assembly.
      versionChangedMethod = IL2CPP.GetIl2CppMethodByToken( classPtr, 100664224 );
      constructorMethod = IL2CPP.GetIl2CppMethodByToken( classPtr, 100664225 );
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run its native constructor.
    /// </summary>
    public ActivateObjectsForBuildableSlots ( IntPtr pointer ) : base( pointer )
    {
    }


    public Il2CppReferenceArray<UnityEngine.GameObject> slotObjects
    {
      get
      {
        IntPtr value = ReadField( slotObjectsField );
        // A zero pointer means the native field is unset and comes back as null instead of a
        // wrapper.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>( value );
      }
      set => WriteField( slotObjectsField, IL2CPP.Il2CppObjectBaseToPtr( value ) );
    }


    public override void versionChanged (  ) => CallNative( versionChangedMethod, true );

    /// <summary>
    /// Allocates a fresh native object of this class, then runs its native constructor once,
    /// without virtual dispatch.
    /// </summary>
    public ActivateObjectsForBuildableSlots (  )
      : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<ActivateObjectsForBuildableSlots>.NativeClassPtr ) )
    {
      CallNative( constructorMethod, false );
    }

    private unsafe void CallNative ( IntPtr method, bool isVirtual )
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
      // For virtual calls the handle is resolved against the object's runtime class, so an
      // override in a native subclass is the one that runs.
      IntPtr target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method( self, method ) : method;
      IL2CPP.il2cpp_runtime_invoke( target, self, null, out IntPtr exception );
      Il2CppException.RaiseExceptionIfNecessary( exception );
    }

    private unsafe IntPtr ReadField ( IntPtr field )
    {
      // The field's address is the object's base pointer plus the field's byte offset; one
      // pointer-sized value is read, which suits reference-typed fields like this one.
      IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( field );
      return *(IntPtr*)address.ToPointer();
    }

    private void WriteField ( IntPtr field, IntPtr value )
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
      // Stores through the garbage collector's write barrier so the collector learns of the new
      // reference, which a plain pointer write would skip.
      IL2CPP.il2cpp_gc_wbarrier_set_field( self, self + (int)IL2CPP.il2cpp_field_get_offset( field ), value );
    }

    #endregion
  }
}
