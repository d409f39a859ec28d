// Stand-in server for the SOLVATIA mobile API (see README): started with --urls http://127.0.0.1:PORT.
await MobileApi.MobileApiServer.Build(args).RunAsync();
