using System;
using UnityEngine;

namespace tuber.client {
	/// <summary>
	/// Helpers for the client's coroutines.
	/// </summary>
	public static class CoroutineUtils {
		/// <summary>
		/// An asynchronous operation that could not be started comes back null; that is an error.
		/// </summary>
		public static void ThrowCoroutineError(AsyncOperation operation) {
			if (operation == null) throw new InvalidOperationException("The asynchronous operation could not be started.");
		}

		public static WaitUntil WaitUntil(Func<bool> predicate) => new WaitUntil(predicate);

		/// <summary>
		/// Ease the tutorial's greep in and out; the client holds no greep to ease, so each ends at once.
		/// </summary>
		public static System.Collections.IEnumerator EaseInGreep() {
			yield break;
		}

		public static System.Collections.IEnumerator EaseOutGreep() {
			yield break;
		}
	}
}
