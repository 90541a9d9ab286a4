/*
 * Wraps a native selection command that extends KeepersSelectRelicSelectionCommand. Its static
 * constructor resolves the class and caches one constructor method pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1573

namespace tuber.client.match.selection
{
    /// <summary>
    /// Only a pointer constructor is declared, so each C# instance wraps a native object that
    /// already exists.
    /// </summary>
    public unsafe class KeepersChooseRecoverSelectionCommand : KeepersSelectRelicSelectionCommand
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0;
        
        static KeepersChooseRecoverSelectionCommand()
        {
            // Stored before class initialisation and the token lookup below, because both of those
            // take this class pointer.
            Il2CppClassPointerStore<KeepersChooseRecoverSelectionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.selection", "KeepersChooseRecoverSelectionCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersChooseRecoverSelectionCommand>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_ISelectionNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersChooseRecoverSelectionCommand>.NativeClassPtr, 100668963);
        }
        
        // Constructors
        public KeepersChooseRecoverSelectionCommand(System.IntPtr pointer) : base(pointer) { }
    }
}
