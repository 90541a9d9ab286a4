// Reads a scene script and does what the engine does with a scene: creates objects, adds components,
// assigns serialized fields, calls methods and runs frames of the player loop.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;

namespace player
{
    public class SceneScript
    {
        private readonly TextWriter output;
        private readonly Dictionary<string, object> named = new Dictionary<string, object>();

        public SceneScript(TextWriter output)
        {
            this.output = output;
        }

        /// <summary>Runs every line; a failing line is reported with its number and the rest still run.</summary>
        public bool Run(IEnumerable<string> lines, string source = "script")
        {
            bool ok = true;
            int number = 0;
            foreach (string line in lines)
            {
                number++;
                try
                {
                    Execute(line);
                }
                catch (Exception e)
                {
                    while (e is TargetInvocationException && e.InnerException != null)
                        e = e.InnerException;
                    output.WriteLine($"{source}:{number}: error: {e.Message}");
                    ok = false;
                }
            }
            return ok;
        }

        public object Lookup(string name) => Resolve(name, typeof(object));

        public void Execute(string line)
        {
            var words = Split(line);
            if (words.Count == 0 || words[0].StartsWith("#"))
                return;
            string[] rest = words.Skip(1).ToArray();
            switch (words[0])
            {
                case "object":
                    Need(rest, 1, 2);
                    var gameObject = new GameObject(rest[0]);
                    if (rest.Length == 2)
                        gameObject.transform.SetParent(((GameObject)Resolve(rest[1], typeof(GameObject))).transform);
                    named[rest[0]] = gameObject;
                    break;
                case "add":
                    Need(rest, 2, 2);
                    ((GameObject)Resolve(rest[0], typeof(GameObject))).AddComponent(FindType(rest[1]));
                    break;
                case "new":
                    Need(rest, 2, int.MaxValue);
                    named[rest[0]] = Construct(FindType(rest[1]), rest.Skip(2).ToArray());
                    break;
                case "set":
                    Need(rest, 2, int.MaxValue);
                    Assign(rest[0], rest.Skip(1).ToArray());
                    break;
                case "call":
                    Need(rest, 1, int.MaxValue);
                    var result = Call(rest[0], rest.Skip(1).ToArray(), out bool returns);
                    if (returns)
                        output.WriteLine($"{rest[0]} -> {Format(result)}");
                    break;
                case "frame":
                    Need(rest, 0, 1);
                    int frames = rest.Length == 1 ? int.Parse(rest[0]) : 1;
                    for (int i = 0; i < frames; i++)
                        EnginePlayerLoop.RunFrame();
                    break;
                case "show":
                    Need(rest, 1, 1);
                    Show(rest[0]);
                    break;
                default:
                    throw new InvalidOperationException($"unknown command '{words[0]}'");
            }
        }

        private static void Need(string[] args, int min, int max)
        {
            if (args.Length < min || args.Length > max)
                throw new ArgumentException($"wrong number of arguments ({args.Length})");
        }

        private static List<string> Split(string line)
        {
            var words = new List<string>();
            var word = new StringBuilder();
            bool quoted = false, any = false;
            foreach (char c in line.Trim())
            {
                if (c == '"')
                {
                    quoted = !quoted;
                    any = true;
                    word.Append(c);
                }
                else if (char.IsWhiteSpace(c) && !quoted)
                {
                    if (any)
                        words.Add(word.ToString());
                    word.Clear();
                    any = false;
                }
                else
                {
                    word.Append(c);
                    any = true;
                }
            }
            if (quoted)
                throw new FormatException("unterminated string");
            if (any)
                words.Add(word.ToString());
            return words;
        }

        public static Type FindType(string name)
        {
            var types = Host.Client.GetTypes().Where(t => t.FullName == name).ToList();
            if (types.Count == 0)
                types = Host.Client.GetTypes().Where(t => t.Name == name && !t.IsNested).ToList();
            if (types.Count == 0)
                throw new ArgumentException($"no type '{name}'");
            if (types.Count > 1)
                throw new ArgumentException($"'{name}' is ambiguous: {string.Join(", ", types.Select(t => t.FullName))}");
            return types[0];
        }

