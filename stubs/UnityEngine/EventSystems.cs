// Stand-in for the Unity engine's UnityEngine.EventSystems: event data classes and the handler interfaces components implement.
using System;

namespace UnityEngine.EventSystems
{
    public class BaseEventData : Il2CppSystem.Object
    {
        public BaseEventData() : base() { }
        public BaseEventData(IntPtr pointer) : base(pointer) { }
    }

    public class PointerEventData : BaseEventData
    {
        public PointerEventData() : base() { }
        public PointerEventData(IntPtr pointer) : base(pointer) { }
    }

    public enum MoveDirection { Left = 0, Up = 1, Right = 2, Down = 3, None = 4 }

    public class AxisEventData : BaseEventData
    {
        public AxisEventData() : base() { }
        public AxisEventData(IntPtr pointer) : base(pointer) { }
        public MoveDirection moveDir { get; set; } = MoveDirection.None;
    }

    public interface IEventSystemHandler { }
    public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData eventData); }
    public interface ISubmitHandler : IEventSystemHandler { void OnSubmit(BaseEventData eventData); }

    public class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour() : base() { }
        public UIBehaviour(IntPtr pointer) : base(pointer) { }
    }

    public class EventSystem : UIBehaviour
    {
        public EventSystem() : base() { }
        public EventSystem(IntPtr pointer) : base(pointer) { }
        public static EventSystem current { get; set; }
        public GameObject currentSelectedGameObject { get; private set; }
        public void SetSelectedGameObject(GameObject selected) => currentSelectedGameObject = selected;
        protected void OnEnable() => current = this;
        protected void OnDisable() { if (current == this) current = null; }
    }

    public class RaycastResult : Il2CppSystem.ValueType
    {
        public RaycastResult() : base() { }
        public RaycastResult(IntPtr pointer) : base(pointer) { }
    }

    public class PhysicsRaycaster : UIBehaviour
    {
        public PhysicsRaycaster() : base() { }
        public PhysicsRaycaster(IntPtr pointer) : base(pointer) { }
        public virtual void Raycast(PointerEventData eventData, Il2CppSystem.Collections.Generic.List<RaycastResult> resultAppendList) { }
    }
}
