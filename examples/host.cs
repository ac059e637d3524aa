#:project ../src/Program.csproj
#:property PublishAot=false

// Does the host's part: creates each graph as its scene loads and prints the fields it starts with.
using System;
using System.Reflection;

foreach (object graph in new object[] { new phone_guide(), new sewers_1(), new tutorial_take_phone() })
{
    Console.WriteLine(graph.GetType().Name);
    foreach (FieldInfo field in graph.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
    {
        Console.WriteLine($"  {field.Name} = {field.GetValue(graph) ?? "null"}");
    }
}
