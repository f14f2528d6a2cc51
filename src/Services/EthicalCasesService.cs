/*
 * Serves the EthicalCases gRPC calls as thin forwards to a Records keyed by the kind
 * sanedservicesEthicalCases, which stores EthicalCasesResponse messages. Every reply is built by
 * the shared code; this class only fixes the kind, the Name lookup field and the reply types.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.sanedcompliance.ethicalcases.v1;
using App.Grpc.Protobuf.sanedcompliance.ethicalcases.v1.DTO;
using App.Grpc.Records;
using Grpc.Core;

namespace App.Grpc.Services;

public class EthicalCasesService(RecordStore store) : sanedservicesEthicalCases.sanedservicesEthicalCasesBase
{
    /// <summary>
    /// Like every service, it opens no connection itself; each forwarded call reaches SQLite
    /// through the store, one connection per query.
    /// </summary>
    readonly Records<EthicalCasesResponse> records = new(store, nameof(sanedservicesEthicalCases), "Name");

    public override Task<EthicalCasesResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => records.GetById<EthicalCasesResDtoMessage>(request);
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => records.LookupGetById(request);
    /// <summary>
    /// Each requested id is fetched by its own query, so a long id list costs one round trip per
    /// id.
    /// </summary>
    public override Task<EthicalCasesListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.GetAllByIds<EthicalCasesListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.LookupGetAllByIds(request);
    public override Task<EthicalCasesListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => records.GetAll<EthicalCasesListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => records.LookupGetAll(request);
    /// <summary>
    /// A page number past the last page returns an empty list with the true totals.
    /// </summary>
    public override Task<EthicalCasesPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => records.GetPage<EthicalCasesPageResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => records.LookupGetPage(request);
    public override Task<EthicalCasesResDtoMessage> Add(CreateEthicalCasesRequest request, ServerCallContext context) => records.Add<EthicalCasesResDtoMessage>(request);
    public override Task<EthicalCasesResDtoMessage> Update(UpdateEthicalCasesRequest request, ServerCallContext context) => records.Update<EthicalCasesResDtoMessage>(request);
    /// <summary>
    /// Delete needs only the id and reports NotFound when no row was removed.
    /// </summary>
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => records.Delete(request);
}
