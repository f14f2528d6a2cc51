/*
 * Keeps service level agreements, each with a list of metrics, in one Records collection, and
 * keeps scores tagged with a customer id in a second collection over the same RecordStore. A score
 * points at its metric only by id, so the service keeps the two collections in step. It gives
 * metrics their ids on add and update, checks those ids before storing a score, and deletes a
 * metric's scores whenever the metric goes, whether removed alone or with its agreement. The
 * department query joins both collections to average each agreement's scores.
 */
using System.Globalization;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1;
using App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO;
using App.Grpc.Records;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using static App.Grpc.Records.Messages;

namespace App.Grpc.Services;

/// <summary>Service level agreements, their metrics and the scores given to those metrics.</summary>
public class ServiceLevelAgreementsService(RecordStore store) : sanedcompliancesServiceLevelAgreements.sanedcompliancesServiceLevelAgreementsBase
{
    readonly Records<ServiceLevelAgreementsResponse> records = new(store, nameof(sanedcompliancesServiceLevelAgreements), "Title");
    /// <summary>
    /// Agreements show "Title" in lookups. Scores live under the agreements' name with "Scores"
    /// appended, and lookups show their score text as the name.
    /// </summary>
    readonly Records<ServiceLevelAgreementMetricsScoreResponseGrpc> scores = new(store, nameof(sanedcompliancesServiceLevelAgreements) + "Scores", "Score");

    public override Task<ServiceLevelAgreementsResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) => records.GetById<ServiceLevelAgreementsResDtoMessage>(request);
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) => records.LookupGetById(request);
    public override Task<ServiceLevelAgreementsListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.GetAllByIds<ServiceLevelAgreementsListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) => records.LookupGetAllByIds(request);
    public override Task<ServiceLevelAgreementsListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) => records.GetAll<ServiceLevelAgreementsListResDtoMessage>(request);
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) => records.LookupGetAll(request);
    public override Task<ServiceLevelAgreementsPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) => records.GetPage<ServiceLevelAgreementsPageResDtoMessage>(request);
    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) => records.LookupGetPage(request);

    public override Task<ServiceLevelAgreementsResDtoMessage> Add(CreateServiceLevelAgreementsRequest request, ServerCallContext context)
    {
        // Every metric gets a fresh id, overwriting any id the caller sent, so metric ids stay
        // unique across agreements. This matters because RemoveMetrics and the score checks match
        // metrics by id alone.
        foreach (var metric in request.Metricsvalues)
            metric.Id = Guid.NewGuid().ToString();
        return records.Add<ServiceLevelAgreementsResDtoMessage>(request);
    }

    public override Task<ServiceLevelAgreementsResDtoMessage> Update(UpdateServiceLevelAgreementsRequest request, ServerCallContext context)
    {
        // Only metrics sent with an empty id are treated as new. Ids already set are kept, so
        // scores given to those metrics stay attached after the update.
        foreach (var metric in request.Metricsvalues.Where(m => m.Id.Length == 0))
            metric.Id = Guid.NewGuid().ToString();
        return records.Update<ServiceLevelAgreementsResDtoMessage>(request);
    }

    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context)
    {
        // The metric ids must be read before the record is deleted, because afterwards they can no
        // longer be found. For an unknown id no scores are touched, and Delete answers as it does
        // for any unknown id.
        DeleteScores(records.Find(request.Id)?.Metricsvalues.Select(m => m.Id) ?? []);
        return records.Delete(request);
    }

    /// <summary>
    /// Answers success if the id matched a metric in any agreement; otherwise it answers not found,
    /// naming the id.
    /// </summary>
    public override Task<CommondEmptyResDtoMessage> DeleteMetrics(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(RemoveMetrics([request.Id]).Count > 0 ? Ok<CommondEmptyResDtoMessage>() : NotFound<CommondEmptyResDtoMessage>(request.Id));

    /// <summary>
    /// Unknown ids are simply absent from the returned list of removed metrics; this call never
    /// answers not found.
    /// </summary>
    public override Task<ServiceLevelAgreementsDMetricsListResDtoMessage> DeleteMetricsIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(List<ServiceLevelAgreementsDMetricsListResDtoMessage>(RemoveMetrics(request.Ids)));

    public override Task<ServiceLevelAgreementsDMetricsScoreGrpcListResDtoMessage> AddAgreementMetricsScore(CreateServiceLevelAgreementMetricsScoreGrpc request, ServerCallContext context)
    {
        var agreement = records.Find(request.ServiceLevelAgreementId);
        if (agreement == null)
            return Task.FromResult(NotFound<ServiceLevelAgreementsDMetricsScoreGrpcListResDtoMessage>(request.ServiceLevelAgreementId));
        var errors = new Dictionary<string, string>();
        // Each score's metric must belong to this agreement. Errors are keyed by metric id, so
        // repeated bad ids collapse into one entry.
        foreach (var entry in request.ServiceLevelAgreementMetricsScore.Where(e => agreement.Metricsvalues.All(m => m.Id != e.ServiceLevelAgreementMetricsId)))
            errors[entry.ServiceLevelAgreementMetricsId] = "The agreement has no such metric";
        // A single invalid entry rejects the whole request before anything is stored.
        if (errors.Count > 0)
            return Task.FromResult(Invalid<ServiceLevelAgreementsDMetricsScoreGrpcListResDtoMessage>(errors));
        // Select is lazy, so the inserts run only when ToList enumerates it on the next line. The
        // request's single Customersid is stamped on every score.
        var added = request.ServiceLevelAgreementMetricsScore.Select(e => scores.Insert(Score(e.ServiceLevelAgreementMetricsId, e.Score, request.Customersid)));
        return Task.FromResult(List<ServiceLevelAgreementsDMetricsScoreGrpcListResDtoMessage>(added.ToList()));
    }

    public override Task<ServiceLevelAgreementsDMetricsScoreGrpcListResDtoMessage> UpdateMetricsScore(UpdateServiceLevelAgreementMetricsScoreGrpcMain request, ServerCallContext context)
    {
        // All unknown score ids are collected and reported together, so either every score is
        // replaced or none is.
        var unknown = request.ServiceLevelAgreementMetricsScore.Where(e => scores.Find(e.Id) == null).Select(e => e.Id).ToList();
        if (unknown.Count > 0)
            return Task.FromResult(NotFound<ServiceLevelAgreementsDMetricsScoreGrpcListResDtoMessage>(unknown));
        var updated = request.ServiceLevelAgreementMetricsScore.Select(e =>
        {
            // Each score is rebuilt whole from the request under its old id, so an empty
            // Customersid in the request replaces the stored one.
            var score = Score(e.ServiceLevelAgreementMetricsId, e.Score, request.Customersid);
            score.Id = e.Id;
            return scores.Replace(score);
        });
        return Task.FromResult(List<ServiceLevelAgreementsDMetricsScoreGrpcListResDtoMessage>(updated.ToList()));
    }

    public override Task<ServiceLevelAgreementsDMetricsScoreGrpcListResDtoMessage> GetAllMetricsScore(CommonGetAllReqDtoForMetricsScore request, ServerCallContext context)
    {
        // With no agreement id, metrics stays null and that filter is skipped. An agreement id
        // that matches no agreement yields an empty list, so no score passes.
        var metrics = request.ServiceLevelAgreementId == null ? null : records.Find(request.ServiceLevelAgreementId)?.Metricsvalues.Select(m => m.Id).ToList() ?? [];
        var kept = scores.All().Where(s => (metrics == null || metrics.Contains(s.ServiceLevelAgreementMetricsId))
            && (request.Customersid == null || s.Customersid == request.Customersid));
        // The pre-filtered scores then go through the shared search, filter and order rules.
        return scores.GetAll<ServiceLevelAgreementsDMetricsScoreGrpcListResDtoMessage>(kept, request.Search, request.Filters, request.Orders);
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllMetricsScore(CommonGetAllReqDto request, ServerCallContext context) => scores.LookupGetAll(request);

    /// <summary>The agreements of the department, each with when it was added and the mean of the scores given to its metrics.</summary>
    public override Task<ServiceLevelAgreementsListResResultsrespoosnesGRPCDtoMessage> GetAllByIdsForDepartment(CommonActionByIdReqDto request, ServerCallContext context)
    {
        var given = scores.All();
        var results = records.Stored().Where(a => a.Record.Department == request.Id).Select(a =>
        {
            var metrics = a.Record.Metricsvalues.Select(m => m.Id).ToList();
            // The mean takes scores from every customer: for example, stored "3" and "4.5" give
            // 3.75.
            var values = given.Where(s => metrics.Contains(s.ServiceLevelAgreementMetricsId)).Select(s => double.Parse(s.Score, CultureInfo.InvariantCulture)).ToList();
            var result = Copy(a.Record, new ServiceLevelAgreementResultResultsrespoosnesGRPC());
            result.CreatedAt = Timestamp.FromDateTime(a.CreatedAt);
            // An agreement with no scores gets 0, because Average throws on an empty sequence.
            result.Score = values.Count == 0 ? 0 : values.Average();
            return result;
        });
        return Task.FromResult(List<ServiceLevelAgreementsListResResultsrespoosnesGRPCDtoMessage>(results.ToList()));
    }

    /// <summary>
    /// Formats with the invariant culture, so 4.5 is always stored as "4.5" whatever the server's
    /// locale. The department average parses scores back under the same culture.
    /// </summary>
    static ServiceLevelAgreementMetricsScoreResponseGrpc Score(string metric, double score, string customer) =>
        new() { ServiceLevelAgreementMetricsId = metric, Score = score.ToString(CultureInfo.InvariantCulture), Customersid = customer };

    /// <summary>Removes the metrics with these ids from their agreements, and the scores given to them.</summary>
    List<ServiceLevelAgreementMetricsResponse> RemoveMetrics(IList<string> ids)
    {
        var removed = new List<ServiceLevelAgreementMetricsResponse>();
        foreach (var agreement in records.All())
        {
            // The matches are copied to a list first, because removing from Metricsvalues while
            // Where still reads it would change the collection under the running enumeration.
            var gone = agreement.Metricsvalues.Where(m => ids.Contains(m.Id)).ToList();
            if (gone.Count == 0)
                continue;
            foreach (var metric in gone)
                agreement.Metricsvalues.Remove(metric);
            records.Replace(agreement);
            removed.AddRange(gone);
        }
        // Scores are deleted in one pass, after every agreement has been written back, using the
        // ids of all removed metrics.
        DeleteScores(removed.Select(m => m.Id));
        return removed;
    }

    void DeleteScores(IEnumerable<string> metrics)
    {
        // The ids are materialized once, so a lazy source is not re-run for each stored score
        // checked.
        var ids = metrics.ToList();
        foreach (var score in scores.All().Where(s => ids.Contains(s.ServiceLevelAgreementMetricsId)))
            scores.Remove(score.Id);
    }
}
