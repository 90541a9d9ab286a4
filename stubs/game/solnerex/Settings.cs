// Stand-in for the game framework's settings and player-pref definitions (solnerex.core.settings).
using System;

namespace solnerex.core.settings
{
    public class ISettingDefinition<T> : Il2CppSystem.Object
    {
        public ISettingDefinition() : base() { }
        public ISettingDefinition(IntPtr pointer) : base(pointer) { }
    }

    public class IWritableSetting<T> : ISettingDefinition<T>
    {
        public IWritableSetting() : base() { }
        public IWritableSetting(IntPtr pointer) : base(pointer) { }
    }

    public class IWritableSettingDefinition<T> : IWritableSetting<T>
    {
        public IWritableSettingDefinition() : base() { }
        public IWritableSettingDefinition(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.core.settings.playerPrefs.definitions
{
    public class BoolPrefDefinition : solnerex.core.settings.IWritableSettingDefinition<bool>
    {
        public BoolPrefDefinition() : base() { }
        public BoolPrefDefinition(IntPtr pointer) : base(pointer) { }
    }

    public class IntPrefDefinition : solnerex.core.settings.IWritableSettingDefinition<int>
    {
        public IntPrefDefinition() : base() { }
        public IntPrefDefinition(IntPtr pointer) : base(pointer) { }
    }

    public class StringPrefDefinition : solnerex.core.settings.IWritableSettingDefinition<string>
    {
        public StringPrefDefinition() : base() { }
        public StringPrefDefinition(IntPtr pointer) : base(pointer) { }
    }

    public class ListPrefDefinition<T> : solnerex.core.settings.IWritableSettingDefinition<string>
    {
        public ListPrefDefinition() : base() { }
        public ListPrefDefinition(IntPtr pointer) : base(pointer) { }
    }
}

namespace solnerex.core.settings.config.definitions
{
    public class StringConfigDefinition : solnerex.core.settings.ISettingDefinition<string>
    {
        public StringConfigDefinition() : base() { }
        public StringConfigDefinition(IntPtr pointer) : base(pointer) { }
    }
}
