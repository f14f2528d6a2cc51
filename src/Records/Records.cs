/*
 * Gives every service the same record operations over the store rows of one kind: single and bulk
 * reads, id and name lookups, filtered lists and pages, and add, update and delete. Fields are
 * read and set by name through protobuf reflection, so one generic class serves every message that
 * has an id field and a name field. Reads load all rows of the kind and then filter, order and
 * page them in memory.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using static App.Grpc.Records.Messages;

namespace App.Grpc.Records;

/// <summary>
/// The record calls that every service shares, on the stored records of one kind.
/// <typeparamref name="T"/> is the stored message, a service's <c>…Response</c>.
/// </summary>
public class Records<T>(RecordStore store, string kind, string nameField) where T : class, IMessage<T>, new()
{
    /// <summary>
    /// Built once per closed T from a blank instance and shared by every Records of that T.
    /// </summary>
    static readonly MessageDescriptor Descriptor = new T().Descriptor;
    static readonly MessageParser<T> Parser = new(() => new T());

    public T Find(string id) => store.Find(kind, id, Parser);

    /// <summary>The records in the order they were added, each with the time it was added.</summary>
    public List<(T Record, DateTime CreatedAt)> Stored() => store.All(kind, Parser);

    public List<T> All() => Stored().Select(r => r.Record).ToList();

    /// <summary>Stores <paramref name="record"/> as a new record, under a new id.</summary>
    public T Insert(T record)
    {
        // Any id already on the record is overwritten with a new GUID string, so callers cannot
        // choose ids; the record is changed in place and returned.
        Field(Descriptor, "id").Accessor.SetValue(record, Guid.NewGuid().ToString());
        store.Add(kind, Id(record), record);
        return record;
    }

    public T Replace(T record)
    {
        // The store's result is dropped, so replacing a missing id leaves the store unchanged and
        // still returns the record.
        store.Update(kind, Id(record), record);
        return record;
    }

    public bool Remove(string id) => store.Delete(kind, id);

    /// <summary>
    /// Uses the message's own descriptor, so it reads the id of any message with a string id field,
    /// not only T.
    /// </summary>
    static string Id(IMessage message) => (string)Field(message.Descriptor, "id").Accessor.GetValue(message);

    /// <summary>
    /// nameField is the service's field name, such as Name or DocumentName.
    /// </summary>
    CommonLookupResDto Lookup(T record) =>
        new() { Id = Id(record), Name = (string)Field(Descriptor, nameField).Accessor.GetValue(record) };

    public Task<TReply> GetById<TReply>(CommonActionByIdReqDto request) where TReply : IMessage, new() => ById<TReply>(request, r => r);

    public Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request) => ById<CommonLookupResDtoMessage>(request, Lookup);

    /// <summary>
    /// Missing ids are skipped; the order and any repeats follow the request's id list.
    /// </summary>
    public Task<TReply> GetAllByIds<TReply>(CommonActionByIdsReqDto request) where TReply : IMessage, new() =>
        Task.FromResult(List<TReply>(ByIds(request)));

    public Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request) =>
        Task.FromResult(List<CommonLookupListResDtoMessage>(ByIds(request).Select(Lookup)));

    public Task<TReply> GetAll<TReply>(CommonGetAllReqDto request) where TReply : IMessage, new() =>
        GetAll<TReply>(All(), request.Search, request.Filters, request.Orders);

    /// <summary>GetAll on <paramref name="records"/> alone.</summary>
    public Task<TReply> GetAll<TReply>(IEnumerable<T> records, string search, IDictionary<string, CommonPropFilterItemDto> filters,
        IDictionary<string, CommonPropOrderValue> orders) where TReply : IMessage, new() =>
        Page<TReply>(records, search, filters, orders, null, r => r);

    public Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request) =>
        Page<CommonLookupListResDtoMessage>(All(), request.Search, request.Filters, request.Orders, null, Lookup);

    public Task<TReply> GetPage<TReply>(CommonGetPageReqDto request) where TReply : IMessage, new() =>
        Page<TReply>(All(), request.Search, request.Filters, request.Orders, request, r => r);

    public Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request) =>
        Page<CommonLookupPageResDtoMessage>(All(), request.Search, request.Filters, request.Orders, request, Lookup);

    /// <summary>Stores a new record with the request's fields.</summary>
    public Task<TReply> Add<TReply>(IMessage request) where TReply : IMessage, new() =>
        Task.FromResult(Ok<TReply>(Insert(Copy(request, new T()))));

    /// <summary>Replaces the fields of the record with the request's id.</summary>
    public Task<TReply> Update<TReply>(IMessage request) where TReply : IMessage, new()
    {
        // Starts from a blank T and never from the stored row, so the stored record is replaced
        // whole rather than merged.
        var record = Copy(request, new T());
        return Task.FromResult(store.Update(kind, Id(record), record) ? Ok<TReply>(record) : NotFound<TReply>(Id(record)));
    }

    public Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request) =>
        Task.FromResult(Remove(request.Id) ? Ok<CommondEmptyResDtoMessage>() : NotFound<CommondEmptyResDtoMessage>(request.Id));

    Task<TReply> ById<TReply>(CommonActionByIdReqDto request, Func<T, IMessage> item) where TReply : IMessage, new() =>
        Task.FromResult(Find(request.Id) is { } record ? Ok<TReply>(item(record)) : NotFound<TReply>(request.Id));

    /// <summary>
    /// Each id is its own store query on its own connection.
    /// </summary>
    IEnumerable<T> ByIds(CommonActionByIdsReqDto request) => request.Ids.Select(Find).Where(r => r != null);

    /// <summary>
    /// The records that search, filters and orders select, each as <paramref name="item"/> makes it;
    /// paged when <paramref name="page"/> is given.
    /// </summary>
    Task<TReply> Page<TReply>(IEnumerable<T> records, string search, IDictionary<string, CommonPropFilterItemDto> filters,
        IDictionary<string, CommonPropOrderValue> orders, CommonGetPageReqDto page, Func<T, IMessage> item) where TReply : IMessage, new()
    {
        var errors = new Dictionary<string, string>();
        var selected = Select(records, search, filters, orders, errors);
        // A null from Select stops the call with an Invalid reply carrying whatever Select wrote
        // into errors.
        if (selected == null)
            return Task.FromResult(Invalid<TReply>(errors));
        if (page == null)
            return Task.FromResult(List<TReply>(selected.Select(item)));
        // Pages below 1 become 1 and sizes below 1 become 10.
        int number = Math.Max(page.Page, 1), size = page.PageSize < 1 ? 10 : page.PageSize;
        // Ceiling division done in long: 25 items with a size of 10 give (25 + 9) / 10 = 3 pages.
        var info = new CommonPageInfoResDto { Page = number, PageSize = size, TotalItems = selected.Count, TotalPages = (int)((selected.Count + (long)size - 1) / size) };
        // The skip is worked out in long and capped at the count, so a page past the end is empty:
        // page 4 of size 10 over 25 items skips min(30, 25) = 25.
        return Task.FromResult(List<TReply>(selected.Skip((int)Math.Min((number - 1L) * size, selected.Count)).Take(size).Select(item), info));
    }
}
