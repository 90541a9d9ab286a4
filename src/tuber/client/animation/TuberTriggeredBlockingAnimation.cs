/*
 * Fires a Unity Animator trigger and returns the base class's blocking enumerator. Awake finds the
 * Animator on this object, or failing that on its children, and caches a hash of the trigger name.
 * TriggerAndBlock and SetAndBlock then use that Animator, so Awake must run before them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Injection;
using TPD;
using Canis;
using Il2CppSystem.Reflection;

namespace tuber.client.animation
{
    [Register]
    public class TuberTriggeredBlockingAnimation : BlockingAnimation
    {
        public TuberTriggeredBlockingAnimation(IntPtr pointer) : base(pointer) { }

        public string triggerName;
        public float maxDuration;
        public bool debugLogWhileBlocking;
        public int parameterHash;
        public bool setTrigger;

        public Animator Animator { get; private set; }
        public string TriggerName => triggerName;
        public void Awake()
		{
			if (this.Animator == null)
			{
				try
				{
					this.Animator = this.gameObject.GetComponent<Animator>();
				}
				catch (Exception exception)
				{
					Debug.LogError(string.Format("Failed to get animator component. {0}", exception));
				}
				try
				{
					// Children are searched only when the object itself gave no Animator,
					// including when the first lookup threw.
					if (this.Animator == null)
					{
						this.Animator = this.gameObject.GetComponentInChildren<Animator>();
					}
				}
				catch (Exception exception)
				{
					Debug.LogError(string.Format("Failed to get animator component in children. {0}", exception));
				}
			}
			this.parameterHash = Animator.StringToHash(this.triggerName);
		}

        public void Trigger()
		{
			this.Animator.SetTrigger(this.triggerName);
		}
        [HideFromIl2Cpp]
        public Il2CppSystem.Collections.IEnumerator TriggerAndBlock(Il2CppSystem.Func<bool> whileWaiting = null)
		{
			this.Trigger();
			// Trigger runs when this method is called, not when the returned enumerator first
			// steps.
			return base.Block(whileWaiting);
		}
        [HideFromIl2Cpp]
        public Il2CppSystem.Collections.IEnumerator SetAndBlock(bool value, Il2CppSystem.Func<bool> whileWaiting = null)
		{
			// Fires only when setTrigger and value differ, e.g. setTrigger false with value true;
			// equal values go straight to blocking.
			if (this.setTrigger == !value)
			{
				this.Animator.SetTrigger(this.triggerName);
			}
			return base.Block(whileWaiting);
		}

    }
}
