// Plays the engine's part: runs every stub that the engine's linker keeps, that is every public
// static method of AotStubs that carries [Preserve], and counts them by operator kind.
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
    .Where(stub => stub.IsDefined(typeof(PreserveAttribute), false))
    .ToList();
foreach (var kind in new[] { "op_Equality", "op_Inequality", "op_Implicit" })
{
    var ran = stubs.Where(stub => stub.Name.EndsWith("_" + kind)).ToList();
    ran.ForEach(stub => stub.Invoke(null, null));
    Console.WriteLine($"{kind}: {ran.Count} stubs ran");
}
