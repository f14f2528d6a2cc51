/*
 * Serves the CAPCategorys gRPC calls by forwarding each one to a Records over the shared store,
 * with no logic of its own. Rows belong to the kind sanedcompliancesCAPCategorys, and lookups take
 * their name from the Name field. The call context is never read.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.sanedcompliances.capcategorys.v1;
using App.Grpc.Protobuf.sanedcompliances.capcategorys.v1.DTO;
using App.Grpc.Records;
using Grpc.Core;

namespace App.Grpc.Services;

public class CAPCategorysService(RecordStore store) : sanedcompliancesCAPCategorys.sanedcompliancesCAPCategorysBase
{
    /// <summary>
    /// The kind is the generated service class's name through nameof, so renaming that class would
    /// leave the rows stored under the old name unreachable.
    /// </summary>
    readonly Records<CAPCategorysResponse> records = new(store, nameof(sanedcompliancesCAPCategorys), "Name");

    /// <summary>
    /// A missing id gives a NotFound reply rather than an exception.
    /// </summary>
    public override Task<CAPCategorysResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => records.GetById<CAPCategorysResDtoMessage>(request);
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => records.LookupGetById(request);
    public override Task<CAPCategorysListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.GetAllByIds<CAPCategorysListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.LookupGetAllByIds(request);
    public override Task<CAPCategorysListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => records.GetAll<CAPCategorysListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => records.LookupGetAll(request);
    public override Task<CAPCategorysPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => records.GetPage<CAPCategorysPageResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => records.LookupGetPage(request);
    /// <summary>
    /// The new record gets a fresh GUID id whatever id the request carried.
    /// </summary>
    public override Task<CAPCategorysResDtoMessage> Add(CreateCAPCategorysRequest request, ServerCallContext context) => records.Add<CAPCategorysResDtoMessage>(request);
    /// <summary>
    /// The request replaces the stored fields whole; an unknown id gets NotFound.
    /// </summary>
    public override Task<CAPCategorysResDtoMessage> Update(UpdateCAPCategorysRequest request, ServerCallContext context) => records.Update<CAPCategorysResDtoMessage>(request);
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => records.Delete(request);
}
