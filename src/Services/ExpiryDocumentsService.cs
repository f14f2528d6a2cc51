/*
 * Forwards the ExpiryDocuments gRPC calls to a Records for the kind
 * sanedcompliancesExpiryDocuments. Unlike the services that name records by Name, this one passes
 * DocumentName, so every lookup reply takes its name from that field. The call context goes
 * unused, and no state lives here beyond the Records.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1;
using App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO;
using App.Grpc.Records;
using Grpc.Core;

namespace App.Grpc.Services;

public class ExpiryDocumentsService(RecordStore store) : sanedcompliancesExpiryDocuments.sanedcompliancesExpiryDocumentsBase
{
    /// <summary>
    /// If this string names no field of ExpiryDocumentsResponse, only the lookup calls are
    /// affected, since Lookup is the only reader of it.
    /// </summary>
    readonly Records<ExpiryDocumentsResponse> records = new(store, nameof(sanedcompliancesExpiryDocuments), "DocumentName");

    public override Task<ExpiryDocumentsResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => records.GetById<ExpiryDocumentsResDtoMessage>(request);
    /// <summary>
    /// The lookup name here is the DocumentName value.
    /// </summary>
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => records.LookupGetById(request);
    public override Task<ExpiryDocumentsListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.GetAllByIds<ExpiryDocumentsListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.LookupGetAllByIds(request);
    public override Task<ExpiryDocumentsListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => records.GetAll<ExpiryDocumentsListResDtoMessage>(request);
    /// <summary>
    /// Lists every record of the kind as id and DocumentName pairs after search, filters and orders
    /// are applied.
    /// </summary>
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => records.LookupGetAll(request);
    public override Task<ExpiryDocumentsPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => records.GetPage<ExpiryDocumentsPageResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => records.LookupGetPage(request);
    /// <summary>
    /// The record is stored under a fresh GUID; the request's id, if any, is dropped.
    /// </summary>
    public override Task<ExpiryDocumentsResDtoMessage> Add(CreateExpiryDocumentsRequest request, ServerCallContext context) => records.Add<ExpiryDocumentsResDtoMessage>(request);
    public override Task<ExpiryDocumentsResDtoMessage> Update(UpdateExpiryDocumentsRequest request, ServerCallContext context) => records.Update<ExpiryDocumentsResDtoMessage>(request);
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => records.Delete(request);
}
