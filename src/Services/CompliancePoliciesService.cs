/*
 * Maps the CompliancePolicies gRPC calls onto a Records bound to the kind
 * sanedservicesCompliancePolicies, so these rows stay apart from every other service's rows in the
 * one table. Each override forwards its request and returns the shared code's reply unchanged; the
 * ServerCallContext is ignored and lookups name records by Name.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.sanedcompliance.compliancepolicies.v1;
using App.Grpc.Protobuf.sanedcompliance.compliancepolicies.v1.DTO;
using App.Grpc.Records;
using Grpc.Core;

namespace App.Grpc.Services;

public class CompliancePoliciesService(RecordStore store) : sanedservicesCompliancePolicies.sanedservicesCompliancePoliciesBase
{
    /// <summary>
    /// Renaming the generated service class changes this kind and cuts the service off from the
    /// rows it has already stored.
    /// </summary>
    readonly Records<CompliancePoliciesResponse> records = new(store, nameof(sanedservicesCompliancePolicies), "Name");

    /// <summary>
    /// The found record is wrapped whole in the reply; an unknown id yields NotFound.
    /// </summary>
    public override Task<CompliancePoliciesResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => records.GetById<CompliancePoliciesResDtoMessage>(request);
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => records.LookupGetById(request);
    public override Task<CompliancePoliciesListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.GetAllByIds<CompliancePoliciesListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.LookupGetAllByIds(request);
    public override Task<CompliancePoliciesListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => records.GetAll<CompliancePoliciesListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => records.LookupGetAll(request);
    public override Task<CompliancePoliciesPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => records.GetPage<CompliancePoliciesPageResDtoMessage>(request);
    /// <summary>
    /// The lookup page carries id and Name pairs with the same page info as GetPage.
    /// </summary>
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => records.LookupGetPage(request);
    /// <summary>
    /// Add ignores any id in the request and hands back the record with its new GUID.
    /// </summary>
    public override Task<CompliancePoliciesResDtoMessage> Add(CreateCompliancePoliciesRequest request, ServerCallContext context) => records.Add<CompliancePoliciesResDtoMessage>(request);
    public override Task<CompliancePoliciesResDtoMessage> Update(UpdateCompliancePoliciesRequest request, ServerCallContext context) => records.Update<CompliancePoliciesResDtoMessage>(request);
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => records.Delete(request);
}
