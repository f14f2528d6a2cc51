/*
 * Hands each LetterWarnings gRPC call to a Records over the shared store, whose rows for this
 * service carry the kind sanedcompliancesLetterWarnings. Lookups name records by Name, reply types
 * are picked per call here, and the call context is never read.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.sanedcompliances.LetterWarnings.v1;
using App.Grpc.Protobuf.sanedcompliances.LetterWarnings.v1.DTO;
using App.Grpc.Records;
using Grpc.Core;

namespace App.Grpc.Services;

public class LetterWarningsService(RecordStore store) : sanedcompliancesLetterWarnings.sanedcompliancesLetterWarningsBase
{
    /// <summary>
    /// The store table holds the rows of all services together; this kind string is the only thing
    /// that separates them.
    /// </summary>
    readonly Records<LetterWarningsResponse> records = new(store, nameof(sanedcompliancesLetterWarnings), "Name");

    public override Task<LetterWarningsResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => records.GetById<LetterWarningsResDtoMessage>(request);
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => records.LookupGetById(request);
    /// <summary>
    /// Ids with no record are left out without error, so the reply can be shorter than the request.
    /// </summary>
    public override Task<LetterWarningsListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.GetAllByIds<LetterWarningsListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.LookupGetAllByIds(request);
    public override Task<LetterWarningsListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => records.GetAll<LetterWarningsListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => records.LookupGetAll(request);
    /// <summary>
    /// The page reply carries the sliced records plus the page, the size, the total items and the
    /// total pages.
    /// </summary>
    public override Task<LetterWarningsPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => records.GetPage<LetterWarningsPageResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => records.LookupGetPage(request);
    public override Task<LetterWarningsResDtoMessage> Add(CreateLetterWarningsRequest request, ServerCallContext context) => records.Add<LetterWarningsResDtoMessage>(request);
    /// <summary>
    /// When the id matches, the reply is the rebuilt record just stored; otherwise it is NotFound.
    /// </summary>
    public override Task<LetterWarningsResDtoMessage> Update(UpdateLetterWarningsRequest request, ServerCallContext context) => records.Update<LetterWarningsResDtoMessage>(request);
    /// <summary>
    /// Delete is keyed only by kind and id.
    /// </summary>
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => records.Delete(request);
}
