// Stand-in for the game's moz assembly (hover tooltips and card pop-ups): the behaviours the client's tooltips extend.
using System;
using UnityEngine;

public class BaseMoz : MonoBehaviour
{
    public BaseMoz() : base() { }
    public BaseMoz(IntPtr pointer) : base(pointer) { }

    public virtual void initMoz(UnityEngine.EventSystems.PointerEventData eventData) { }
    public virtual void updateMoz() { }
    public virtual void endMoz() { }
}

public class CardMoz : BaseMoz
{
    public CardMoz() : base() { }
    public CardMoz(IntPtr pointer) : base(pointer) { }

    public virtual void Awake() { }
    public virtual lotus.EntityView getEntityView() => null;
}
