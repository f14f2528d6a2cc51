/*
 * Serves the control setup gRPC contract through one Records helper over the injected RecordStore,
 * with every override forwarding its request untouched. These controls differ from the other plain
 * services only in their display field, "ControlName". The query tests use them to check filtering
 * on numbers and text and ordering by several keys.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1;
using App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO;
using App.Grpc.Records;
using Grpc.Core;

namespace App.Grpc.Services;

public class SetUpControlsService(RecordStore store) : sanedcompliancesSetUpControls.sanedcompliancesSetUpControlsBase
{
    /// <summary>
    /// "ControlName" is the field lookups and the name-based tests read. Filter values arrive as
    /// text: "5" matches a RedFrom of 5 but not 2.5.
    /// </summary>
    readonly Records<SetUpControlsResponse> records = new(store, nameof(sanedcompliancesSetUpControls), "ControlName");

    public override Task<SetUpControlsResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => records.GetById<SetUpControlsResDtoMessage>(request);
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => records.LookupGetById(request);
    public override Task<SetUpControlsListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.GetAllByIds<SetUpControlsListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.LookupGetAllByIds(request);
    /// <summary>
    /// GetAll applies all filters together and sorts by the order keys in the sequence the map
    /// lists them.
    /// </summary>
    public override Task<SetUpControlsListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => records.GetAll<SetUpControlsListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => records.LookupGetAll(request);
    public override Task<SetUpControlsPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => records.GetPage<SetUpControlsPageResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => records.LookupGetPage(request);
    public override Task<SetUpControlsResDtoMessage> Add(CreateSetUpControlsRequest request, ServerCallContext context) => records.Add<SetUpControlsResDtoMessage>(request);
    public override Task<SetUpControlsResDtoMessage> Update(UpdateSetUpControlsRequest request, ServerCallContext context) => records.Update<SetUpControlsResDtoMessage>(request);
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => records.Delete(request);
}
