/*
 * Wraps a native ScriptableObject-derived FactionColorData object that holds an array of
 * faction-to-color pairs. The static constructor resolves the class, the factionColors field and
 * two methods once. The FactionColors getter runs native code, while the factionColors property
 * reads or writes the field slot itself. The nested FactionColor struct copies the native element
 * layout byte for byte, so the pairs can be read as plain values from an Il2CppStructArray.
 */
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using solnerex.core.attributes;
using Il2CppSystem.Collections.Generic;
using System;
using Il2CppSystem.Collections;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using tuber_canis.data;
using UnityEngine.UIElements;
using solnerex.core;
using solnerex.core.data;
using solnerex.core.data.access;
using solnerex.core.data.composition;
using solnerex.core.data.context;
using tuber_canis.helpers;
using tuber_canis.match;
using tuber_canis.match.players;
using tuber.client.match;
using tuber.client.match.components;
using tuber.proto.rpc;
using tuber.shared.data;
using tuber.shared.data.pruning;
using tuber.shared.data.rpc;
using tuber.shared.logic;
using tuber.shared.logic.analytics;
using tuber.shared.logic.analytics.messages;
using tuber.shared.logic.modifiers;
using tuber.shared.match.obstacles;
using tuber_canis.match.input.controller;
using tuber_canis.audio;
using tuber.shared.match.players.classes.messages;
using tuber_canis.match.player;
using tuber_canis.scene;
using tuber.shared.match.scoring;
using w2.telemetry;
using tuber.shared.data.records;
using w2.network;
using UgsCoroutines;




using tuber.shared.data.cosmetics;
using tuber.shared.data.cosmetics.skins;
namespace tuber.client.match.data;

public class FactionColorData : ScriptableObject {
	/// <summary>
	/// Handles shared by all instances and filled in by the static constructor before any member
	/// can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_factionColors;
	private static readonly IntPtr NativeMethodInfoPtr_get_FactionColors_Public_get_Il2CppStructArray_1_FactionColor_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored and initialised first because both the field lookup by name and
	/// the method lookups by token start from it.
	/// </summary>
	static FactionColorData() {
		Il2CppClassPointerStore<FactionColorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.data", "FactionColorData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionColorData>.NativeClassPtr);
		NativeFieldInfoPtr_factionColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionColorData>.NativeClassPtr, "factionColors");
		NativeMethodInfoPtr_get_FactionColors_Public_get_Il2CppStructArray_1_FactionColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionColorData>.NativeClassPtr, 100671613);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionColorData>.NativeClassPtr, 100671614);
	}

	/// <summary>
	/// Adopts an existing native object as is; no native constructor runs on this path.
	/// </summary>
	public FactionColorData(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Allocates the native object, then runs its parameterless native constructor on it; a failure
	/// there surfaces as a managed exception.
	/// </summary>
	public unsafe FactionColorData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionColorData>.NativeClassPtr)) {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppStructArray<FactionColorData.FactionColor> FactionColors
	{
		get {
			// Goes through the native getter, so whatever that getter does runs on the native
			// side; a zero result is returned as null rather than as an empty array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FactionColors_Public_get_Il2CppStructArray_1_FactionColor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<FactionColorData.FactionColor>>(result);
		}
	}

	public unsafe Il2CppStructArray<FactionColorData.FactionColor> factionColors {
		get {
			// Reads the array reference straight from the field offset without calling native
			// code; a zero pointer maps to null.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionColors);
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<FactionColorData.FactionColor>>(value);
		}
		set {
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the array now referenced
			// by this object; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionColors), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Explicit offsets reproduce the native element layout: faction sits at byte 0 and color at
	/// byte 4, leaving four bytes for faction, so elements of an Il2CppStructArray can be copied by
	/// value without conversion.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct FactionColor
	{
		private static readonly IntPtr NativeFieldInfoPtr_faction;
		private static readonly IntPtr NativeFieldInfoPtr_color;

		[FieldOffset(0)]
		public tuber_canis.data.Factions faction;
		[FieldOffset(4)]
		public UnityEngine.Color color;

		static FactionColor() {
			// Found as a nested type under FactionColorData, so this lookup relies on the outer
			// class pointer already being set.
			Il2CppClassPointerStore<FactionColorData.FactionColor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionColorData>.NativeClassPtr, "FactionColor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionColorData.FactionColor>.NativeClassPtr);
			NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionColorData.FactionColor>.NativeClassPtr, "faction");
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionColorData.FactionColor>.NativeClassPtr, "color");
		}
	}
}
