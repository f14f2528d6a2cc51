/*
 * Routes each CodeOfConducts gRPC call to one shared Records, which reads and writes
 * CodeOfConductsResponse rows under the kind sanedcompliancesCodeOfConducts. The service holds no
 * other state and never looks at the call context; lookups draw the record name from Name.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.sanedcompliances.codeofconducts.v1;
using App.Grpc.Protobuf.sanedcompliances.codeofconducts.v1.DTO;
using App.Grpc.Records;
using Grpc.Core;

namespace App.Grpc.Services;

public class CodeOfConductsService(RecordStore store) : sanedcompliancesCodeOfConducts.sanedcompliancesCodeOfConductsBase
{
    /// <summary>
    /// Each reply type parameter picks the wrapper message the shared code fills, so the right
    /// reply message for each call is chosen here, not in Records.
    /// </summary>
    readonly Records<CodeOfConductsResponse> records = new(store, nameof(sanedcompliancesCodeOfConducts), "Name");

    public override Task<CodeOfConductsResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => records.GetById<CodeOfConductsResDtoMessage>(request);
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => records.LookupGetById(request);
    /// <summary>
    /// Repeated ids in the request give repeated entries in the reply.
    /// </summary>
    public override Task<CodeOfConductsListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.GetAllByIds<CodeOfConductsListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.LookupGetAllByIds(request);
    public override Task<CodeOfConductsListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => records.GetAll<CodeOfConductsListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => records.LookupGetAll(request);
    /// <summary>
    /// Without a page size the page holds 10 records, and the reply also reports the total items
    /// and total pages.
    /// </summary>
    public override Task<CodeOfConductsPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => records.GetPage<CodeOfConductsPageResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => records.LookupGetPage(request);
    public override Task<CodeOfConductsResDtoMessage> Add(CreateCodeOfConductsRequest request, ServerCallContext context) => records.Add<CodeOfConductsResDtoMessage>(request);
    /// <summary>
    /// Update reports NotFound when no row has the request's id, and in that case nothing is
    /// written.
    /// </summary>
    public override Task<CodeOfConductsResDtoMessage> Update(UpdateCodeOfConductsRequest request, ServerCallContext context) => records.Update<CodeOfConductsResDtoMessage>(request);
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => records.Delete(request);
}
