/*
 * Prints the configuration's URI scheme, icon name, theme and each theme override.
 */
#:project ../src/Glad.csproj
using System;
using Core;
using Glad;

IConfig config = new Config();
// UriScheme is read from the class, not through the interface.
Console.WriteLine($"UriScheme: {Config.UriScheme}");
Console.WriteLine($"AppIconName: {config.AppIconName}");
Console.WriteLine($"Theme: {config.Theme}");
foreach (var entry in config.ThemeOverrides)
{
    Console.WriteLine($"{entry.Key}: {entry.Value}");
}
