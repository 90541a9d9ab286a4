/*
 * Holds a Component reference and an UpdateManager; Unity calls Start once before the first frame
 * and Update every frame.
 */
using System;
using UnityEngine;
using lotus;

namespace tuber.client.match.render
{
	public class DirtyEveryUpdate : MonoBehaviour
	{

		public DirtyEveryUpdate() : base() { }
		public DirtyEveryUpdate(IntPtr pointer) : base(pointer) { }

		public Component component;
		public UpdateManager updateManager;

		public void Start()
		{
		}

		public void Update()
		{
		}
	}
}
