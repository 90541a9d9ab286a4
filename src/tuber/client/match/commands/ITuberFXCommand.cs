/*
 * Wraps a native type; only its class pointer is resolved and no members are exposed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.match.fx.commands;

namespace tuber.client.match.commands
{
	public class ITuberFXCommand : Il2CppObjectBase
	{
		static ITuberFXCommand()
		{
			Il2CppClassPointerStore<ITuberFXCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-client.dll", "tuber.client.match.commands", "ITuberFXCommand");
		}

		/// <summary>
		/// Wraps an existing native object by pointer; nothing is allocated.
		/// </summary>
		public ITuberFXCommand(IntPtr pointer) : base(pointer)
		{
		}
	}
}
