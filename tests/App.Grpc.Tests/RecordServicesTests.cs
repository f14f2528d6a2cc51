/*
 * Runs one add, read, search, update, lookup and delete scenario against each of fourteen record
 * services. Dynamic generated clients let a single test body cover them all. Each row pairs a
 * client type with the field that holds the record's name, since the services differ in which
 * field that is.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using Google.Protobuf;
using CAPCategorys = App.Grpc.Protobuf.sanedcompliances.capcategorys.v1.sanedcompliancesCAPCategorys;
using CodeConductAgre = App.Grpc.Protobuf.sanedcompliance.codeconductagreement.v1.sanedservicesCodeConductAgre;
using CodeOfConducts = App.Grpc.Protobuf.sanedcompliances.codeofconducts.v1.sanedcompliancesCodeOfConducts;
using CompliancePolicies = App.Grpc.Protobuf.sanedcompliance.compliancepolicies.v1.sanedservicesCompliancePolicies;
using ControlMeasureUnits = App.Grpc.Protobuf.sanedcompliances.controlmeasureunits.v1.sanedcompliancesControlMeasureUnits;
using CPAs = App.Grpc.Protobuf.sanedcompliances.CPAs.v1.sanedcompliancesCPAs;
using EthicalCases = App.Grpc.Protobuf.sanedcompliance.ethicalcases.v1.sanedservicesEthicalCases;
using ExpiryDocuments = App.Grpc.Protobuf.sanedcompliances.ExpiryDocuments.v1.sanedcompliancesExpiryDocuments;
using LetterWarnings = App.Grpc.Protobuf.sanedcompliances.LetterWarnings.v1.sanedcompliancesLetterWarnings;
using RiskImpact = App.Grpc.Protobuf.sanedcompliance.riskimpacts.v1.sanedservicesRiskImpact;
using RiskProbability = App.Grpc.Protobuf.sanedcompliance.riskprobabilities.v1.sanedservicesRiskProbability;
using RiskRegister = App.Grpc.Protobuf.sanedcompliance.riskregisters.v1.sanedservicesRiskRegister;
using SetUpControls = App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.sanedcompliancesSetUpControls;
using SetUpControlsCategorys = App.Grpc.Protobuf.sanedcompliances.setupcontrolscategorys.v1.sanedcompliancesSetUpControlsCategorys;

namespace App.Grpc.Tests;

public class RecordServicesTests
{
    /// <summary>
    /// Each name field must be the display field the service gives its Records helper, because the
    /// lookup assertion expects that field's text as each lookup's name.
    /// </summary>
    public static TheoryData<Type, string> Services => new()
    {
        { typeof(EthicalCases.sanedservicesEthicalCasesClient), "Name" },
        { typeof(CompliancePolicies.sanedservicesCompliancePoliciesClient), "Name" },
        { typeof(CodeConductAgre.sanedservicesCodeConductAgreClient), "Name" },
        { typeof(RiskImpact.sanedservicesRiskImpactClient), "Name" },
        { typeof(RiskProbability.sanedservicesRiskProbabilityClient), "Name" },
        { typeof(RiskRegister.sanedservicesRiskRegisterClient), "Name" },
        { typeof(CPAs.sanedcompliancesCPAsClient), "Name" },
        { typeof(ExpiryDocuments.sanedcompliancesExpiryDocumentsClient), "DocumentName" },
        { typeof(LetterWarnings.sanedcompliancesLetterWarningsClient), "Name" },
        { typeof(CAPCategorys.sanedcompliancesCAPCategorysClient), "Name" },
        { typeof(CodeOfConducts.sanedcompliancesCodeOfConductsClient), "Name" },
        { typeof(ControlMeasureUnits.sanedcompliancesControlMeasureUnitsClient), "Name" },
        { typeof(SetUpControls.sanedcompliancesSetUpControlsClient), "ControlName" },
        { typeof(SetUpControlsCategorys.sanedcompliancesSetUpControlsCategorysClient), "Name" },
    };

    /// <summary>Add two records, find one by id and one by search, update, look up, delete.</summary>
    [Theory, MemberData(nameof(Services))]
    public void ServiceKeepsItsRecords(Type clientType, string nameField)
    {
        using var server = new Server();
        // dynamic lets the same calls compile against every client type. The calls bind only at
        // run time, so a wrong method name fails only when the test runs.
        dynamic client = Activator.CreateInstance(clientType, server.Channel);
        dynamic Request(string method, string name, string id = "")
        {
            // The request type comes from the first parameter of the first client method with that
            // name. Every generated overload takes the request first, so any of them gives the
            // same type.
            var type = clientType.GetMethods().First(m => m.Name == method).GetParameters()[0].ParameterType;
            var request = (IMessage)Activator.CreateInstance(type)!;
            request.Descriptor.FindFieldByName(nameField).Accessor.SetValue(request, name);
            // Fields are found by their proto name, hence the lower-case "id". A message without
            // an id field makes FindFieldByName return null, and ?. then skips it; Add passes an
            // empty id anyway.
            request.Descriptor.FindFieldByName("id")?.Accessor.SetValue(request, id);
            return request;
        }

        string alpha = client.Add(Request("Add", "Alpha report")).Data.Id;
        string beta = client.Add(Request("Add", "Beta report")).Data.Id;
        IMessage found = client.GetById(new CommonActionByIdReqDto { Id = alpha }).Data;
        Assert.Equal("Alpha report", found.Descriptor.FindFieldByName(nameField).Accessor.GetValue(found));
        // Search "BETA" must find "Beta report" ignoring case, and must not match "Alpha report"
        // even though both contain "report".
        IEnumerable<IMessage> searched = client.GetAll(new CommonGetAllReqDto { Search = "BETA" }).Data.Items;
        Assert.Equal([beta], searched.Select(r => (string)((dynamic)r).Id));

        Assert.Equal(200, (int)client.Update(Request("Update", "Alpha revised", alpha)).Status);
        CommonLookupListResDtoMessage lookups = client.LookupGetAll(new CommonGetAllReqDto());
        // Lookups list records in insertion order and show the name set by Update, so the update
        // changed the record under its existing id.
        Assert.Equal([(alpha, "Alpha revised"), (beta, "Beta report")], lookups.Data.Items.Select(l => (l.Id, l.Name)));

        Assert.Equal(200, (int)client.Delete(new CommonActionByIdReqDto { Id = beta }).Status);
        // After Delete, GetById on that id answers 404 rather than an empty success.
        Assert.Equal(404, (int)client.GetById(new CommonActionByIdReqDto { Id = beta }).Status);
    }
}