        private object Construct(Type type, string[] args)
        {
            foreach (var ctor in type.GetConstructors().Where(c => c.GetParameters().Length == args.Length))
            {
                var parameters = ctor.GetParameters();
                if (parameters.Length == 1 && parameters[0].ParameterType == typeof(IntPtr))
                    continue;
                if (TryConvertAll(args, parameters.Select(p => p.ParameterType).ToArray(), out object[] values))
                    return ctor.Invoke(values);
            }
            throw new ArgumentException($"no constructor of {type.Name} takes ({string.Join(", ", args)})");
        }

        private (object target, string member) SplitTarget(string text)
        {
            int dot = text.LastIndexOf('.');
            if (dot <= 0)
                throw new ArgumentException($"'{text}' is not TARGET.MEMBER");
            return (Resolve(text.Substring(0, dot), typeof(object)), text.Substring(dot + 1));
        }

        private void Assign(string text, string[] values)
        {
            var (target, member) = SplitTarget(text);
            var type = target.GetType();
            var field = type.GetField(member, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            var property = field == null ? type.GetProperty(member, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance) : null;
            if (field == null && (property == null || !property.CanWrite))
                throw new ArgumentException($"{type.Name} has no settable member '{member}'");
            var memberType = field?.FieldType ?? property.PropertyType;
            object value = Collection(memberType, values) ?? ConvertOne(values, memberType);
            if (field != null)
                field.SetValue(target, value);
            else
                property.SetValue(target, value);
        }

        private object ConvertOne(string[] values, Type type)
        {
            if (values.Length != 1)
                throw new ArgumentException($"one value expected for {type.Name}");
            return Convert(values[0], type);
        }

        /// <summary>An array or list member takes every value on the line as its elements.</summary>
        private object Collection(Type type, string[] values)
        {
            if (type.IsArray)
            {
                var array = Array.CreateInstance(type.GetElementType(), values.Length);
                for (int i = 0; i < values.Length; i++)
                    array.SetValue(Convert(values[i], type.GetElementType()), i);
                return array;
            }
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                var list = (IList)Activator.CreateInstance(type);
                foreach (var value in values)
                    list.Add(Convert(value, type.GetGenericArguments()[0]));
                return list;
            }
            return null;
        }

        private object Call(string text, string[] args, out bool returns)
        {
            var (target, member) = SplitTarget(text);
            var methods = target.GetType().GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(m => m.Name == member && m.GetParameters().Length >= args.Length
                    && m.GetParameters().Skip(args.Length).All(p => p.HasDefaultValue));
            foreach (var method in methods)
            {
                var parameters = method.GetParameters();
                if (!TryConvertAll(args, parameters.Take(args.Length).Select(p => p.ParameterType).ToArray(), out object[] values))
                    continue;
                var all = values.Concat(parameters.Skip(args.Length).Select(p => p.DefaultValue)).ToArray();
                returns = method.ReturnType != typeof(void);
                return method.Invoke(target, all);
            }
            throw new ArgumentException($"{target.GetType().Name} has no method {member} taking ({string.Join(", ", args)})");
        }

        private bool TryConvertAll(string[] args, Type[] types, out object[] values)
        {
            values = new object[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                try
                {
                    values[i] = Convert(args[i], types[i]);
                }
                catch (ArgumentException)
                {
                    return false;
                }
                catch (FormatException)
                {
                    return false;
                }
            }
            return true;
        }

        private object Convert(string text, Type type)
        {
            if (text == "null")
            {
                if (type.IsValueType && Nullable.GetUnderlyingType(type) == null)
                    throw new ArgumentException($"null is not a {type.Name}");
                return null;
            }
            var underlying = Nullable.GetUnderlyingType(type) ?? type;
            if (text.Length >= 2 && text[0] == '"' && text[^1] == '"')
            {
                if (underlying != typeof(string) && underlying != typeof(object))
                    throw new ArgumentException($"text is not a {type.Name}");
                return text.Substring(1, text.Length - 2);
            }
            if (text == "true" || text == "false")
            {
                if (underlying != typeof(bool) && underlying != typeof(object))
                    throw new ArgumentException($"{text} is not a {type.Name}");
                return text == "true";
            }
            if (char.IsDigit(text[0]) || text[0] == '-' && text.Length > 1)
            {
                if (underlying.IsEnum)
                    return Enum.ToObject(underlying, long.Parse(text));
                if (underlying == typeof(object))
                    return text.Contains('.') ? double.Parse(text, System.Globalization.CultureInfo.InvariantCulture) : (object)int.Parse(text);
                if (!underlying.IsPrimitive && underlying != typeof(decimal))
                    throw new ArgumentException($"{text} is not a {type.Name}");
                return System.Convert.ChangeType(text, underlying, System.Globalization.CultureInfo.InvariantCulture);
            }
            int dot = text.LastIndexOf('.');
            if (underlying.IsEnum && dot > 0 && text.Substring(0, dot) == underlying.Name)
                return Enum.Parse(underlying, text.Substring(dot + 1));
            return Resolve(text, type);
        }

