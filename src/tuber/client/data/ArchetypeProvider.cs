using System;

namespace lib.canis.boardgames.src.match {
	/// <summary>
	/// Supplies a game's archetypes and introduces each new entity with its attributes.
	/// </summary>
	public abstract class ArchetypeProvider : Il2CppSystem.Object {
		protected ArchetypeProvider() : base() {
		}

		protected ArchetypeProvider(IntPtr pointer) : base(pointer) {
		}

		public abstract Il2CppSystem.Collections.Generic.IEnumerable<global::canis.archetypes.Archetype> getArchetypes();

		public abstract void introduce(solnerex.core.match.EntityComponent entity, Canis.attributes.ReadOnlyAttributes attributes);
	}
}
