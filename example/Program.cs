using System;
using System.Globalization;
using Privatezilla.Locales;

// The first argument, if any, is a culture name; each further one is a key to look up.
if (args.Length > 0) {
    Locale.Culture = new CultureInfo(args[0]);
}

Console.WriteLine(Locale.LblSettings);
Console.WriteLine($"{Locale.BtnSettingsAnalyze} | {Locale.BtnSettingsDo} | {Locale.BtnSettingsUndo}");
Console.WriteLine(Locale.LblStatus);

for (int i = 1; i < args.Length; i++) {
    Console.WriteLine($"{args[i]}: {Locale.ResourceManager.GetString(args[i], Locale.Culture)}");
}
