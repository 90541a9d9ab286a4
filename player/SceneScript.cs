// Reads a scene script and does what the engine does with a scene: creates objects, adds components,
// assigns serialized fields, calls methods and runs frames of the player loop.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace player
{
    /// <summary>
    /// Interprets one command per line against live objects: the first word picks the action, names
    /// from object, new and call NAME = are kept for later lines, and every target or value in a
    /// line goes through the same path lookup (Locate) and text conversion (Convert).
    /// </summary>
    public class SceneScript
    {
        private readonly TextWriter output;
        /// <summary>
        /// Filled by object, new and call NAME = ...; a name given again replaces its entry. Locate
        /// checks this before any type, so a name hides a type with the same name.
        /// </summary>
        private readonly Dictionary<string, object> named = new Dictionary<string, object>();
        /// <summary>
        /// Index into IL2CPP.Invocations of the first call not yet printed; starting at the count
        /// seen here keeps calls made before this script out of the first "show calls".
        /// </summary>
        private int callsShown;
        /// <summary>
        /// Created on the first coroutine that has no behaviour of its own to run on, then reused
        /// by every later one.
        /// </summary>
        private MonoBehaviour runner;

        public SceneScript(TextWriter output)
        {
            this.output = output;
            callsShown = IL2CPP.Invocations.Count;
        }

        /// <summary>Runs every line; a failing line is reported with its number and the rest still run.</summary>
        public bool Run(IEnumerable<string> lines, string source = "script")
        {
            bool ok = true;
            int number = 0;
            foreach (string line in lines)
            {
                // Counted for every line, blank and comment lines included, so reported numbers
                // match the file's own line numbers.
                number++;
                try
                {
                    Execute(line);
                }
                catch (Exception e)
                {
                    // Inner strips reflection's TargetInvocationException, so the message is the
                    // one thrown by the called client code.
                    output.WriteLine($"{source}:{number}: error: {Inner(e).Message}");
                    ok = false;
                }
            }
            return ok;
        }

        public object Lookup(string name) => Resolve(name, typeof(object));

        public void Execute(string line)
        {
            var words = Split(line);
            // A line is skipped when it has no words or its first word starts with '#'.
            if (words.Count == 0 || words[0].StartsWith("#"))
                return;
            string[] rest = words.Skip(1).ToArray();
            switch (words[0])
            {
                case "object":
                    Need(rest, 1, 2);
                    var gameObject = new GameObject(rest[0]);
                    // The parent may be any name or path that resolves to a GameObject.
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
                    Need(rest, 1, int.MaxValue);
                    Assign(rest[0], rest.Skip(1).ToArray());
                    break;
                case "call":
                    Need(rest, 1, int.MaxValue);
                    // The keep form is taken only when the second word is "=" and the first has no
                    // dot: "call n = list.Count" stores n, while in "call a.Set = 1" the "=" is
                    // passed as an argument.
                    string keep = rest.Length >= 3 && rest[1] == "=" && !rest[0].Contains('.') ? rest[0] : null;
                    if (keep != null)
                        rest = rest.Skip(2).ToArray();
                    var result = Call(rest[0], rest.Skip(1).ToArray(), out bool returns, out _);
                    // This check comes after the call, so a void method has already run when the
                    // line is rejected.
                    if (keep != null)
                        named[keep] = returns ? result : throw new ArgumentException($"{rest[0]} returns nothing");
                    if (returns)
                        output.WriteLine($"{keep ?? rest[0]} -> {Format(result)}");
                    break;
                case "start":
                    Need(rest, 1, int.MaxValue);
                    Start(rest);
                    break;
                case "answer":
                    Need(rest, 2, 2);
                    Answer(rest[0], rest[1]);
                    break;
                case "frame":
                    Need(rest, 0, 1);
                    // int.Parse throws on a non-number, which Run reports as this line's error;
                    // zero or a negative count runs no frame.
                    int frames = rest.Length == 1 ? int.Parse(rest[0]) : 1;
                    for (int i = 0; i < frames; i++)
                        EnginePlayerLoop.RunFrame();
                    break;
                case "show":
                    Need(rest, 1, 1);
                    // A script object named "calls" takes precedence, so "show calls" then shows
                    // that object instead of the log.
                    if (rest[0] == "calls" && !named.ContainsKey("calls"))
                        ShowCalls();
                    else
                        Show(rest[0]);
                    break;
                default:
                    throw new InvalidOperationException($"unknown command '{words[0]}'");
            }
        }

        /// <summary>
        /// Both bounds are inclusive.
        /// </summary>
        private static void Need(string[] args, int min, int max)
        {
            if (args.Length < min || args.Length > max)
                throw new ArgumentException($"wrong number of arguments ({args.Length})");
        }

        /// <summary>
        /// Whitespace separates words, except inside double quotes or angle brackets: "a b" and
        /// Dictionary&lt;string, int&gt; each stay one word. Quotes are kept in the word so Convert
        /// can tell text from names, and "" still makes a word because it sets any.
        /// </summary>
        private static List<string> Split(string line)
        {
            var words = new List<string>();
            var word = new StringBuilder();
            bool quoted = false, any = false;
            int angle = 0;
            foreach (char c in line.Trim())
            {
                if (!quoted)
                    angle += c == '<' ? 1 : c == '>' ? -1 : 0;
                if (c == '"')
                {
                    quoted = !quoted;
                    any = true;
                    word.Append(c);
                }
                else if (char.IsWhiteSpace(c) && !quoted && angle == 0)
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

        public static Type FindType(string name) => TryFindType(name) ?? throw new ArgumentException($"no type '{name}'");

        /// <summary>
        /// Static, so the client's type list is read once, on the first lookup, and shared by every
        /// SceneScript.
        /// </summary>
        private static Type[] clientTypes;

        /// <summary>
        /// Keyword names map straight to their types before any search.
        /// </summary>
        private static readonly Dictionary<string, Type> Aliases = new Dictionary<string, Type>
        {
            ["string"] = typeof(string), ["int"] = typeof(int), ["long"] = typeof(long), ["float"] = typeof(float),
            ["double"] = typeof(double), ["bool"] = typeof(bool), ["byte"] = typeof(byte), ["object"] = typeof(object),
        };

        /// <summary>A full or short type name, Outer.Inner for a nested type, or a closed generic Name&lt;Arg,...&gt;;
        /// null when there is none.</summary>
        private static Type TryFindType(string name)
        {
            name = name.Trim();
            if (Aliases.TryGetValue(name, out var alias))
                return alias;
            int open = name.IndexOf('<');
            if (open > 0 && name.EndsWith(">"))
            {
                var args = SplitTop(name.Substring(open + 1, name.Length - open - 2), ',');
                // Name<A,B> is looked up as Name`2 and closed with each argument found by
                // FindType; System.Collections.Generic.List<int> works because the corelib step
                // below finds System.Collections.Generic.List`1.
                return TryFindType($"{name.Substring(0, open)}`{args.Count}")?.MakeGenericType(args.Select(FindType).ToArray());
            }
            clientTypes ??= Host.Client.GetTypes();
            // An exact full name wins; a short name matches only top-level types. A short name
            // shared by several client types throws rather than returning null, which also stops
            // Locate from trying shorter prefixes.
            var types = clientTypes.Where(t => t.FullName == name).ToList();
            if (types.Count == 0)
                types = clientTypes.Where(t => t.Name == name && !t.IsNested).ToList();
            if (types.Count > 1)
                throw new ArgumentException($"'{name}' is ambiguous: {string.Join(", ", types.Select(t => t.FullName))}");
            if (types.Count == 1)
                return types[0];
            // Only plain dotted names reach the corelib lookup, which keeps commas and brackets
            // out of Assembly.GetType.
            if (name.All(c => char.IsLetterOrDigit(c) || c == '.' || c == '_' || c == '`') && typeof(object).Assembly.GetType(name) is Type system)
                return system;
            int dot = name.LastIndexOf('.');
            // Nested full names use '+', so Outer.Inner fails above and is found here by finding
            // Outer and then its nested Inner, public or not; deeper nesting recurses one dot at a
            // time.
            return dot > 0 ? TryFindType(name.Substring(0, dot))?.GetNestedType(name.Substring(dot + 1), BindingFlags.Public | BindingFlags.NonPublic) : null;
        }

        /// <summary>Splits on a separator outside of &lt;...&gt;.</summary>
        private static List<string> SplitTop(string text, char separator)
        {
            var parts = new List<string>();
            // Separators inside <...> are skipped: "a.b<c.d>.e" splits on '.' into "a", "b<c.d>"
            // and "e". There is always at least one part, and empty text gives one empty string.
            int depth = 0, start = 0;
            for (int i = 0; i < text.Length; i++)
            {
                depth += text[i] == '<' ? 1 : text[i] == '>' ? -1 : 0;
                if (text[i] == separator && depth == 0)
                {
                    parts.Add(text.Substring(start, i - start));
                    start = i + 1;
                }
            }
            parts.Add(text.Substring(start));
            return parts;
        }

        /// <summary>A constructor taking the arguments; with none, a struct's default or, for an interop class
        /// with only the pointer constructor, a fresh native object of that class.</summary>
        private object Construct(Type type, string[] args)
        {
            // With no arguments a struct takes its default value even if it declares a
            // parameterless constructor.
            if (args.Length == 0 && type.IsValueType)
                return Activator.CreateInstance(type);
            foreach (var ctor in type.GetConstructors().Where(c => c.GetParameters().Length == args.Length))
            {
                var parameters = ctor.GetParameters();
                // The lone IntPtr constructor wraps an existing native object, so a script
                // argument is never converted to a pointer for it.
                if (parameters.Length == 1 && parameters[0].ParameterType == typeof(IntPtr))
                    continue;
                // The first constructor whose arguments all convert is used, in the order
                // reflection lists them.
                if (TryConvertAll(args, parameters.Select(p => p.ParameterType).ToArray(), out object[] values))
                    return ctor.Invoke(values);
            }
            if (args.Length == 0 && !type.IsAbstract && type.IsSubclassOf(typeof(Il2CppObjectBase)) && type.GetConstructor(new[] { typeof(IntPtr) }) is ConstructorInfo native)
                return native.Invoke(new object[] { IL2CPP.il2cpp_object_new(Il2CppClassPointerStore.GetNativeClassPointer(type)) });
            throw new ArgumentException($"no constructor of {type.Name} takes ({string.Join(", ", args)})");
        }

        /// <summary>A path is a name (or NAME/TYPE) or a type (full or short name), then members joined by dots.
        /// Gives the value it reaches and its type; a type alone stands for its static members.</summary>
        private (object value, Type type, bool isStatic) Locate(string path)
        {
            var parts = SplitTop(path, '.');
            object value = null;
            Type type = null;
            int used = parts.Count;
            // Only the first part is checked against named objects; otherwise prefixes are tried
            // from the longest down, so for "Game.Settings.volume" the type Game.Settings is found
            // before Game.
            if (named.TryGetValue(parts[0], out value))
                used = 1;
            else
                for (; used > 0; used--)
                {
                    string head = string.Join(".", parts.Take(used));
                    int slash = head.IndexOf('/');
                    // NAME/TYPE picks a component off the GameObject named before the slash, which
                    // may itself be any resolvable path; e.g. "hero/Health.hp" reads hp from
                    // hero's Health.
                    if (slash > 0 && TryFindType(head.Substring(slash + 1)) is Type wanted)
                    {
                        var gameObject = (GameObject)Resolve(head.Substring(0, slash), typeof(GameObject));
                        value = gameObject.GetComponent(wanted) ?? throw new ArgumentException($"'{head.Substring(0, slash)}' has no {head.Substring(slash + 1)}");
                        break;
                    }
                    if (slash < 0 && TryFindType(head) is Type found)
                    {
                        type = found;
                        break;
                    }
                }
            if (used == 0)
                throw new ArgumentException(parts[0].Contains('/') ? $"no type '{parts[0].Substring(parts[0].IndexOf('/') + 1)}'" : $"no object named '{parts[0]}'");
            bool isStatic = type != null;
            // Only the first member after a type is read statically; isStatic resets after each
            // step, and every later member is read from the value reached so far.
            for (int i = used; i < parts.Count; i++, isStatic = false)
            {
                if (value == null && !isStatic)
                    throw new ArgumentException($"'{string.Join(".", parts.Take(i))}' is null");
                var member = Member(isStatic ? type : value.GetType(), parts[i], isStatic);
                value = member is FieldInfo field ? field.GetValue(value) : ((PropertyInfo)member).GetValue(value);
            }
            // For a type alone the type itself is returned; otherwise the value's runtime type, or
            // null when the value is null.
            return (value, isStatic ? type : value?.GetType(), isStatic);
        }

        private static MemberInfo Member(Type type, string name, bool isStatic)
        {
            // DeclaredOnly with a walk up the bases finds private members of base classes, which a
            // single GetField on the derived type would miss. The nearest class wins, and at each
            // level a field wins over a property.
            var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
            for (var t = type; t != null; t = t.BaseType)
                if (((MemberInfo)t.GetField(name, flags) ?? t.GetProperty(name, flags)) is MemberInfo member)
                    return member;
            throw new ArgumentException($"{type.Name} has no {(isStatic ? "static " : "")}member '{name}'");
        }

        /// <summary>Splits TARGET.MEMBER: the object (null with its type for a static target) and the member's name.</summary>
        private (object target, Type type, bool isStatic, string head, string member) SplitTarget(string text)
        {
            var parts = SplitTop(text, '.');
            // The last part is the member and everything before it is located, so ".x" and "x" are
            // rejected.
            if (parts.Count < 2 || parts[0].Length == 0)
                throw new ArgumentException($"'{text}' is not TARGET.MEMBER");
            string head = string.Join(".", parts.Take(parts.Count - 1));
            var (target, type, isStatic) = Locate(head);
            if (target == null && !isStatic)
                throw new ArgumentException($"'{head}' is null");
            return (target, type, isStatic, head, parts[^1]);
        }

        private void Assign(string text, string[] values)
        {
            var (target, type, isStatic, head, name) = SplitTarget(text);
            var member = Member(type, name, isStatic);
            // Read-only properties are rejected here; fields are given to Store whatever their
            // modifiers.
            if (member is PropertyInfo { CanWrite: false })
                throw new ArgumentException($"{type.Name} has no settable member '{name}'");
            var memberType = (member as FieldInfo)?.FieldType ?? ((PropertyInfo)member).PropertyType;
            // A lone "null" skips the collection step and reaches ConvertOne, which gives null or
            // throws for a non-nullable struct. A non-collection member needs exactly one value; a
            // collection takes every value, and none gives an empty collection.
            object value = (values.Length == 1 && values[0] == "null" ? null : Collection(memberType, values)) ?? ConvertOne(values, memberType);
            Store(member, target, value, head);
        }

        /// <summary>Sets the member; a struct reached through a member path is then stored back where it was read.</summary>
        private void Store(MemberInfo member, object target, object value, string head)
        {
            if (member is FieldInfo field)
                field.SetValue(target, value);
            else
                ((PropertyInfo)member).SetValue(target, value);
            // A struct reached through a path is a boxed copy, so setting its member changes only
            // that copy. For "set hero.pos.x 3" the changed box is stored back into hero.pos,
            // recursing up the path until the target is a reference, the head is one part, or the
            // head is a named entry.
            if (target == null || !target.GetType().IsValueType || SplitTop(head, '.').Count < 2 || named.ContainsKey(head))
                return;
            var (owner, type, isStatic, ownerHead, name) = SplitTarget(head);
            Store(Member(type, name, isStatic), owner, target, ownerHead);
        }

        private object ConvertOne(string[] values, Type type)
        {
            if (values.Length != 1)
                throw new ArgumentException($"one value expected for {type.Name}");
            return Convert(values[0], type);
        }

        /// <summary>An array or list member (managed, interop array or Il2CppSystem list) takes every value on the
        /// line as its elements, none for an empty one.</summary>
        private object Collection(Type type, string[] values)
        {
            // Interop string arrays are built from a managed string[] of the same values.
            if (type == typeof(Il2CppStringArray) || type == typeof(Il2CppArrayBase<string>))
                return new Il2CppStringArray((string[])Collection(typeof(string[]), values));
            if (type.IsGenericType && type.IsSubclassOf(typeof(Il2CppArrayBase)))
            {
                var element = type.GetGenericArguments()[0];
                // An abstract interop array type is given a struct or reference array by its
                // element kind; either is built from a managed array of the converted elements.
                var concrete = type.IsAbstract ? (element.IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>)).MakeGenericType(element) : type;
                return Activator.CreateInstance(concrete, new[] { Collection(element.MakeArrayType(), values) });
            }
            if (type.IsArray)
            {
                var array = Array.CreateInstance(type.GetElementType(), values.Length);
                for (int i = 0; i < values.Length; i++)
                    array.SetValue(Convert(values[i], type.GetElementType()), i);
                return array;
            }
            // Il2CppSystem collection types get an Il2CppSystem List; any other single-argument
            // generic type gets a managed List when that list can be assigned to it, which covers
            // members typed as interfaces such as IList<T>.
            var listType = type.Namespace == "Il2CppSystem.Collections.Generic" ? typeof(Il2CppSystem.Collections.Generic.List<>) : typeof(List<>);
            if (type.IsGenericType && type.GetGenericArguments().Length == 1 && type.IsAssignableFrom(listType.MakeGenericType(type.GetGenericArguments())))
            {
                var list = Activator.CreateInstance(listType.MakeGenericType(type.GetGenericArguments()));
                foreach (var value in values)
                    list.GetType().GetMethod("Add").Invoke(list, new[] { Convert(value, type.GetGenericArguments()[0]) });
                return list;
            }
            // Null means the type is not handled here, and Assign falls back to a single value.
            return null;
        }

        private object Call(string text, string[] args, out bool returns, out object target)
        {
            var (owner, type, isStatic, _, member) = SplitTarget(text);
            target = owner;
            Type[] typeArgs = null;
            int open = member.IndexOf('<');
            // METHOD<T,...> gives explicit type arguments, which are then used only for generic
            // methods with that many parameters.
            if (open > 0 && member.EndsWith(">"))
            {
                typeArgs = SplitTop(member.Substring(open + 1, member.Length - open - 2), ',').Select(FindType).ToArray();
                member = member.Substring(0, open);
            }
            // Candidates take at least the given number of arguments, and every parameter beyond
            // them must have a default. Static lookup also sees public and protected statics of
            // base classes.
            var methods = type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance))
                .Where(m => m.Name == member && m.GetParameters().Length >= args.Length
                    && m.GetParameters().Skip(args.Length).All(p => p.HasDefaultValue));
            // A non-generic method is skipped when type arguments were given; a generic one
            // without them is closed by Close and dropped when it cannot be.
            foreach (var method in methods.Select(m => !m.IsGenericMethodDefinition ? (typeArgs == null ? m : null) : typeArgs == null ? Close(m, args)
                : typeArgs.Length == m.GetGenericArguments().Length ? m.MakeGenericMethod(typeArgs) : null).Where(m => m != null))
            {
                var parameters = method.GetParameters();
                if (!TryConvertAll(args, parameters.Take(args.Length).Select(p => p.ParameterType).ToArray(), out object[] values))
                    continue;
                // Omitted trailing parameters get their declared defaults. The first candidate, in
                // reflection's order, whose arguments all convert is invoked.
                var all = values.Concat(parameters.Skip(args.Length).Select(p => p.DefaultValue)).ToArray();
                returns = method.ReturnType != typeof(void);
                return method.Invoke(owner, all);
            }
            throw new ArgumentException($"{type.Name} has no method {member} taking ({string.Join(", ", args)})");
        }

        /// <summary>A generic method called without type arguments (METHOD&lt;Type,...&gt;) takes each from the type of the
        /// value given for a parameter of that type.</summary>
        private MethodInfo Close(MethodInfo method, string[] args)
        {
            var parameters = method.GetParameters();
            // Each generic parameter takes the runtime type of the first argument whose parameter
            // is exactly that parameter and that converts as object: for Add<T>(T item), 5 gives
            // int, 2.5 gives double and "x" gives string. A parameter such as List<T> gives
            // nothing, and a null value is skipped.
            var types = method.GetGenericArguments().Select(g => Enumerable.Range(0, Math.Min(args.Length, parameters.Length))
                .Where(i => parameters[i].ParameterType == g && TryConvertAll(new[] { args[i] }, new[] { typeof(object) }, out _))
                .Select(i => Convert(args[i], typeof(object))?.GetType()).FirstOrDefault(t => t != null)).ToArray();
            return types.All(t => t != null) ? method.MakeGenericMethod(types) : null;
        }

        /// <summary>
        /// Only ArgumentException and FormatException mean the arguments do not fit; any other
        /// exception, such as an OverflowException from a too-large number, ends the whole line.
        /// </summary>
        private bool TryConvertAll(string[] args, Type[] types, out object[] values)
        {
            values = new object[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                try
                {
                    values[i] = Convert(args[i], types[i]);
                }
                catch (Exception e) when (e is ArgumentException || e is FormatException)
                {
                    return false;
                }
            }
            return true;
        }

        private object Convert(string text, Type type)
        {
            // Literal forms are checked in this order: null, "quoted", true or false, number,
            // Enum.Member, listener, and anything else is resolved as a name or path.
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
            // A lone "-" is not a number and falls through to name resolution.
            if (char.IsDigit(text[0]) || text[0] == '-' && text.Length > 1)
            {
                if (underlying.IsEnum)
                    return Enum.ToObject(underlying, long.Parse(text));
                if (underlying == typeof(object))
                    return text.Contains('.') ? double.Parse(text, System.Globalization.CultureInfo.InvariantCulture) : (object)int.Parse(text);
                // Numbers convert only to primitives, decimal and enums, so a string parameter
                // needs quotes: 42 for a string throws.
                if (!underlying.IsPrimitive && underlying != typeof(decimal))
                    throw new ArgumentException($"{text} is not a {type.Name}");
                return System.Convert.ChangeType(text, underlying, System.Globalization.CultureInfo.InvariantCulture);
            }
            int dot = text.LastIndexOf('.');
            // The prefix must equal the enum's simple name, e.g. Color.Red for an enum named
            // Color.
            if (underlying.IsEnum && dot > 0 && text.Substring(0, dot) == underlying.Name)
                return Enum.Parse(underlying, text.Substring(dot + 1));
            // A null listener means the target has no method of that name, so the text is then
            // resolved as a path.
            if (typeof(Delegate).IsAssignableFrom(underlying) && dot > 0 && Listener(text, underlying) is Delegate listener)
                return listener;
            return Resolve(text, type);
        }

        /// <summary>A delegate wanted (an event's listener) is TARGET.METHOD, called with the delegate's arguments, or
        /// TARGET.METHOD(ARG), called with that one argument, as a scene wires an event to an object's method; null
        /// when the target has no method of that name.</summary>
        private Delegate Listener(string text, Type type)
        {
            string arg = null;
            int open = text.IndexOf('(');
            // Everything between the parentheses is one argument, converted later to the method's
            // single parameter type.
            if (open > 0 && text.EndsWith(")"))
            {
                arg = text.Substring(open + 1, text.Length - open - 2);
                text = text.Substring(0, open);
            }
            var (target, owner, isStatic, _, name) = SplitTarget(text);
            // One parameter expression per parameter of the delegate's Invoke; the compiled lambda
            // takes these whether or not the call uses them.
            var parameters = type.GetMethod("Invoke").GetParameters().Select(p => System.Linq.Expressions.Expression.Parameter(p.ParameterType)).ToArray();
            var methods = owner.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | (isStatic ? BindingFlags.Static : BindingFlags.Instance))
                .Where(m => m.Name == name && !m.IsGenericMethodDefinition).ToList();
            if (methods.Count == 0)
                return null;
            foreach (var method in methods)
            {
                var wanted = method.GetParameters().Select(p => p.ParameterType).ToArray();
                System.Linq.Expressions.Expression[] args = parameters;
                // With (ARG) a one-parameter method is called with the converted constant and the
                // delegate's own arguments are ignored; e.g. "door.Open(3)" always passes 3.
                if (arg != null && wanted.Length == 1 && TryConvertAll(new[] { arg }, wanted, out object[] value))
                    args = new[] { System.Linq.Expressions.Expression.Constant(value[0], wanted[0]) };
                else if (arg != null || wanted.Length != parameters.Length || wanted.Where((t, i) => !t.IsAssignableFrom(parameters[i].Type)).Any())
                    continue;
                // The target is captured as a constant now, so the listener keeps calling the
                // object this path reached at conversion time.
                var call = System.Linq.Expressions.Expression.Call(isStatic ? null : System.Linq.Expressions.Expression.Constant(target), method, args);
                return System.Linq.Expressions.Expression.Lambda(type, call, parameters).Compile();
            }
            throw new ArgumentException($"{owner.Name} has no method {name} to call as a {type.Name}");
        }

        /// <summary>A name is a created object, NAME/TYPE for a component on a GameObject, or a path (see Locate);
        /// a GameObject given where a component is wanted stands for its component of that type.</summary>
        private object Resolve(string name, Type wanted)
        {
            // A path ending at a type is rejected here, since only objects can stand as values.
            var (value, _, isStatic) = Locate(name);
            if (isStatic)
                throw new ArgumentException($"'{name}' is a type, not an object");
            // Null passes for any reference type; for a struct it fails the instance check below.
            if (value == null && !wanted.IsValueType)
                return null;
            // A GameObject given where a Component type is wanted is replaced by its component of
            // that type, so "set ui.target hero" fills a Health field with hero's Health.
            if (!wanted.IsInstanceOfType(value) && value is GameObject holder && typeof(Component).IsAssignableFrom(wanted))
                value = holder.GetComponent(wanted) ?? throw new ArgumentException($"'{name}' has no {wanted.Name}");
            if (!wanted.IsInstanceOfType(value))
                throw new ArgumentException($"'{name}' is not a {wanted.Name}");
            return value;
        }

        private void Show(string name)
        {
            var (value, type, isStatic) = Locate(name);
            if (value is GameObject gameObject)
            {
                output.WriteLine($"{gameObject.name}: activeSelf={Format(gameObject.activeSelf)} activeInHierarchy={Format(gameObject.activeInHierarchy)}");
                foreach (var component in gameObject.GetComponents<Component>())
                    ShowMembers(component, component.GetType(), "  ");
            }
            else if (isStatic || value != null && !(value is string) && !value.GetType().IsPrimitive && !value.GetType().IsEnum && !Listed(value))
                ShowMembers(value, type, "");
            else
                output.WriteLine($"{name} = {Format(value)}");
        }

        /// <summary>Prints the native methods the runtime was asked to run since the last "show calls" (or the script's start).</summary>
        private void ShowCalls()
        {
            var calls = IL2CPP.Invocations;
            // A log shorter than the mark is printed again from its start.
            if (callsShown > calls.Count)
                callsShown = 0;
            output.WriteLine($"calls: {calls.Count - callsShown}");
            foreach (var call in calls.Skip(callsShown))
            {
                // The method name comes from the binding's static NativeMethodInfoPtr_ field
                // holding the same pointer; any suffix after the name, such as access and
                // signature parts, is printed too, and "token" stands in when no field matches.
                var field = IL2CPP.ManagedTypeOfClass(call.Class)?.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                    .FirstOrDefault(f => f.Name.StartsWith("NativeMethodInfoPtr_") && f.FieldType == typeof(IntPtr) && (IntPtr)f.GetValue(null) == call.Method);
                var wrapper = IL2CPP.WrapperOf(call.Instance);
                // The holder is "static" for a zero instance, else the script name of an object
                // with that pointer, else the formatted wrapper, else the pointer in hex.
                string holder = call.Instance == IntPtr.Zero ? "static" : named.FirstOrDefault(n => n.Value is Il2CppObjectBase o && o.Pointer == call.Instance).Key
                    ?? (wrapper != null ? Format(wrapper) : $"0x{call.Instance:x}");
                output.WriteLine($"  {IL2CPP.ClassName(call.Class)} {field?.Name.Substring("NativeMethodInfoPtr_".Length) ?? "token"} ({call.Token}) on {holder}");
            }
            callsShown = calls.Count;
        }

        /// <summary>Gives a native method's answer (a binding's method or property getter, found by its method info
        /// field) for one object, or for a type's static one; the value is read as the member's type.</summary>
        private void Answer(string text, string value)
        {
            var (target, type, isStatic, _, name) = SplitTarget(text);
            var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (var t = type; t != null; t = t.BaseType)
            {
                // Matches NativeMethodInfoPtr_NAME or NativeMethodInfoPtr_get_NAME, exactly or
                // followed by an access suffix such as _Public_; every match at the first level
                // that has any, walking from the type up its bases, gets the same answer.
                var methods = t.GetFields(flags | BindingFlags.Static).Where(f => f.FieldType == typeof(IntPtr)
                    && new[] { $"NativeMethodInfoPtr_{name}", $"NativeMethodInfoPtr_get_{name}" }.Any(n => f.Name == n
                        || new[] { "Public", "Private", "Protected", "Internal" }.Any(access => f.Name.StartsWith($"{n}_{access}_"))))
                    .Select(f => (IntPtr)f.GetValue(null)).ToList();
                if (methods.Count == 0)
                    continue;
                // The value is converted to the property's type, else to the return type of the
                // first method with that name.
                var returned = t.GetProperty(name, flags | BindingFlags.Instance | BindingFlags.Static)?.PropertyType
                    ?? t.GetMethods(flags | BindingFlags.Instance | BindingFlags.Static).First(m => m.Name == name).ReturnType;
                object result = value == "null" ? null : Convert(value, returned);
                foreach (var method in methods)
                    IL2CPP.Answer(method, isStatic ? IntPtr.Zero : ((Il2CppObjectBase)target).Pointer, result);
                return;
            }
            throw new ArgumentException($"{type.Name} has no native method '{name}'");
        }

        /// <summary>Runs a returned enumerator as a coroutine of the behaviour it came from, else of the player's own.</summary>
        private void Start(string[] words)
        {
            object owner = null;
            // "start NAME" runs an enumerator already stored under that name; any other form calls
            // the method with the remaining words as arguments and keeps the call's target as
            // owner.
            var routine = words.Length == 1 && SplitTop(words[0], '.').Count == 1 ? Resolve(words[0], typeof(object)) : Call(words[0], words.Skip(1).ToArray(), out _, out owner);
            var behaviour = owner as MonoBehaviour;
            // When there is no owning behaviour, or it has no GameObject, the shared runner is
            // used.
            if (behaviour?.gameObject == null)
                behaviour = runner ??= new GameObject("[player]").AddComponent<MonoBehaviour>();
            if (routine is IEnumerator managed)
                behaviour.StartCoroutine(managed);
            else if (routine is Il2CppSystem.Collections.IEnumerator native)
                behaviour.StartCoroutine(native);
            else
                throw new ArgumentException($"{words[0]} gives no enumerator");
        }

        /// <summary>
        /// ShowMembers stops at these host types, so only members declared below them, mainly by
        /// the client's classes, are listed.
        /// </summary>
        private static readonly HashSet<string> HostBases = new HashSet<string>
        {
            "UnityEngine.Object", "UnityEngine.Component", "UnityEngine.Behaviour", "UnityEngine.MonoBehaviour",
            "Il2CppSystem.Object", "Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase", "System.Object",
        };

        private void ShowMembers(object value, Type shown, string indent)
        {
            output.WriteLine($"{indent}{shown.FullName}");
            var seen = new HashSet<string>();
            for (var type = shown; type != null && !HostBases.Contains(type.FullName); type = type.BaseType)
            {
                // Only public members, read level by level; with no value, as when a type is
                // shown, static members are read instead.
                var flags = BindingFlags.Public | BindingFlags.DeclaredOnly | (value == null ? BindingFlags.Static : BindingFlags.Instance);
                foreach (var field in type.GetFields(flags))
                    output.WriteLine($"{indent}  {field.Name} = {Safe(() => field.GetValue(value))}");
                // Properties are deduplicated by name so one redeclared at a derived level hides
                // its base version; fields are not deduplicated.
                foreach (var property in type.GetProperties(flags).Where(p => p.CanRead && p.GetIndexParameters().Length == 0 && seen.Add(p.Name)))
                    output.WriteLine($"{indent}  {property.Name} = {Safe(() => property.GetValue(value))}");
            }
        }

        private static string Safe(Func<object> read)
        {
            try
            {
                // A getter that throws prints <ExceptionName> in place of its value, so one
                // failing member does not end the listing.
                return Format(read());
            }
            catch (Exception e)
            {
                return $"<{Inner(e).GetType().Name}>";
            }
        }

        /// <summary>
        /// Unwraps nested TargetInvocationExceptions down to the first exception that is not one.
        /// </summary>
        private static Exception Inner(Exception e) => e is TargetInvocationException && e.InnerException != null ? Inner(e.InnerException) : e;

        /// <summary>Collections are printed as their items: managed ones, interop arrays and Il2CppSystem's generic collections.</summary>
        private static bool Listed(object value) =>
            value is IEnumerable && !(value is string) && (!(value is Il2CppSystem.Object) || value.GetType().Namespace == "Il2CppSystem.Collections.Generic");

        public static string Format(object value)
        {
            // Case order matters: strings are caught before the IEnumerable case, and numbers and
            // enums print with the invariant culture, so 1.5 prints as "1.5".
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
                    // A component prints as OBJECT/Type, the same form a script uses to name it.
                    return component.gameObject != null ? $"{component.gameObject.name}/{component.GetType().Name}" : component.GetType().Name;
                case IDictionary map:
                    return "{" + string.Join(", ", map.Keys.Cast<object>().Select(k => $"{Format(k)}: {Format(map[k])}")) + "}";
                case IEnumerable items when Listed(value):
                    return "[" + string.Join(", ", items.Cast<object>().Select(Format)) + "]";
                // Il2CppSystem KeyValuePair values print as key: value, so an Il2CppSystem
                // dictionary listed as a collection of pairs reads as [k: v, ...].
                case Il2CppSystem.ValueType pair when pair.GetType().Name == "KeyValuePair`2":
                    return $"{Format(pair.GetType().GetProperty("Key").GetValue(pair))}: {Format(pair.GetType().GetProperty("Value").GetValue(pair))}";
                default:
                    return value.ToString();
            }
        }
    }
}
