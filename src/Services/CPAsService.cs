/*
 * Answers the CPAs gRPC calls by passing each request straight to a Records for the kind
 * sanedcompliancesCPAs, whose lookups name records by their Name field. Nothing here keeps state
 * beyond that Records, and the ServerCallContext goes unused.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.sanedcompliances.CPAs.v1;
using App.Grpc.Protobuf.sanedcompliances.CPAs.v1.DTO;
using App.Grpc.Records;
using Grpc.Core;

namespace App.Grpc.Services;

public class CPAsService(RecordStore store) : sanedcompliancesCPAs.sanedcompliancesCPAsBase
{
    /// <summary>
    /// Shares the one RecordStore with every other service; only the kind string keeps their rows
    /// apart.
    /// </summary>
    readonly Records<CPAsResponse> records = new(store, nameof(sanedcompliancesCPAs), "Name");

    public override Task<CPAsResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => records.GetById<CPAsResDtoMessage>(request);
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => records.LookupGetById(request);
    /// <summary>
    /// Ids with no record are dropped from the list instead of failing the call.
    /// </summary>
    public override Task<CPAsListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.GetAllByIds<CPAsListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.LookupGetAllByIds(request);
    public override Task<CPAsListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => records.GetAll<CPAsListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => records.LookupGetAll(request);
    /// <summary>
    /// Paging clamps the request's page and size before slicing, so page 0 is read as page 1.
    /// </summary>
    public override Task<CPAsPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => records.GetPage<CPAsPageResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => records.LookupGetPage(request);
    public override Task<CPAsResDtoMessage> Add(CreateCPAsRequest request, ServerCallContext context) => records.Add<CPAsResDtoMessage>(request);
    public override Task<CPAsResDtoMessage> Update(UpdateCPAsRequest request, ServerCallContext context) => records.Update<CPAsResDtoMessage>(request);
    /// <summary>
    /// Deleting an absent id returns NotFound, not an empty success.
    /// </summary>
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => records.Delete(request);
}
