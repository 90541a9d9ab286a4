/*
 * Wraps a native unit component that observes casualty status data and keeps an Animator plus two
 * parameter-name strings. The static constructor resolves the native class, three fields and three
 * methods up front. Properties read and write those fields directly in the native object's memory.
 * DirtyUpdate and versionChanged forward to the native implementations with virtual dispatch, and
 * the parameterless constructor allocates a native object and runs its native constructor. All
 * state lives in the native object, so values set here are seen by native code and the reverse.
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
  /// Animates the unit based on its casualty status
  /// </summary>
  public class CasualtyStatusAnimator : VersionedDataComponentObserver<CasualtyStatusData>
  {
    #region GENERATED
    /// <summary>
    /// Handles resolved once in the static constructor and shared by all instances; nothing here
    /// works until that constructor has run.
    /// </summary>
    private static readonly IntPtr animatorField;
    private static readonly IntPtr deadParamField;
    private static readonly IntPtr injuredParamField;
    private static readonly IntPtr dirtyUpdateMethod;
    private static readonly IntPtr versionChangedMethod;
    private static readonly IntPtr constructorMethod;

    static CasualtyStatusAnimator (  )
    {
      // The class pointer is set before anything else because the field and method lookups and the
      // allocation in the parameterless constructor read it.
      Il2CppClassPointerStore<CasualtyStatusAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass( "tuber-client.dll", "lib.src.match.dataRenderers", "CasualtyStatusAnimator" );
      IntPtr classPtr = Il2CppClassPointerStore<CasualtyStatusAnimator>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init( classPtr );
      animatorField = IL2CPP.GetIl2CppField( classPtr, "animator" );
      deadParamField = IL2CPP.GetIl2CppField( classPtr, "deadParam" );
      injuredParamField = IL2CPP.GetIl2CppField( classPtr, "injuredParam" );
      // The three methods are found by metadata token, so each token has to belong to this class
      // in the loaded native assembly.
      dirtyUpdateMethod = IL2CPP.GetIl2CppMethodByToken( classPtr, 100664226 );
      versionChangedMethod = IL2CPP.GetIl2CppMethodByToken( classPtr, 100664227 );
      constructorMethod = IL2CPP.GetIl2CppMethodByToken( classPtr, 100664228 );
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object without calling its native constructor.
    /// </summary>
    public CasualtyStatusAnimator ( IntPtr pointer ) : base( pointer )
    {
    }


    public UnityEngine.Animator animator
    {
      get
      {
        IntPtr value = ReadField( animatorField );
        // Returns null when the native field holds zero; otherwise a managed wrapper for the
        // native Animator.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>( value );
      }
      set => WriteField( animatorField, IL2CPP.Il2CppObjectBaseToPtr( value ) );
    }

    /// <summary>
    /// Each read copies the native string into a new managed string and each write allocates a new
    /// native string, so repeated access costs an allocation every time.
    /// </summary>
    public string deadParam
    {
      get => IL2CPP.Il2CppStringToManaged( ReadField( deadParamField ) );
      set => WriteField( deadParamField, IL2CPP.ManagedStringToIl2Cpp( value ) );
    }

    public string injuredParam
    {
      get => IL2CPP.Il2CppStringToManaged( ReadField( injuredParamField ) );
      set => WriteField( injuredParamField, IL2CPP.ManagedStringToIl2Cpp( value ) );
    }


    /// <summary>
    /// Both overrides dispatch virtually on the native side, so they reach whatever implementation
    /// the object's actual native class defines.
    /// </summary>
    public override void DirtyUpdate (  ) => CallNative( dirtyUpdateMethod, true );

    public override void versionChanged (  ) => CallNative( versionChangedMethod, true );

    /// <summary>
    /// Creates a brand-new native instance, then invokes its native constructor directly rather
    /// than through virtual lookup.
    /// </summary>
    public CasualtyStatusAnimator (  )
      : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<CasualtyStatusAnimator>.NativeClassPtr ) )
    {
      CallNative( constructorMethod, false );
    }

    private unsafe void CallNative ( IntPtr method, bool isVirtual )
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
      // The isVirtual flag picks between the override the object's class supplies and the exact
      // method handle given.
      IntPtr target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method( self, method ) : method;
      IL2CPP.il2cpp_runtime_invoke( target, self, null, out IntPtr exception );
      // Turns a native exception reported by the invoke into a managed one thrown here.
      Il2CppException.RaiseExceptionIfNecessary( exception );
    }

    private unsafe IntPtr ReadField ( IntPtr field )
    {
      IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( field );
      // Reads one pointer-sized value at base plus offset, the right width for the reference and
      // string fields of this class.
      return *(IntPtr*)address.ToPointer();
    }

    private void WriteField ( IntPtr field, IntPtr value )
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
      // Goes through the GC write barrier so the collector tracks the newly stored reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field( self, self + (int)IL2CPP.il2cpp_field_get_offset( field ), value );
    }

    #endregion
  }
}
