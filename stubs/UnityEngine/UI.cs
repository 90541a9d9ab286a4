// Stand-in for the Unity engine's UnityEngine.UI: Graphic, Image, Selectable, Button, Toggle, ScrollRect keeping the state their callers give them.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Graphic : Behaviour
    {
        public Graphic() : base() { }
        public Graphic(IntPtr pointer) : base(pointer) { }
        public Color color { get; set; } = Color.white;
    }

    public class MaskableGraphic : Graphic
    {
        public MaskableGraphic() : base() { }
        public MaskableGraphic(IntPtr pointer) : base(pointer) { }
    }

    public class Image : MaskableGraphic
    {
        public Image() : base() { }
        public Image(IntPtr pointer) : base(pointer) { }
        public Sprite sprite { get; set; }
    }

    public class Selectable : Behaviour
    {
        public Selectable() : base() { }
        public Selectable(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Setting interactable only stores it; Unity also refreshes the visual transition and
        /// clears the selection when the selected object is made non-interactable.
        /// </summary>
        public bool interactable { get; set; } = true;
        public virtual void Select() => EventSystems.EventSystem.current?.SetSelectedGameObject(gameObject);
    }

    public class Button : Selectable
    {
        public Button() : base() { }
        public Button(IntPtr pointer) : base(pointer) { }
        public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();

        public class ButtonClickedEvent : UnityEvent
        {
            public ButtonClickedEvent() : base() { }
            public ButtonClickedEvent(IntPtr pointer) : base(pointer) { }
        }
    }

    public class Toggle : Selectable
    {
        private bool _isOn;
        public Toggle() : base() { }
        public Toggle(IntPtr pointer) : base(pointer) { }
        public ToggleEvent onValueChanged { get; set; } = new ToggleEvent();

        public bool isOn
        {
            get => _isOn;
            set { if (_isOn == value) return; _isOn = value; onValueChanged.Invoke(value); }
        }

        public class ToggleEvent : UnityEvent<bool>
        {
            public ToggleEvent() : base() { }
            public ToggleEvent(IntPtr pointer) : base(pointer) { }
        }
    }

    public class ToggleGroup : Behaviour
    {
        public ToggleGroup() : base() { }
        public ToggleGroup(IntPtr pointer) : base(pointer) { }
    }

    public class ScrollRect : Behaviour
    {
        public ScrollRect() : base() { }
        public ScrollRect(IntPtr pointer) : base(pointer) { }
    }
}
