// Prints texts and icon sizes of one plugin's resource class.
// usage: Example <Plugin> <Property>... [--culture NAME]
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;

// Reads a plugin name and property names from the command line and finds the resource class whose
// namespace ends in that plugin name. It can set that class's culture, then prints each property's
// value, with icons shown as width by height.
var names = args.ToList();
var at = names.IndexOf("--culture");
string culture = null;
// A "--culture" flag is taken only when a value follows it. Both tokens are removed, so names[0]
// is always the plugin name.
if (at >= 0 && at + 1 < names.Count)
{
    culture = names[at + 1];
    names.RemoveRange(at, 2);
}
// A trailing "--culture" with no value stays in the list and leads to this usage error, as does a
// second flag. For example, "Core --culture" passes the count check but still fails here.
if (names.Count < 2 || names.Contains("--culture"))
{
    Console.Error.WriteLine("usage: Example <Plugin> <Property>... [--culture NAME]");
    return 1;
}

// <Plugin> is the last part of a resource class's namespace.
var type = typeof(AutoMate.Resources.Plugins.PluginResources).Assembly.GetTypes()
    .FirstOrDefault(t => t.GetProperty("ResourceManager", BindingFlags.Public | BindingFlags.Static) != null
        && t.Namespace.Split('.').Last() == names[0]);
if (type == null)
{
    Console.Error.WriteLine($"Unknown plugin: {names[0]}");
    return 1;
}
// Culture is static, so it applies to every property read below.
if (culture != null)
{
    type.GetProperty("Culture").SetValue(null, new CultureInfo(culture));
}

foreach (var name in names.Skip(1))
{
    var property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Static);
    // Only resource entries are printed, so the two infrastructure properties are rejected.
    if (property == null || name == "ResourceManager" || name == "Culture")
    {
        Console.Error.WriteLine($"Unknown property of {names[0]}: {name}");
        return 1;
    }
    var value = property.GetValue(null);
    Console.WriteLine(value is Icon icon ? $"{name} = {icon.Width}x{icon.Height}" : $"{name} = {value}");
}
return 0;
