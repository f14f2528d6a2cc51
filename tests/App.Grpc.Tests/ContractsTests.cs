/*
 * Checks that the generated gRPC descriptors hang together. Each proto file's declared imports
 * must match the files it resolved, in the same order, and the assembly must hold fifteen services
 * in all. Every method's request and reply descriptor must be the very instance its generated
 * message class exposes.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Tests;

public class ContractsTests
{
    [Fact]
    public void EveryServiceMethodIsBoundToItsMessageClasses()
    {
        var holders = typeof(Program).Assembly.GetTypes()
            .Where(t => t.Name.EndsWith("Reflection") && t.GetProperty("Descriptor")?.PropertyType == typeof(FileDescriptor))
            .Select(t => (FileDescriptor)t.GetProperty("Descriptor")!.GetValue(null)!)
            .ToList();
        foreach (var file in holders)
            Assert.Equal(file.ToProto().Dependency, file.Dependencies.Select(d => d.Name));
        var services = holders.SelectMany(f => f.Services).ToList();
        Assert.Equal(15, services.Count);
        foreach (var message in services.SelectMany(s => s.Methods).SelectMany(m => new[] { m.InputType, m.OutputType }))
        {
            Assert.NotNull(message.ClrType);
            Assert.Same(message, message.ClrType.GetProperty("Descriptor")!.GetValue(null));
        }
    }
}
