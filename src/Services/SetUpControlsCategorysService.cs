/*
 * Serves the control category gRPC contract by forwarding every call to one Records helper over
 * the injected RecordStore, with "Name" as each category's display field. QueryTests checks its
 * paging. With five categories, page 2 of size 2 holds the third and fourth, and a page and size
 * of 0 fall back to page 1 of 10. A page far past the end comes back empty rather than failing.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1;
using App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO;
using App.Grpc.Records;
using Grpc.Core;

namespace App.Grpc.Services;

public class SetUpControlsCategorysService(RecordStore store) : sanedcompliancesSetUpControlsCategorys.sanedcompliancesSetUpControlsCategorysBase
{
    /// <summary>
    /// Lookups take their name from "Name". With no order asked, categories come back in the order
    /// they were added, which is why the paging test can expect "Category 3" and "Category 4" on
    /// page 2.
    /// </summary>
    readonly Records<SetUpControlsCategorysResponse> records = new(store, nameof(sanedcompliancesSetUpControlsCategorys), "Name");

    public override Task<SetUpControlsCategorysResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => records.GetById<SetUpControlsCategorysResDtoMessage>(request);
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => records.LookupGetById(request);
    public override Task<SetUpControlsCategorysListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.GetAllByIds<SetUpControlsCategorysListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.LookupGetAllByIds(request);
    public override Task<SetUpControlsCategorysListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => records.GetAll<SetUpControlsCategorysListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => records.LookupGetAll(request);
    /// <summary>
    /// TotalPages rounds up, so five items at two per page report three pages.
    /// </summary>
    public override Task<SetUpControlsCategorysPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => records.GetPage<SetUpControlsCategorysPageResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => records.LookupGetPage(request);
    public override Task<SetUpControlsCategorysResDtoMessage> Add(CreateSetUpControlsCategorysRequest request, ServerCallContext context) => records.Add<SetUpControlsCategorysResDtoMessage>(request);
    public override Task<SetUpControlsCategorysResDtoMessage> Update(UpdateSetUpControlsCategorysRequest request, ServerCallContext context) => records.Update<SetUpControlsCategorysResDtoMessage>(request);
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => records.Delete(request);
}
