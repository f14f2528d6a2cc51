/*
 * Runs each query rule through a real server and generated clients, with each test opening its own
 * Server. Filters, orders, paging, by-id lists, refusals and persistence are each checked on
 * whichever service has fields that suit the rule.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.DTO;
using App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.DTO;
using App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO;
using App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.DTO;
using Google.Protobuf.WellKnownTypes;
using Agreements = App.Grpc.Protobuf.sanedcompliances.ServiceLevelAgreements.v1.sanedcompliancesServiceLevelAgreements;
using CAPCategorys = App.Grpc.Protobuf.sanedcompliances.capcategorys.v1.sanedcompliancesCAPCategorys;
using ExpiryDocuments = App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.sanedcompliancesExpiryDocuments;
using SetUpControls = App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.sanedcompliancesSetUpControls;
using SetUpControlsCategorys = App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.sanedcompliancesSetUpControlsCategorys;

namespace App.Grpc.Tests;

/// <summary>The rules that select, sort and page records, shared by every service.</summary>
public class QueryTests
{
    [Fact]
    public void FiltersMatchTheFieldsTextIgnoringCaseAndAnyElementOfARepeatedField()
    {
        using var server = new Server();
        var controls = new SetUpControls.sanedcompliancesSetUpControlsClient(server.Channel);
        controls.Add(new CreateSetUpControlsRequest { ControlName = "Access", RedFrom = 5, CategoryId = "IT" });
        controls.Add(new CreateSetUpControlsRequest { ControlName = "Backup", RedFrom = 5, CategoryId = "ops" });
        controls.Add(new CreateSetUpControlsRequest { ControlName = "Cameras", RedFrom = 2.5, CategoryId = "it" });

        // Filter keys and values both ignore case: "categoryid" names CategoryId, and "It" matches
        // "IT" and "it". RedFrom "5" then drops Cameras at 2.5, leaving only Access because both
        // filters must hold.
        var request = new CommonGetAllReqDto { Filters = { ["categoryid"] = new() { Value = "It" }, ["RedFrom"] = new() { Value = "5" } } };
        Assert.Equal(["Access"], controls.GetAll(request).Data.Items.Select(c => c.ControlName));

        var agreements = new Agreements.sanedcompliancesServiceLevelAgreementsClient(server.Channel);
        agreements.Add(new CreateServiceLevelAgreementsRequest { Title = "Support", Customersid = { "c1", "C2" } });
        agreements.Add(new CreateServiceLevelAgreementsRequest { Title = "Hosting", Customersid = { "c3" } });
        // On a repeated field, a filter matches when any element equals the value ignoring case,
        // so "c2" finds Support through "C2".
        var byCustomer = new CommonGetAllReqDto { Filters = { ["Customersid"] = new() { Value = "c2" } } };
        Assert.Equal(["Support"], agreements.GetAll(byCustomer).Data.Items.Select(a => a.Title));
    }

    [Fact]
    public void OrdersSortNumbersTextAndTimestampsInTheMapsOrder()
    {
        using var server = new Server();
        var controls = new SetUpControls.sanedcompliancesSetUpControlsClient(server.Channel);
        foreach (var (name, red) in new[] { ("a", 10.0), ("B", 9.0), ("C", 10.0) })
            controls.Add(new CreateSetUpControlsRequest { ControlName = name, RedFrom = red });
        // RedFrom ascending puts B (9) first. The tie at 10 falls to ControlName descending, which
        // ignores case, so "C" comes before "a"; an ordinal comparison would put "a" first.
        var byNumberThenText = new CommonGetAllReqDto { Orders = { ["RedFrom"] = CommonPropOrderValue.Asc, ["ControlName"] = CommonPropOrderValue.Desc } };
        Assert.Equal(["B", "C", "a"], controls.GetAll(byNumberThenText).Data.Items.Select(c => c.ControlName));

        var documents = new ExpiryDocuments.sanedcompliancesExpiryDocumentsClient(server.Channel);
        foreach (var (name, expiry) in new[] { ("Licence", "2027-03-01"), ("Permit", "2026-12-31"), ("Insurance", "2027-01-15") })
            documents.Add(new CreateExpiryDocumentsRequest { DocumentName = name, ExpiryDate = Timestamp.FromDateTime(DateTime.Parse(expiry + "T00:00:00Z").ToUniversalTime()) });
        var byExpiry = new CommonGetAllReqDto { Orders = { ["expirydate"] = CommonPropOrderValue.Asc } };
        Assert.Equal(["Permit", "Insurance", "Licence"], documents.GetAll(byExpiry).Data.Items.Select(d => d.DocumentName));
    }

    [Fact]
    public void PagesCountFromOneWithTenRecordsByDefault()
    {
        using var server = new Server();
        var categories = new SetUpControlsCategorys.sanedcompliancesSetUpControlsCategorysClient(server.Channel);
        for (var i = 1; i <= 5; i++)
            categories.Add(new CreateSetUpControlsCategorysRequest { Name = $"Category {i}" });

        // Page 2 of size 2 skips two items, and five items at two per page round up to three
        // pages.
        var second = categories.GetPage(new CommonGetPageReqDto { Page = 2, PageSize = 2 }).Data;
        Assert.Equal(["Category 3", "Category 4"], second.Items.Select(c => c.Name));
        Assert.Equal(new CommonPageInfoResDto { Page = 2, PageSize = 2, TotalItems = 5, TotalPages = 3 }, second.PageInfo);

        // A page and size of 0 fall back to page 1 of 10, and the reply reports those values
        // rather than the zeros sent.
        var first = categories.LookupGetPage(new CommonGetPageReqDto { Page = 0, PageSize = 0 }).Data;
        Assert.Equal(5, first.Items.Count);
        Assert.Equal(new CommonPageInfoResDto { Page = 1, PageSize = 10, TotalItems = 5, TotalPages = 1 }, first.PageInfo);

        // A size of int.MaxValue must still give one page of all five, so counting pages must not
        // overflow at the largest size. Page 300,000,000 at size 10 would skip 3,000,000,000
        // items, beyond int range, and must give an empty page rather than an error.
        var all = categories.GetPage(new CommonGetPageReqDto { Page = 1, PageSize = int.MaxValue }).Data;
        Assert.Equal((5, 1), (all.Items.Count, all.PageInfo.TotalPages));
        Assert.Empty(categories.GetPage(new CommonGetPageReqDto { Page = 300_000_000, PageSize = 10 }).Data.Items);
    }

    [Fact]
    public void ByIdsKeepTheAskedOrderAndLeaveOutUnknownIds()
    {
        using var server = new Server();
        var categories = new CAPCategorys.sanedcompliancesCAPCategorysClient(server.Channel);
        var first = categories.Add(new() { Name = "Training" }).Data.Id;
        var second = categories.Add(new() { Name = "Process" }).Data.Id;

        // Results follow the order of the ids asked, not insertion order, and "unknown" is left
        // out without failing the call.
        var ids = new CommonActionByIdsReqDto { Ids = { second, "unknown", first } };
        Assert.Equal(["Process", "Training"], categories.GetAllByIds(ids).Data.Items.Select(c => c.Name));
        Assert.Equal([second, first], categories.LookupGetAllByIds(ids).Data.Items.Select(l => l.Id));
        Assert.Equal("Process", categories.LookupGetById(new CommonActionByIdReqDto { Id = second }).Data.Name);
    }

    [Fact]
    public void UnknownFieldsAndIdsAreRefused()
    {
        using var server = new Server();
        var categories = new CAPCategorys.sanedcompliancesCAPCategorysClient(server.Channel);
        categories.Add(new() { Name = "Training" });

        // An unknown filter field is refused with 400, and the field name appears as an error key
        // instead of the filter being ignored.
        var reply = categories.GetAll(new CommonGetAllReqDto { Filters = { ["Colour"] = new() { Value = "red" } } });
        Assert.Equal((400, "Invalid request"), (reply.Status, reply.Title));
        Assert.Contains("Colour", reply.Errors.Keys);

        // Update and Delete on an unknown id answer 404 naming it, and the final GetAll shows
        // neither call changed the stored record.
        var update = categories.Update(new() { Id = "unknown", Name = "Process" });
        Assert.Equal((404, "Not found"), (update.Status, update.Title));
        Assert.Contains("unknown", update.Errors.Keys);
        Assert.Equal(404, categories.Delete(new CommonActionByIdReqDto { Id = "unknown" }).Status);
        Assert.Equal(["Training"], categories.GetAll(new CommonGetAllReqDto()).Data.Items.Select(c => c.Name));
    }

    [Fact]
    public void RecordsOutlastARestart()
    {
        // A unique file in the temp folder keeps runs apart. The first server is disposed before
        // the second opens the same file, so the record can only come from what was written there.
        var database = Path.Combine(Path.GetTempPath(), $"compliance-test-{Guid.NewGuid()}.db");
        string id;
        using (var server = new Server(database))
            id = new CAPCategorys.sanedcompliancesCAPCategorysClient(server.Channel).Add(new() { Name = "Kept" }).Data.Id;
        using (var server = new Server(database))
            Assert.Equal("Kept", new CAPCategorys.sanedcompliancesCAPCategorysClient(server.Channel).GetById(new CommonActionByIdReqDto { Id = id }).Data.Name);
    }
}
