// Stands in for the enterprise backend: starts the local server (BackendServer) on 127.0.0.1.
// dotnet run --project stubs/Backend -- --urls http://127.0.0.1:5080
GalraFen.Backend.BackendServer.Create(args).Run();
