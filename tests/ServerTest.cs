using System;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Mvc.Testing;

namespace App.Grpc.Protobuf.Tests {

  /// <summary>Each test gets the program as it is joined, with an empty store, in process.</summary>
  public abstract class ServerTest : IDisposable {
    private readonly WebApplicationFactory<Program> factory = new WebApplicationFactory<Program>();
    protected readonly GrpcChannel Channel;

    protected ServerTest() {
      Channel = GrpcChannel.ForAddress(factory.Server.BaseAddress, new GrpcChannelOptions { HttpHandler = factory.Server.CreateHandler() });
    }

    public void Dispose() {
      Channel.Dispose();
      factory.Dispose();
    }
  }
}
