using System.Collections;
using System.Globalization;
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Records;

/// <summary>
/// What the services do to messages by field name: copying records, selecting them by search,
/// filters and orders, and building the replies that all share <c>status</c>, <c>title</c>,
/// <c>errors</c> and <c>data</c>.
/// </summary>
public static class Messages
{
    /// <summary>The field of that name, ignoring case, or null.</summary>
    public static FieldDescriptor Field(MessageDescriptor descriptor, string name) =>
        descriptor.Fields.InDeclarationOrder().FirstOrDefault(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));

    /// <summary>Copies the fields of <paramref name="source"/> into the fields of the same name in <paramref name="target"/>.</summary>
    public static TTarget Copy<TTarget>(IMessage source, TTarget target) where TTarget : IMessage
    {
        foreach (var from in source.Descriptor.Fields.InDeclarationOrder())
        {
            var to = Field(target.Descriptor, from.Name);
            if (to == null)
                continue;
            var value = from.Accessor.GetValue(source);
            if (!to.IsRepeated)
                to.Accessor.SetValue(target, value);
            else
                foreach (var item in (IList)value)
                    ((IList)to.Accessor.GetValue(target)).Add(item);
        }
        return target;
    }

    /// <summary>
    /// The records kept by <paramref name="search"/> and <paramref name="filters"/>, sorted by
    /// <paramref name="orders"/> and otherwise in their given order; null, with <paramref name="errors"/>
    /// filled, when a filter or order names a field that the record lacks.
    /// </summary>
    public static List<T> Select<T>(IEnumerable<T> records, string search, IDictionary<string, CommonPropFilterItemDto> filters,
        IDictionary<string, CommonPropOrderValue> orders, IDictionary<string, string> errors) where T : IMessage, new()
    {
        var descriptor = new T().Descriptor;
        foreach (var name in filters.Keys.Concat(orders.Keys).Where(name => Field(descriptor, name) == null))
            errors[name] = "The record has no such field";
        if (errors.Count > 0)
            return null;
        var strings = descriptor.Fields.InDeclarationOrder().Where(f => f.FieldType == FieldType.String).ToList();
        var sorted = records
            .Where(r => search == null || strings.Any(f => Values(f, r).Any(v => ((string)v).Contains(search, StringComparison.OrdinalIgnoreCase))))
            .Where(r => filters.All(filter => Values(Field(descriptor, filter.Key), r).Any(v => string.Equals(Text(v), filter.Value.Value, StringComparison.OrdinalIgnoreCase))))
            .OrderBy(r => 0);
        foreach (var (name, order) in orders)
        {
            var field = Field(descriptor, name);
            sorted = order == CommonPropOrderValue.Desc
                ? sorted.ThenByDescending(r => field.Accessor.GetValue(r), ValueComparer)
                : sorted.ThenBy(r => field.Accessor.GetValue(r), ValueComparer);
        }
        return sorted.ToList();
    }

    static IEnumerable<object> Values(FieldDescriptor field, IMessage record) =>
        field.IsRepeated ? ((IList)field.Accessor.GetValue(record)).Cast<object>() : [field.Accessor.GetValue(record)];

    static string Text(object value) => value switch
    {
        IMessage message => JsonFormatter.Default.Format(message).Trim('"'),
        IFormattable number => number.ToString(null, CultureInfo.InvariantCulture),
        _ => value?.ToString() ?? "",
    };

    /// <summary>Numbers by value, Timestamps by time, anything else as text ignoring case.</summary>
    static readonly IComparer<object> ValueComparer = Comparer<object>.Create((a, b) =>
        a is Timestamp || b is Timestamp ? Comparer<Timestamp>.Default.Compare(a as Timestamp, b as Timestamp)
        : a is IComparable and not string ? Comparer.Default.Compare(a, b)
        : string.Compare(Text(a), Text(b), StringComparison.OrdinalIgnoreCase));

    public static TReply Ok<TReply>(IMessage data = null) where TReply : IMessage, new() => Reply<TReply>(StatusCodes.Status200OK, null, null, data);

    /// <summary>A reply whose <c>data</c> holds <paramref name="items"/>, and <paramref name="pageInfo"/> when given.</summary>
    public static TReply List<TReply>(IEnumerable<IMessage> items, CommonPageInfoResDto pageInfo = null) where TReply : IMessage, new()
    {
        var data = (IMessage)Activator.CreateInstance(new TReply().Descriptor.FindFieldByName("data").MessageType.ClrType);
        var list = (IList)data.Descriptor.FindFieldByName("items").Accessor.GetValue(data);
        foreach (var item in items)
            list.Add(item);
        if (pageInfo != null)
            data.Descriptor.FindFieldByName("pageInfo").Accessor.SetValue(data, pageInfo);
        return Ok<TReply>(data);
    }

    public static TReply NotFound<TReply>(params IEnumerable<string> ids) where TReply : IMessage, new() =>
        Reply<TReply>(StatusCodes.Status404NotFound, "Not found", ids.Distinct().ToDictionary(id => id, id => "No record has this id"), null);

    public static TReply Invalid<TReply>(IDictionary<string, string> errors) where TReply : IMessage, new() =>
        Reply<TReply>(StatusCodes.Status400BadRequest, "Invalid request", errors, null);

    static TReply Reply<TReply>(int status, string title, IDictionary<string, string> errors, IMessage data) where TReply : IMessage, new()
    {
        var reply = new TReply();
        var descriptor = reply.Descriptor;
        descriptor.FindFieldByName("status").Accessor.SetValue(reply, status);
        descriptor.FindFieldByName("title").Accessor.SetValue(reply, title);
        foreach (var (key, message) in errors ?? new Dictionary<string, string>())
            ((IDictionary)descriptor.FindFieldByName("errors").Accessor.GetValue(reply))[key] = message;
        if (data != null)
            descriptor.FindFieldByName("data").Accessor.SetValue(reply, data);
        return reply;
    }
}
