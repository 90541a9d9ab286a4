/*
 * Stores a player's control mode as a serializable, versioned data component, exposing the stored
 * enum through a read-only property while the field itself stays public.
 */
using System;
using UnityEngine;
using tuber.client.utils;

using solnerex.core;
using solnerex.core.expressions;
using solnerex.core.data;
using solnerex.core.extensions;
using solnerex.core.math;
using solnerex.core.util;
using solnerex.core.process;
using solnerex.core.tween;
using solnerex.sprites;
using solnerex.core.graphics;
using solnerex.core.ui;
using solnerex.core.data.composition;
using solnerex.core.ui.containers;
using solnerex.core.localization;
using solnerex.core.audio;

using tuber.client.tween;
using tuber.client.sound;
using tuber.client.pet;
using tuber.client.input;
using tuber.client.battle;
using tuber.client.ability;

namespace tuber.client.data {
	[Serializable]
	public class PlayerTypeData : VersionedDataComponent	{

		/// <summary>
		/// Declaration order sets the underlying values, from Human as 0 to Off as 3.
		/// </summary>
		public enum PlayerType
		{
			Human,
			CPU,
			Clockwork,
			Off
		}

		public PlayerType type;
        public PlayerType Type { get { return type; } }

		/// <summary>
		/// Hands the native pointer straight to the base constructor and adds no initialization of
		/// its own.
		/// </summary>
		public PlayerTypeData(IntPtr pointer) : base(pointer) { }
    }
}
