using System;
using solnerex.core.match.data;
using UnityEngine;

namespace tuber.client.client
{
	/// <summary>
	/// The running client: the one instance, set when it wakes, holds the match's entities provider.
	/// </summary>
	public class Client : MonoBehaviour
	{
		public Client() : base() {
		}

		public Client(IntPtr pointer) : base(pointer) {
		}

		public static Client Instance { get; private set; }

		public EntitiesProvider EntitiesProvider;

		public void Awake() => Instance = this;
	}
}