        /// <summary>A name is a created object, or NAME/TYPE for a component on a GameObject; a GameObject
        /// given where a component is wanted stands for its component of that type.</summary>
        private object Resolve(string name, Type wanted)
        {
            object value;
            int slash = name.IndexOf('/');
            if (slash > 0)
            {
                var gameObject = (GameObject)Resolve(name.Substring(0, slash), typeof(GameObject));
                value = gameObject.GetComponent(FindType(name.Substring(slash + 1)));
                if (value == null)
                    throw new ArgumentException($"'{name.Substring(0, slash)}' has no {name.Substring(slash + 1)}");
            }
            else if (!named.TryGetValue(name, out value))
                throw new ArgumentException($"no object named '{name}'");
            if (!wanted.IsInstanceOfType(value) && value is GameObject holder && typeof(Component).IsAssignableFrom(wanted))
                value = holder.GetComponent(wanted) ?? throw new ArgumentException($"'{name}' has no {wanted.Name}");
            if (!wanted.IsInstanceOfType(value))
                throw new ArgumentException($"'{name}' is not a {wanted.Name}");
            return value;
        }

        private void Show(string name)
        {
            var value = Resolve(name, typeof(object));
            if (value is GameObject gameObject)
            {
                output.WriteLine($"{gameObject.name}: activeSelf={Format(gameObject.activeSelf)} activeInHierarchy={Format(gameObject.activeInHierarchy)}");
                foreach (var component in gameObject.GetComponents<Component>())
                    ShowMembers(component, "  ");
            }
            else
                ShowMembers(value, "");
        }

        private static readonly HashSet<string> HostBases = new HashSet<string>
        {
            "UnityEngine.Object", "UnityEngine.Component", "UnityEngine.Behaviour", "UnityEngine.MonoBehaviour",
            "Il2CppSystem.Object", "Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase", "System.Object",
        };

        private void ShowMembers(object value, string indent)
        {
            output.WriteLine($"{indent}{value.GetType().FullName}");
            for (var type = value.GetType(); type != null && !HostBases.Contains(type.FullName); type = type.BaseType)
            {
                const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
                foreach (var field in type.GetFields(flags))
                    output.WriteLine($"{indent}  {field.Name} = {Safe(() => field.GetValue(value))}");
                foreach (var property in type.GetProperties(flags).Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
                    output.WriteLine($"{indent}  {property.Name} = {Safe(() => property.GetValue(value))}");
            }
        }

        private static string Safe(Func<object> read)
        {
            try
            {
                return Format(read());
            }
            catch (Exception e)
            {
                while (e is TargetInvocationException && e.InnerException != null)
                    e = e.InnerException;
                return $"<{e.GetType().Name}>";
            }
        }

        public static string Format(object value)
        {
            switch (value)
            {
                case null:
                    return "null";
                case string text:
                    return $"\"{text}\"";
                case bool flag:
                    return flag ? "true" : "false";
                case IFormattable number:
                    return number.ToString(null, System.Globalization.CultureInfo.InvariantCulture);
                case GameObject gameObject:
                    return gameObject.name;
                case Component component:
                    return $"{component.gameObject.name}/{component.GetType().Name}";
                case IDictionary map:
                    return "{" + string.Join(", ", map.Keys.Cast<object>().Select(k => $"{Format(k)}: {Format(map[k])}")) + "}";
                case IEnumerable items when !(value is Il2CppSystem.Object):
                    return "[" + string.Join(", ", items.Cast<object>().Select(Format)) + "]";
                default:
                    return value.ToString();
            }
        }
    }
}
