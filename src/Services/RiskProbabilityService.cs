/*
 * Exposes the risk probability gRPC contract by handing each call straight to one Records helper
 * built over the injected RecordStore. Every read, lookup, page, add, update and delete therefore
 * follows the shared rules the query tests assert, such as filters that ignore case, pages counted
 * from one and unknown ids answered with 404.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.sanedcompliance.riskprobabilities.v1;
using App.Grpc.Protobuf.sanedcompliance.riskprobabilities.v1.DTO;
using App.Grpc.Records;
using Grpc.Core;

namespace App.Grpc.Services;

public class RiskProbabilityService(RecordStore store) : sanedservicesRiskProbability.sanedservicesRiskProbabilityBase
{
    /// <summary>
    /// The third argument, "Name", is the field whose text LookupGetAll returns as each record's
    /// name. RecordServicesTests pairs this client with "Name" and expects a renamed record to show
    /// its new name there.
    /// </summary>
    readonly Records<RiskProbabilityResponse> records = new(store, nameof(sanedservicesRiskProbability), "Name");

    /// <summary>
    /// The ServerCallContext is never read by any override here. The type argument only picks which
    /// reply message the helper fills.
    /// </summary>
    public override Task<RiskProbabilityResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => records.GetById<RiskProbabilityResDtoMessage>(request);
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => records.LookupGetById(request);
    public override Task<RiskProbabilityListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.GetAllByIds<RiskProbabilityListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.LookupGetAllByIds(request);
    public override Task<RiskProbabilityListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => records.GetAll<RiskProbabilityListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => records.LookupGetAll(request);
    public override Task<RiskProbabilityPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => records.GetPage<RiskProbabilityPageResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => records.LookupGetPage(request);
    /// <summary>
    /// Add and Update take this service's own create and update messages. Once a record is deleted,
    /// GetById on its id answers 404, as RecordServicesTests checks for this client.
    /// </summary>
    public override Task<RiskProbabilityResDtoMessage> Add(CreateRiskProbabilityRequest request, ServerCallContext context) => records.Add<RiskProbabilityResDtoMessage>(request);
    public override Task<RiskProbabilityResDtoMessage> Update(UpdateRiskProbabilityRequest request, ServerCallContext context) => records.Update<RiskProbabilityResDtoMessage>(request);
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => records.Delete(request);
}
