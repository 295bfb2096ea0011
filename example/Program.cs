using System;
using System.Reflection;
using SolneDor.UpdateServer.Classes;
using SolneDor.UpdateServer.Enums;

// Prints the values that the attributes hold for an Oem and a Feature,
// e.g.: dotnet run --project example -- BRINOZO NATIVE_CLIENT_X64
var oem = typeof(Oem).GetField(Enum.Parse<Oem>(args[0]).ToString());
var feature = typeof(Feature).GetField(Enum.Parse<Feature>(args[1]).ToString());

Console.WriteLine($"Product name: {oem.GetCustomAttribute<ProductNameAttribute>().ProductName}");
Console.WriteLine($"Update file name: {oem.GetCustomAttribute<UpdateFileNameAttribute>().UpdateFileName}");
Console.WriteLine($"Key file name: {oem.GetCustomAttribute<KeyFileNameAttribute>().KeyFileName}");
Console.WriteLine($"Feature name: {feature.GetCustomAttribute<FeatureNameAttribute>().FeatureName}");
foreach (var patchFile in feature.GetCustomAttributes<PatchFileNameAttribute>())
{
    Console.WriteLine($"Patch file: {patchFile.PatchFileName} ({patchFile.Oem})");
}
