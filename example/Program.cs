using System;
using System.Reflection;
using BRITETO.Printer;

// Prints the name of each GlobalConst list that holds the model given as the argument.
if (args.Length == 0 || string.IsNullOrWhiteSpace(args[0]))
{
    Console.Error.WriteLine("usage: dotnet run --project example -- MODEL");
    return 1;
}

string wrapped = "," + args[0] + ",";
foreach (FieldInfo field in typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static))
{
    if (field.FieldType == typeof(string) && ((string)field.GetValue(null)).Contains(wrapped))
    {
        Console.WriteLine(field.Name);
    }
}
return 0;
