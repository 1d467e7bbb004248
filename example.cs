/*
 * Lists each value type in Native, sorted by name, with its marshaled size in bytes.
 */
#:project src/Native.csproj
using System.Reflection;
using System.Runtime.InteropServices;

foreach (var type in Assembly.Load("Native").GetTypes().OrderBy(type => type.Name))
    if (type.IsValueType) Console.WriteLine($"{type.Name} {Marshal.SizeOf(type)} bytes");
