/*
 * Defines a prompt object with a Resolved flag that only this class can set, plus Resolve and
 * Dismiss entry points that callers use.
 */
using System;
using tuber.client.menus;

namespace tuber.client.menus.prompts
{
    public class MoreGamesPrompt : Il2CppSystem.Object
    {
        public MoreGamesPrompt() { }
        public MoreGamesPrompt(IntPtr pointer) : base(pointer) { }
        public virtual bool Resolved {get; private set; }
        public void Resolve(string result) {}
        public virtual void Dismiss() {}
    }
}
