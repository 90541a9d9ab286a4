// Stand-in for the game framework's match JSON requests (solnerex.core.match.json.request): the data a prompt's answer is sent with.
using System;

namespace solnerex.core.match.json.request
{
    public class RequestData : Il2CppSystem.Object
    {
        public RequestData() : base() { }
        public RequestData(IntPtr pointer) : base(pointer) { }
        public static readonly RequestData Empty = new RequestData();
    }

    public class ChosenEntitiesJson : Il2CppSystem.Object
    {
        public ChosenEntitiesJson() : base() { }
        public ChosenEntitiesJson(IntPtr pointer) : base(pointer) { }
        public System.Collections.Generic.List<Canis.utils.ids.EntityID> Entities { get; set; }
    }

    public static class Il2CppListExtensions
    {
        public static System.Collections.Generic.List<T> ConvertIl2CppList<T>(this Il2CppSystem.Collections.Generic.List<T> list) =>
            list == null ? null : new System.Collections.Generic.List<T>(list);
    }
}
