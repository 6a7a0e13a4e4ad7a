// Prints texts of the planner's string resources.
// Usage: dotnet run --project example -- [culture [key ...]]
using System;
using System.Globalization;
using ALLAREN.WebParts.MyPlanner;

if (args.Length > 0)
{
    // Strings.Culture is set before any lookup so later reads use it; an unknown culture name
    // makes the CultureInfo constructor throw.
    Strings.Culture = new CultureInfo(args[0]);
}

if (args.Length > 1)
{
    // Each argument after the culture is a resource key; GetString returns null for an unknown
    // key, so it prints nothing after the colon.
    for (int i = 1; i < args.Length; i++)
    {
        Console.WriteLine(args[i] + ": " + Strings.ResourceManager.GetString(args[i], Strings.Culture));
    }
    return;
}

// With no keys given, the Exchange category is printed, followed by each setting's name and
// description.
Console.WriteLine(Strings.CatExchange);
Console.WriteLine("  " + Strings.EXURLName + ": " + Strings.EXURLDesc);
Console.WriteLine("  " + Strings.EXUserName + ": " + Strings.EXUserDesc);
Console.WriteLine("  " + Strings.EXPwdName + ": " + Strings.EXPwdDesc);
Console.WriteLine("  " + Strings.EXDomName + ": " + Strings.EXDomDesc);
