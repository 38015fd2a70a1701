// The library's example: each call of RolesInfo.RolesInfoClient once, against the server whose
// address is the one argument, for instance the roles stand-in in stubs/RolesInfoServer.
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.SMSKeycloak.v1;
using App.Grpc.Protobuf.SMSKeycloak.v1.DTO;
using Grpc.Net.Client;

// The one argument is the server address; any other count prints the usage line and exits with
// code 1 before a channel is opened.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <server address, e.g. http://127.0.0.1:5080>");
    return 1;
}

// The channel is disposed when the top-level program returns, after every call below has finished.
using var channel = GrpcChannel.ForAddress(args[0]);
var client = new RolesInfo.RolesInfoClient(channel);

// Add is called blocking and AddAsync is awaited, so both forms of the generated client appear;
// the ids of both new roles are reused by every later call.
var admin = client.Add(new AddRoleRequest { Name = "admin", Description = "Manages users and groups" });
Console.WriteLine($"Add: {admin}");
var auditor = await client.AddAsync(new AddRoleRequest { Name = "auditor", Description = "Reads the audit log" });
Console.WriteLine($"AddAsync: {auditor}");
var ids = new CommonActionByIdsReqDto { Ids = { admin.Data.Id, auditor.Data.Id } };

Console.WriteLine($"GetById: {client.GetById(new CommonActionByIdReqDto { Id = admin.Data.Id })}");
Console.WriteLine($"GetAllByIds: {client.GetAllByIds(ids)}");
Console.WriteLine($"GetAll: {await client.GetAllAsync(new CommonGetAllReqDto())}");
// PageSize 1 puts one role on each page, so this asks for the first role and LookupGetPage below
// asks for the second.
Console.WriteLine($"GetPage: {client.GetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 1 })}");
Console.WriteLine($"LookupGetById: {client.LookupGetById(new CommonActionByIdReqDto { Id = auditor.Data.Id })}");
Console.WriteLine($"LookupGetAllByIds: {client.LookupGetAllByIds(ids)}");
Console.WriteLine($"LookupGetAll: {client.LookupGetAll(new CommonGetAllReqDto())}");
Console.WriteLine($"LookupGetPage: {client.LookupGetPage(new CommonGetPageReqDto { PageNumber = 2, PageSize = 1 })}");
Console.WriteLine($"Delete: {client.Delete(new CommonActionByIdReqDto { Id = admin.Data.Id })}");
Console.WriteLine($"GetById of the deleted role: {client.GetById(new CommonActionByIdReqDto { Id = admin.Data.Id })}");
return 0;
