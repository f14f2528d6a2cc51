/*
 * Exposes the RiskImpact gRPC calls as direct forwards to a Records holding RiskImpactResponse
 * messages under the kind sanedservicesRiskImpact. The service adds no checks, keeps no state of
 * its own and ignores the call context; lookups take the record name from Name.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.sanedcompliance.riskimpacts.v1;
using App.Grpc.Protobuf.sanedcompliance.riskimpacts.v1.DTO;
using App.Grpc.Records;
using Grpc.Core;

namespace App.Grpc.Services;

public class RiskImpactService(RecordStore store) : sanedservicesRiskImpact.sanedservicesRiskImpactBase
{
    /// <summary>
    /// The kind comes from nameof on the generated class, so it follows that identifier and not the
    /// riskimpacts namespace.
    /// </summary>
    readonly Records<RiskImpactResponse> records = new(store, nameof(sanedservicesRiskImpact), "Name");

    /// <summary>
    /// A found record comes back whole; an unknown id yields NotFound.
    /// </summary>
    public override Task<RiskImpactResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => records.GetById<RiskImpactResDtoMessage>(request);
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => records.LookupGetById(request);
    public override Task<RiskImpactListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.GetAllByIds<RiskImpactListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.LookupGetAllByIds(request);
    public override Task<RiskImpactListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => records.GetAll<RiskImpactListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => records.LookupGetAll(request);
    /// <summary>
    /// GetPage raises a page below 1 to 1 and turns a size below 1 into 10 before slicing.
    /// </summary>
    public override Task<RiskImpactPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => records.GetPage<RiskImpactPageResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => records.LookupGetPage(request);
    public override Task<RiskImpactResDtoMessage> Add(CreateRiskImpactRequest request, ServerCallContext context) => records.Add<RiskImpactResDtoMessage>(request);
    /// <summary>
    /// Update writes only when a row with the request's id exists, and it never creates one.
    /// </summary>
    public override Task<RiskImpactResDtoMessage> Update(UpdateRiskImpactRequest request, ServerCallContext context) => records.Update<RiskImpactResDtoMessage>(request);
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => records.Delete(request);
}
