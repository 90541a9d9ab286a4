/*
 * Holds process-wide static state for the forest cutout shader: two string-keyed integer tables
 * and a reset position.
 */
using System.Collections.Generic;
using UnityEngine;
using tuber;

namespace tuber.client.render {
	public abstract class ForestShaderCutoutProperties {
		public static IReadOnlyDictionary<string, int> Counts;

		public static IReadOnlyDictionary<string, int> Ids;

		/// <summary>
		/// This is set from a Vector3 transform position, so w is 0.
		/// </summary>
		public static Vector4 ResetPosition;
	}
}
