using System;
using UnityEngine;

namespace tuber.client.Quality {
	/// <summary>
	/// A quality-dependent behaviour that TuberAutoDetectQuality asks, once the highest quality
	/// level is reached, whether its expensive effects can run; when not, it is told it fails.
	/// </summary>
	public class TuberAutoDetectBehaviour : TuberQualityDependentBehaviour {
		public TuberAutoDetectBehaviour() : base() {
		}

		public TuberAutoDetectBehaviour(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Whether the device can run the expensive effects, as the engine reports its support for
		/// compute shaders.
		/// </summary>
		public virtual bool MeetsExpensiveQualityRequirements() => SystemInfo.supportsComputeShaders;
	}
}
