using App.Grpc.Protobuf.Admission.v1;
using App.Grpc.Protobuf.Common.v1;
using App.Grpc.Protobuf.GuardianInfos.v1;
using App.Grpc.Protobuf.Student.Disability.Type.v1;
using App.Grpc.Protobuf.Student.v1;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;

// The back end: serves the gRPC services over HTTP/2 without TLS on the addresses given by --urls.
var builder = WebApplication.CreateBuilder(args);
builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
builder.Services.AddGrpc();
builder.Services.AddSingleton<RecordStore>();

var app = builder.Build();
app.MapGrpcService<StudentService>();
app.MapGrpcService<GuardianService>();
app.MapGrpcService<AdmissionService>();
app.MapGrpcService<DisabilityTypeService>();
app.Run();
