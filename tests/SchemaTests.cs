/*
 * Checks the generated protobuf code against the wire schema. Each message must map to a class
 * whose own descriptor has the same name and fields, and whose parser builds that class. Each
 * service method must exist on the client, taking its input class and CallOptions and returning
 * its output class.
 */
using System.Linq;
using Google.Protobuf.Reflection;
using Grpc.Core;
using Tellalio.App.Protobuf;
using Xunit;

public class SchemaTests
{
    [Fact]
    public void EveryMessageOfTheWireSchemaIsBoundToAClassWithTheSameFields()
    {
        var wire = SiteReflection.Descriptor;
        Assert.Equal(74, wire.MessageTypes.Count);
        foreach (var message in wire.MessageTypes)
        {
            Assert.NotNull(message.ClrType);
            var own = (MessageDescriptor)message.ClrType.GetProperty("Descriptor").GetValue(null);
            Assert.Equal(message.FullName, own.FullName);
            Assert.Equal(Describe(message), Describe(own));
            // Parsing zero bytes yields a default message, so no payload is needed to check which
            // class the parser builds.
            Assert.Same(message.ClrType, message.Parser.ParseFrom(new byte[0]).GetType());
        }
    }

    [Fact]
    public void TheServiceListsThe39CallsOfTheClientWithTheirMessageClasses()
    {
        var service = SiteRpcService.Descriptor;
        Assert.Equal("SiteRpcService", service.FullName);
        Assert.Equal(39, service.Methods.Count);
        foreach (var method in service.Methods)
        {
            // Exact parameter types pick the blocking overload, the one whose return type should
            // equal the output class.
            var call = typeof(SiteRpcService.SiteRpcServiceClient).GetMethod(method.Name, new[] { method.InputType.ClrType, typeof(CallOptions) });
            Assert.NotNull(call);
            Assert.Equal(method.OutputType.ClrType, call.ReturnType);
        }
    }

    /// <summary>
    /// One string per field in field-number order, so the arrays match only if names, numbers,
    /// types, repetition, map flag and message type names all agree.
    /// </summary>
    static string[] Describe(MessageDescriptor message) =>
        message.Fields.InFieldNumberOrder().Select(f => $"{f.Name} {f.FieldNumber} {f.FieldType} {f.IsRepeated} {f.IsMap} {(f.FieldType == FieldType.Message ? f.MessageType.FullName : "")}").ToArray();
}
