/*
 * Serves the risk register gRPC contract as a thin layer: each override passes its request
 * unchanged to a single Records helper over the injected RecordStore and returns the helper's
 * task. No call adds checks of its own, so search, filtering, paging and not-found answers are
 * exactly those the shared helper gives every record service.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.sanedcompliance.riskregisters.v1;
using App.Grpc.Protobuf.sanedcompliance.riskregisters.v1.DTO;
using App.Grpc.Records;
using Grpc.Core;

namespace App.Grpc.Services;

public class RiskRegisterService(RecordStore store) : sanedservicesRiskRegister.sanedservicesRiskRegisterBase
{
    /// <summary>
    /// Records are named by their "Name" field. That is the text lookups return as the display
    /// name, and the field RecordServicesTests sets when it adds and renames register entries.
    /// </summary>
    readonly Records<RiskRegisterResponse> records = new(store, nameof(sanedservicesRiskRegister), "Name");

    public override Task<RiskRegisterResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => records.GetById<RiskRegisterResDtoMessage>(request);
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => records.LookupGetById(request);
    public override Task<RiskRegisterListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.GetAllByIds<RiskRegisterListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.LookupGetAllByIds(request);
    public override Task<RiskRegisterListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => records.GetAll<RiskRegisterListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => records.LookupGetAll(request);
    public override Task<RiskRegisterPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => records.GetPage<RiskRegisterPageResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => records.LookupGetPage(request);
    /// <summary>
    /// Add and Update take the register's own create and update messages. After a Delete, GetById
    /// on that id answers 404.
    /// </summary>
    public override Task<RiskRegisterResDtoMessage> Add(CreateRiskRegisterRequest request, ServerCallContext context) => records.Add<RiskRegisterResDtoMessage>(request);
    public override Task<RiskRegisterResDtoMessage> Update(UpdateRiskRegisterRequest request, ServerCallContext context) => records.Update<RiskRegisterResDtoMessage>(request);
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => records.Delete(request);
}
