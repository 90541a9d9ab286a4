/*
 * Wraps a native cost display component that observes CostData and holds a text element and a
 * number-format key string. Field handles and two method handles are resolved once in the static
 * constructor. After that, properties read or write the native object's fields by offset, and
 * versionChanged and the native constructor are invoked through one helper that rethrows native
 * exceptions.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using voodoo;
using solnerex.core;
using solnerex.core.match;
using tuber.client.match.data;

namespace lib.src.match.dataRenderers
{
  /// <summary>
  /// Renders cost
  /// </summary>
  public class CostRenderer : VersionedDataComponentObserver<CostData>
  {
    #region GENERATED
    /// <summary>
    /// Shared native handles set once by the static constructor; every member below uses them.
    /// </summary>
    private static readonly IntPtr textField;
    private static readonly IntPtr numberFormatKeyField;
    private static readonly IntPtr versionChangedMethod;
    private static readonly IntPtr constructorMethod;

    static CostRenderer (  )
    {
      // Must come first: the lookups that follow and the allocation in the parameterless
      // constructor use this class pointer.
      Il2CppClassPointerStore<CostRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass( "tuber-client.dll", "lib.src.match.dataRenderers", "CostRenderer" );
      IntPtr classPtr = Il2CppClassPointerStore<CostRenderer>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init( classPtr );
      textField = IL2CPP.GetIl2CppField( classPtr, "text" );
      numberFormatKeyField = IL2CPP.GetIl2CppField( classPtr, "numberFormatKey" );
      // Method handles come from metadata tokens, which must match this class in the loaded native
      // assembly.
      versionChangedMethod = IL2CPP.GetIl2CppMethodByToken( classPtr, 100664229 );
      constructorMethod = IL2CPP.GetIl2CppMethodByToken( classPtr, 100664230 );
    }

    /// <summary>
    /// Binds to a native object that already exists, with no native constructor run.
    /// </summary>
    public CostRenderer ( IntPtr pointer ) : base( pointer )
    {
    }


    public TMPro.TMP_Text text
    {
      get
      {
        IntPtr value = ReadField( textField );
        // A zero field value yields null; anything else is wrapped as a TMP_Text.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TMP_Text>( value );
      }
      set => WriteField( textField, IL2CPP.Il2CppObjectBaseToPtr( value ) );
    }

    public string numberFormatKey
    {
      // Converts between native and managed strings on every access, so each get or set creates a
      // new string object.
      get => IL2CPP.Il2CppStringToManaged( ReadField( numberFormatKeyField ) );
      set => WriteField( numberFormatKeyField, IL2CPP.ManagedStringToIl2Cpp( value ) );
    }


    /// <summary>
    /// Resolved virtually, so an override in the object's native class is the one that runs.
    /// </summary>
    public override void versionChanged (  ) => CallNative( versionChangedMethod, true );

    /// <summary>
    /// Allocates a native object of this class and then calls its native constructor non-virtually.
    /// </summary>
    public CostRenderer (  )
      : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<CostRenderer>.NativeClassPtr ) )
    {
      CallNative( constructorMethod, false );
    }

    private unsafe void CallNative ( IntPtr method, bool isVirtual )
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
      // Virtual calls look the handle up on the object's runtime class; non-virtual calls use it
      // as given.
      IntPtr target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method( self, method ) : method;
      IL2CPP.il2cpp_runtime_invoke( target, self, null, out IntPtr exception );
      Il2CppException.RaiseExceptionIfNecessary( exception );
    }

    private unsafe IntPtr ReadField ( IntPtr field )
    {
      // Adds the field's byte offset to the object's address and reads one pointer-sized value.
      IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( field );
      return *(IntPtr*)address.ToPointer();
    }

    private void WriteField ( IntPtr field, IntPtr value )
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
      // Uses the GC write barrier so the stored reference is visible to the collector.
      IL2CPP.il2cpp_gc_wbarrier_set_field( self, self + (int)IL2CPP.il2cpp_field_get_offset( field ), value );
    }

    #endregion
  }
}
