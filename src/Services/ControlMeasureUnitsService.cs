/*
 * Handles the ControlMeasureUnits gRPC calls by delegating every one to a Records over the shared
 * RecordStore, under the kind sanedcompliancesControlMeasureUnits, with lookups taken from the
 * Name field. No call here adds checks or state, so any rule on these records lives in Records or
 * in the store; the call context is never consulted.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.sanedcompliances.controlmeasureunits.v1;
using App.Grpc.Protobuf.sanedcompliances.controlmeasureunits.v1.DTO;
using App.Grpc.Records;
using Grpc.Core;

namespace App.Grpc.Services;

public class ControlMeasureUnitsService(RecordStore store) : sanedcompliancesControlMeasureUnits.sanedcompliancesControlMeasureUnitsBase
{
    /// <summary>
    /// ControlMeasureUnitsResponse is the type stored as bytes; request messages are copied into a
    /// blank one before saving.
    /// </summary>
    readonly Records<ControlMeasureUnitsResponse> records = new(store, nameof(sanedcompliancesControlMeasureUnits), "Name");

    public override Task<ControlMeasureUnitsResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => records.GetById<ControlMeasureUnitsResDtoMessage>(request);
    /// <summary>
    /// Only the id and the Name value are returned.
    /// </summary>
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => records.LookupGetById(request);
    public override Task<ControlMeasureUnitsListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.GetAllByIds<ControlMeasureUnitsListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.LookupGetAllByIds(request);
    /// <summary>
    /// Search, filters and orders are applied by the shared selection, and a rejected one gives an
    /// Invalid reply instead of a list.
    /// </summary>
    public override Task<ControlMeasureUnitsListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => records.GetAll<ControlMeasureUnitsListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => records.LookupGetAll(request);
    public override Task<ControlMeasureUnitsPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => records.GetPage<ControlMeasureUnitsPageResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => records.LookupGetPage(request);
    public override Task<ControlMeasureUnitsResDtoMessage> Add(CreateControlMeasureUnitsRequest request, ServerCallContext context) => records.Add<ControlMeasureUnitsResDtoMessage>(request);
    /// <summary>
    /// The whole stored record is replaced by the request's fields; the time it was added is kept.
    /// </summary>
    public override Task<ControlMeasureUnitsResDtoMessage> Update(UpdateControlMeasureUnitsRequest request, ServerCallContext context) => records.Update<ControlMeasureUnitsResDtoMessage>(request);
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) => records.Delete(request);
}
