/*
 * Console host that loads an assembly, picks a type by its ProgId attribute or full name, creates
 * one instance unless the type is abstract, and runs text commands against it. Main splits each
 * input line into words. Call resolves the first word to a method with a matching parameter count,
 * or else to a field or property. Convert turns the text arguments into the parameter types, and
 * Show formats the result. A failing line is reported and sets the exit code to 1 at the end; a
 * usage error returns 2.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace ComHost
{
    /// <summary>
    /// Example host: does a COM client's part. Loads a library, creates the class named by its
    /// ProgId or full name, then for each input line "Method arg1 "arg 2" ..." calls that method
    /// (or reads that field or property) on the one object and prints the result.
    /// Usage: ComHost.exe LIBRARY PROGID_OR_FULLNAME [SCRIPT]   (lines from SCRIPT, else stdin)
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: ComHost.exe LIBRARY PROGID_OR_FULLNAME [SCRIPT]");
                return 2;
            }
            // If the argument is not an existing file, NAME.dll is looked for beside the host, so
            // "Foo.exe" becomes Foo.dll in the base directory.
            var library = File.Exists(args[0]) ? args[0]
                : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Path.GetFileNameWithoutExtension(args[0]) + ".dll");
            var assembly = Assembly.LoadFrom(library);
            // A ProgId match is tried first, then the full name. GetType with throwOnError throws
            // if neither is found.
            var type = assembly.GetTypes().FirstOrDefault(t => t.GetCustomAttribute<ProgIdAttribute>()?.Value == args[1])
                ?? assembly.GetType(args[1], true);
            // Abstract types, static classes included, get no instance, so only their static
            // members can be called.
            var target = type.IsAbstract ? null : Activator.CreateInstance(type);
            var input = args.Length > 2 ? new StreamReader(args[2]) : Console.In;
            var failed = false;
            string line;
            while ((line = input.ReadLine()) != null)
            {
                // Quoted words may contain spaces and backslash escapes, which Regex.Unescape
                // resolves; any other run of non-space characters is one word. For example, Add 1
                // "a b" gives Add, 1 and a b.
                var words = Regex.Matches(line, "\"((?:[^\"\\\\]|\\\\.)*)\"|(\\S+)").Cast<Match>()
                    .Select(m => m.Groups[1].Success ? Regex.Unescape(m.Groups[1].Value) : m.Groups[2].Value).ToArray();
                // Blank lines and lines starting with # are skipped.
                if (words.Length == 0 || words[0].StartsWith("#")) continue;
                try
                {
                    Console.WriteLine(words[0] + " => " + Show(Call(type, target, words[0], words.Skip(1).ToArray())));
                }
                catch (Exception ex)
                {
                    failed = true;
                    // Method.Invoke wraps the callee's exception in a TargetInvocationException,
                    // so the inner message is printed instead.
                    Console.WriteLine(words[0] + " !! " + (ex is TargetInvocationException ? ex.InnerException : ex).Message);
                }
            }
            return failed ? 1 : 0;
        }

        private static object Call(Type type, object target, string name, string[] args)
        {
            // Only the parameter count is compared, so among overloads with the same count the
            // first one GetMethods returns is used.
            var method = type.GetMethods().FirstOrDefault(m => m.Name == name && m.GetParameters().Length == args.Length);
            if (method != null)
            {
                var parameters = method.GetParameters();
                var values = args.Select((a, i) => Convert(a, parameters[i].ParameterType)).ToArray();
                var result = method.Invoke(method.IsStatic ? null : target, values);
                return method.ReturnType == typeof(void) ? "(done)" : result;
            }
            var field = type.GetField(name);
            if (field != null && args.Length == 0) return field.GetValue(field.IsStatic ? null : target);
            var property = type.GetProperty(name);
            // Fields and properties are read only when no arguments are given.
            if (property != null && args.Length == 0) return property.GetValue(target);
            throw new MissingMethodException(type.FullName, name + " with " + args.Length + " argument(s)");
        }

        private static object Convert(string text, Type type)
        {
            // Nullable parameters take their underlying type, and enum names are matched
            // case-insensitively. Other types use invariant culture, so a double is written like
            // "1.5".
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return text;
            if (type.IsEnum) return Enum.Parse(type, text, true);
            return System.Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        private static string Show(object value)
        {
            if (value == null) return "(null)";
            if (value is string s) return s;
            // Strings are handled first so they are not split into characters. Other enumerables
            // are formatted element by element, recursively, as [a, b].
            if (value is IEnumerable items) return "[" + string.Join(", ", items.Cast<object>().Select(Show)) + "]";
            return System.Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
