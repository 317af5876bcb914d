/*
 * Prints the library's title and version, then reports each argument's message mode number, or
 * that it names none.
 */
#:project ../src/Tray_Mac
using System.Reflection;
using Tray_Mac;

var assembly = typeof(MessageMode).Assembly;
Console.WriteLine($"{assembly.GetCustomAttribute<AssemblyTitleAttribute>()!.Title} {assembly.GetName().Version}");
foreach (var name in args)
{
	// TryParse also accepts numeric strings, so IsDefined rejects numbers that match no named
	// mode.
	Console.WriteLine(Enum.TryParse(name, out MessageMode mode) && Enum.IsDefined(mode) ? $"{mode} = {(int)mode}" : $"{name} is no message mode");
}
