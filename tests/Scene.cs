using System;
using System.Collections.Generic;
using System.IO;
using player;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace tests
{
    /// <summary>Boots the host as the player does and runs scene lines through the player's own script runner.</summary>
    public sealed class Scene : IDisposable
    {
        private readonly List<GameObject> roots = new List<GameObject>();
        public readonly StringWriter Output = new StringWriter();
        public readonly SceneScript Script;

        public Scene()
        {
            Host.Boot();
            Script = new SceneScript(Output);
        }

        /// <summary>Runs the lines; every failing line fails the test with the player's message.</summary>
        public Scene Run(params string[] lines)
        {
            bool ok = Script.Run(lines);
            Assert.True(ok, Output.ToString());
            foreach (var line in lines)
                if (line.StartsWith("object ") && line.Split(' ').Length == 2)
                    roots.Add(Get<GameObject>(line.Split(' ')[1]));
            return this;
        }

        public T Get<T>(string name) => (T)Script.Lookup(name);

        public void Frames(int count)
        {
            for (int i = 0; i < count; i++)
                EnginePlayerLoop.RunFrame();
        }

        public void Dispose()
        {
            foreach (var root in roots)
                UnityEngine.Object.Destroy(root);
            EnginePlayerLoop.RunFrame();
            Il2CppInterop.Runtime.IL2CPP.ForgetAnswers();
        }
    }
}
