/*
 * Exposes the CodeConductAgre gRPC calls, each one a single-line hand-off to a Records that stores
 * CodeConductAgreResponse messages. Its rows sit under the kind sanedservicesCodeConductAgre, the
 * service class's name, which differs from the codeconductagreement namespace the messages come
 * from. Lookups read the Name field.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.sanedcompliance.codeconductagreement.v1;
using App.Grpc.Protobuf.sanedcompliance.codeconductagreement.v1.DTO;
using App.Grpc.Records;
using Grpc.Core;

namespace App.Grpc.Services;

public class CodeConductAgreService(RecordStore store) : sanedservicesCodeConductAgre.sanedservicesCodeConductAgreBase
{
    /// <summary>
    /// nameof fixes the kind at compile time; changing the generated class name changes which rows
    /// this service reads.
    /// </summary>
    readonly Records<CodeConductAgreResponse> records = new(store, nameof(sanedservicesCodeConductAgre), "Name");

    public override Task<CodeConductAgreResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => records.GetById<CodeConductAgreResDtoMessage>(request);
    /// <summary>
    /// The lookup reply carries only the id and the Name value.
    /// </summary>
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => records.LookupGetById(request);
    public override Task<CodeConductAgreListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.GetAllByIds<CodeConductAgreListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.LookupGetAllByIds(request);
    /// <summary>
    /// GetAll reads every row of the kind and filters in memory, so its cost grows with the whole
    /// kind, not with the size of the result.
    /// </summary>
    public override Task<CodeConductAgreListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => records.GetAll<CodeConductAgreListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => records.LookupGetAll(request);
    public override Task<CodeConductAgrePageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => records.GetPage<CodeConductAgrePageResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => records.LookupGetPage(request);
    public override Task<CodeConductAgreResDtoMessage> Add(CreateCodeConductAgreRequest request, ServerCallContext context) => records.Add<CodeConductAgreResDtoMessage>(request);
    /// <summary>
    /// The stored record is rebuilt from this request alone; nothing is kept from the old one
    /// except its created time.
    /// </summary>
    public override Task<CodeConductAgreResDtoMessage> Update(UpdateCodeConductAgreRequest request, ServerCallContext context) => records.Update<CodeConductAgreResDtoMessage>(request);
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => records.Delete(request);
}
