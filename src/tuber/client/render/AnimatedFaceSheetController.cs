/*
 * Unity component that stores a target renderer, a material property block, a cached transform and
 * a base position, with no behavior of its own.
 */
using UnityEngine;

namespace tuber.client.render
{
  public class AnimatedFaceSheetController : MonoBehaviour {
    public Renderer target;
    public MaterialPropertyBlock propertyBlock;
    public Transform cachedTransform;
    public Vector3 zeroPosition;
    public static readonly int UVX;
    public static readonly int UVY;
  }
}
