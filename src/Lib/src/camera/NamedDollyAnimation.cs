/*
 * Coroutine that moves and turns the camera anchor to match the main camera's current pose, then
 * yields whatever the attached animation's TriggerAndBlock returns.
 */
using System.Collections;
using System.Collections.Generic;
using tuber.client.animation;
using UnityEngine;

namespace lib.src.camera
{
    public class NamedDollyAnimation : MonoBehaviour
    {
        /// <summary>
        /// Exposes the GameObject's name as this component's Name.
        /// </summary>
        public string Name => name;
        public TuberTriggeredBlockingAnimation anim;
        public Transform cameraAnchor;

        public IEnumerator TriggerAndBlock()
        {
            var mainCamTransform = Camera.main.transform;
            cameraAnchor.position = mainCamTransform.position;
            cameraAnchor.rotation = mainCamTransform.rotation;
            yield return anim.TriggerAndBlock();
        }
    }
}
