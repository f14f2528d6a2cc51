/*
 * Hosts the gRPC services of the compliance records, all of them sharing one RecordStore
 * singleton; each service keeps its records in that store under its own kind.
 */
using App.Grpc.Records;
using App.Grpc.Services;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddGrpc();
builder.Services.AddSingleton<RecordStore>();

var app = builder.Build();
// Resolving the store here runs its constructor at startup, so the records table exists before the
// first call arrives.
app.Services.GetRequiredService<RecordStore>();
app.MapGrpcService<EthicalCasesService>();
app.MapGrpcService<CompliancePoliciesService>();
app.MapGrpcService<CodeConductAgreService>();
app.MapGrpcService<RiskImpactService>();
app.MapGrpcService<RiskProbabilityService>();
app.MapGrpcService<RiskRegisterService>();
app.MapGrpcService<CPAsService>();
app.MapGrpcService<ExpiryDocumentsService>();
app.MapGrpcService<LetterWarningsService>();
app.MapGrpcService<CAPCategorysService>();
app.MapGrpcService<CodeOfConductsService>();
app.MapGrpcService<ControlMeasureUnitsService>();
app.MapGrpcService<SetUpControlsService>();
app.MapGrpcService<SetUpControlsCategorysService>();
app.MapGrpcService<ServiceLevelAgreementsService>();
app.Run();

public partial class Program { }
