namespace tuber.client.Quality {
	/// <summary>
	/// A quality-dependent behaviour that TuberAutoDetectQuality asks, once the highest quality
	/// level is reached, whether its expensive effects can run; when not, it is told it fails.
	/// </summary>
	public abstract class TuberAutoDetectBehaviour : TuberQualityDependentBehaviour {
		public abstract bool MeetsExpensiveQualityRequirements();
	}
}
