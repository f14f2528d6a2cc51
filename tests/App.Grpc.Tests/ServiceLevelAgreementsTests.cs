/*
 * Integration tests that start a fresh in-process Server for each test and drive it through the
 * generated gRPC client over server.Channel, checking agreements, their metrics and their scores
 * end to end. Each test creates agreements with AddAgreement, records scores built by Scores, then
 * reads them back through by-id lookups, filtered listings and department summaries. Every test
 * disposes its own server, and the assertions assume each listing holds only what that test added.
 * Scores are sent as doubles but come back as text, so assertions compare strings such as "4.5".
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO;
using Agreements = App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.sanedcompliancesServiceLevelAgreements;

namespace App.Grpc.Tests;

public class ServiceLevelAgreementsTests
{
    static Agreements.sanedcompliancesServiceLevelAgreementsClient Client(Server server) => new(server.Channel);

    /// <summary>
    /// Always attaches customers c1 and c2 and gives every metric the placeholder id "given", so
    /// tests can check that the server assigns its own metric ids; only the Data payload is
    /// returned and the status is not checked.
    /// </summary>
    static ServiceLevelAgreementsResponse AddAgreement(Agreements.sanedcompliancesServiceLevelAgreementsClient client, string title, string department, params string[] metrics) =>
        client.Add(new CreateServiceLevelAgreementsRequest
        {
            Title = title, Department = department, Customersid = { "c1", "c2" },
            Metricsvalues = { metrics.Select(m => new ServiceLevelAgreementMetricsResponse { Id = "given", Description = m }) },
        }).Data;

    /// <summary>
    /// Builds one score request for a single agreement and customer from (metric id, score) pairs,
    /// e.g. Scores(a, "c1", (m, 3)) yields one entry with metric m and score 3.
    /// </summary>
    static CreateServiceLevelAgreementMetricsScoreGrpc Scores(string agreement, string customer, params (string Metric, double Score)[] entries) =>
        new() { ServiceLevelAgreementId = agreement, Customersid = customer, ServiceLevelAgreementMetricsScore = { entries.Select(e => new ServiceLevelAgreementMetricsScoreReqGrpc { ServiceLevelAgreementMetricsId = e.Metric, Score = e.Score }) } };

    [Fact]
    public void AgreementsKeepTheirMetrics()
    {
        using var server = new Server();
        var client = Client(server);
        var agreement = AddAgreement(client, "Support", "Quality", "Response time", "Uptime");
        // Metrics come back in the order they were given, so index 0 is Response time and index 1
        // is Uptime.
        var (response, uptime) = (agreement.Metricsvalues[0], agreement.Metricsvalues[1]);
        Assert.DoesNotContain("given", new[] { response.Id, uptime.Id });
        Assert.NotEqual(response.Id, uptime.Id);
        // The by-id lookup must return an agreement equal to the one Add returned.
        Assert.Equal(agreement, client.GetById(new CommonActionByIdReqDto { Id = agreement.Id }).Data);

        // Keeps the existing Response time metric unchanged, leaves out Uptime and adds Resolution
        // with no id, which the server must fill in.
        var update = new UpdateServiceLevelAgreementsRequest { Id = agreement.Id, Title = "Support desk", Department = "Quality", Metricsvalues = { response, new ServiceLevelAgreementMetricsResponse { Description = "Resolution" } } };
        var updated = client.Update(update).Data.Metricsvalues;
        Assert.Equal(response, updated[0]);
        Assert.NotEqual("", updated[1].Id);
        // The lookup listing exposes the title as Name, which shows the update took effect.
        Assert.Equal("Support desk", client.LookupGetAll(new CommonGetAllReqDto()).Data.Items.Single().Name);

        // A score is recorded before the delete so the final assertion shows that deleting an
        // agreement also removes its scores.
        client.AddAgreementMetricsScore(Scores(agreement.Id, "c1", (response.Id, 3)));
        Assert.Equal(200, client.Delete(new CommonActionByIdReqDto { Id = agreement.Id }).Status);
        Assert.Equal(404, client.GetById(new CommonActionByIdReqDto { Id = agreement.Id }).Status);
        Assert.Empty(client.LookupGetAllMetricsScore(new CommonGetAllReqDto()).Data.Items);
    }

    [Fact]
    public void DeletingMetricsDeletesTheirScores()
    {
        using var server = new Server();
        var client = Client(server);
        var agreement = AddAgreement(client, "Support", "Quality", "Response time", "Uptime", "Resolution");
        var ids = agreement.Metricsvalues.Select(m => m.Id).ToList();
        // Only the first two metrics are scored, with 2 and 4; the third has no score.
        client.AddAgreementMetricsScore(Scores(agreement.Id, "c1", (ids[0], 2), (ids[1], 4)));

        // Deleting one metric removes it from the agreement and drops its score of 2, while the
        // score of 4 survives.
        Assert.Equal(200, client.DeleteMetrics(new CommonActionByIdReqDto { Id = ids[0] }).Status);
        Assert.Equal(ids[1..], client.GetById(new CommonActionByIdReqDto { Id = agreement.Id }).Data.Metricsvalues.Select(m => m.Id));
        var left = client.GetAllMetricsScore(new CommonGetAllReqDtoForMetricsScore()).Data.Items;
        Assert.Equal([(ids[1], "4")], left.Select(s => (s.ServiceLevelAgreementMetricsId, s.Score)));

        // Ids that match nothing, such as "unknown", are skipped; only the removed metrics come
        // back, in request order.
        var removed = client.DeleteMetricsIds(new CommonActionByIdsReqDto { Ids = { ids[1], ids[2], "unknown" } }).Data.Items;
        Assert.Equal(ids[1..], removed.Select(m => m.Id));
        Assert.Empty(client.GetById(new CommonActionByIdReqDto { Id = agreement.Id }).Data.Metricsvalues);
        Assert.Empty(client.GetAllMetricsScore(new CommonGetAllReqDtoForMetricsScore()).Data.Items);
        // A metric that is already deleted reports 404 on a second delete.
        Assert.Equal(404, client.DeleteMetrics(new CommonActionByIdReqDto { Id = ids[0] }).Status);
    }

    [Fact]
    public void ScoresAreKeptByAgreementAndCustomer()
    {
        using var server = new Server();
        var client = Client(server);
        var support = AddAgreement(client, "Support", "Quality", "Response time");
        var hosting = AddAgreement(client, "Hosting", "Quality", "Uptime");
        var (response, uptime) = (support.Metricsvalues[0].Id, hosting.Metricsvalues[0].Id);
        // Three scores across two agreements and two customers; first is customer c1's 4.5 on the
        // support agreement.
        var first = client.AddAgreementMetricsScore(Scores(support.Id, "c1", (response, 4.5))).Data.Items.Single();
        client.AddAgreementMetricsScore(Scores(support.Id, "c2", (response, 3)));
        client.AddAgreementMetricsScore(Scores(hosting.Id, "c1", (uptime, 5)));
        Assert.Equal((response, "4.5", "c1"), (first.ServiceLevelAgreementMetricsId, first.Score, first.Customersid));

        // Filtering by agreement returns both customers' support scores in insertion order, 4.5
        // then 3.
        var bySupport = client.GetAllMetricsScore(new CommonGetAllReqDtoForMetricsScore { ServiceLevelAgreementId = support.Id }).Data.Items;
        Assert.Equal(["4.5", "3"], bySupport.Select(s => s.Score));
        // Filtering by customer c1 across agreements and ordering by Score descending puts
        // hosting's 5 before support's 4.5.
        var byCustomer = client.GetAllMetricsScore(new CommonGetAllReqDtoForMetricsScore { Customersid = "c1", Orders = { ["Score"] = CommonPropOrderValue.Desc } }).Data.Items;
        Assert.Equal(["5", "4.5"], byCustomer.Select(s => s.Score));

        // The customer is set on the outer message, not per entry, yet the returned score carries
        // c3 and the new value 1.
        var update = new UpdateServiceLevelAgreementMetricsScoreGrpcMain { Customersid = "c3", ServiceLevelAgreementMetricsScore = { new UpdateServiceLevelAgreementMetricsScoreReqGrpc { Id = first.Id, ServiceLevelAgreementMetricsId = response, Score = 1 } } };
        Assert.Equal(("1", "c3"), client.UpdateMetricsScore(update).Data.Items.Select(s => (s.Score, s.Customersid)).Single());
        Assert.Equal(["1"], client.GetAllMetricsScore(new CommonGetAllReqDtoForMetricsScore { Customersid = "c3" }).Data.Items.Select(s => s.Score));
    }

    [Fact]
    public void DepartmentResultsGiveTheMeanScore()
    {
        using var server = new Server();
        var client = Client(server);
        // Taken a second early so the CreatedAt range check tolerates small clock differences.
        var before = DateTime.UtcNow.AddSeconds(-1);
        var support = AddAgreement(client, "Support", "Quality", "Response time", "Uptime");
        AddAgreement(client, "Hosting", "Quality", "Uptime");
        // Payroll belongs to Finance and must not appear in the Quality results.
        AddAgreement(client, "Payroll", "Finance", "Accuracy");
        client.AddAgreementMetricsScore(Scores(support.Id, "c1", (support.Metricsvalues[0].Id, 4), (support.Metricsvalues[1].Id, 5)));

        // The department name is passed in the Id field of the by-id request.
        var results = client.GetAllByIdsForDepartment(new CommonActionByIdReqDto { Id = "Quality" }).Data.Items;
        // Support's score is the mean of 4 and 5, giving 4.5; Hosting has no scores and reports 0;
        // results follow creation order.
        Assert.Equal([("Support", 4.5), ("Hosting", 0)], results.Select(r => (r.Title, r.Score)));
        // CustomersId keeps the c1, c2 order set by AddAgreement, so index 1 is c2.
        Assert.Equal((support.Id, "Quality", "c2"), (results[0].Id, results[0].Department, results[0].CustomersId[1]));
        Assert.All(results, r => Assert.InRange(r.CreatedAt.ToDateTime(), before, DateTime.UtcNow));
    }

    [Fact]
    public void ScoresNeedAKnownAgreementMetricAndScore()
    {
        using var server = new Server();
        var client = Client(server);
        var support = AddAgreement(client, "Support", "Quality", "Response time");
        var hosting = AddAgreement(client, "Hosting", "Quality", "Uptime");
        var score = client.AddAgreementMetricsScore(Scores(support.Id, "c1", (support.Metricsvalues[0].Id, 2))).Data.Items.Single();

        // A metric that belongs to the hosting agreement, sent under the support agreement, is
        // refused with 400 and keyed by that metric id.
        var foreign = client.AddAgreementMetricsScore(Scores(support.Id, "c1", (hosting.Metricsvalues[0].Id, 4)));
        Assert.Equal((400, "Invalid request"), (foreign.Status, foreign.Title));
        Assert.Contains(hosting.Metricsvalues[0].Id, foreign.Errors.Keys);
        // An unknown agreement id gives 404.
        Assert.Equal(404, client.AddAgreementMetricsScore(Scores("unknown", "c1", (support.Metricsvalues[0].Id, 4))).Status);

        // Mixes one real score id with one unknown id in the same update.
        var update = new UpdateServiceLevelAgreementMetricsScoreGrpcMain
        {
            Customersid = "c1",
            ServiceLevelAgreementMetricsScore = { new UpdateServiceLevelAgreementMetricsScoreReqGrpc { Id = score.Id, Score = 5 }, new UpdateServiceLevelAgreementMetricsScoreReqGrpc { Id = "unknown", Score = 5 } },
        };
        var refused = client.UpdateMetricsScore(update);
        // The whole update is refused with 404, and the error names the unknown id.
        Assert.Equal(404, refused.Status);
        Assert.Contains("unknown", refused.Errors.Keys);
        // The only stored score still equals the original with score 2, so neither the valid entry
        // of the refused update nor the refused foreign add was stored.
        Assert.Equal([score], client.GetAllMetricsScore(new CommonGetAllReqDtoForMetricsScore()).Data.Items);
    }
}
