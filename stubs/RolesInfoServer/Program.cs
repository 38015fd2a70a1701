// Stand-in for the security service in front of Keycloak, which is not part of this repository: it
// serves api.smsroles.v1.RolesInfo from an in-memory list of roles, over HTTP/2 without TLS, where
// --urls says. Nothing is kept once it stops.
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.SMSKeycloak.v1;
using App.Grpc.Protobuf.SMSKeycloak.v1.DTO;
using Grpc.Core;
using Microsoft.AspNetCore.Server.Kestrel.Core;

var builder = WebApplication.CreateBuilder(args);
builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
builder.Services.AddGrpc();
var app = builder.Build();
app.MapGrpcService<RolesInfoService>();
app.Run();

class RolesInfoService : RolesInfo.RolesInfoBase
{
    const int Ok = 200;
    const int NotFound = 404;

    static readonly List<RoleResult> Roles = new();

    static List<RoleResult> Select(Func<RoleResult, bool> where)
    {
        lock (Roles) return Roles.Where(where).ToList();
    }

    static RoleResult? Find(string id) => Select(role => role.Id == id).FirstOrDefault();

    static List<RoleResult> FindAll(IEnumerable<string> ids) => Select(role => ids.Contains(role.Id));

    static (List<RoleResult> Items, CommonPageInfoResDto PageInfo) Page(CommonGetPageReqDto request)
    {
        var all = Select(_ => true);
        var items = all.Skip((request.PageNumber - 1) * request.PageSize).Take(request.PageSize).ToList();
        return (items, new CommonPageInfoResDto { PageNumber = request.PageNumber, PageSize = request.PageSize, TotalCount = all.Count });
    }

    static CommonLookupResDto Lookup(RoleResult role) => new() { Id = role.Id, Title = role.Name };

    static string NoRole(string id) => $"No role has the id '{id}'.";

    public override Task<GetRoleResultDtoMessage> Add(AddRoleRequest request, ServerCallContext context)
    {
        var role = new RoleResult { Id = Guid.NewGuid().ToString(), Name = request.Name, Description = request.Description };
        lock (Roles) Roles.Add(role);
        return Task.FromResult(new GetRoleResultDtoMessage { Status = Ok, Data = role });
    }

    public override Task<GetRoleResultDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context)
    {
        var role = Find(request.Id);
        return Task.FromResult(role is null
            ? new GetRoleResultDtoMessage { Status = NotFound, Errors = { ["id"] = NoRole(request.Id) } }
            : new GetRoleResultDtoMessage { Status = Ok, Data = role });
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context)
    {
        var role = Find(request.Id);
        return Task.FromResult(role is null
            ? new CommonLookupResDtoMessage { Status = NotFound, Errors = { ["id"] = NoRole(request.Id) } }
            : new CommonLookupResDtoMessage { Status = Ok, Data = Lookup(role) });
    }

    public override Task<GetRolesListResultDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(new GetRolesListResultDtoMessage { Status = Ok, Data = new RolesListResult { Items = { FindAll(request.Ids) } } });

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(new CommonLookupListResDtoMessage { Status = Ok, Data = new CommonLookupListResDto { Items = { FindAll(request.Ids).Select(Lookup) } } });

    public override Task<GetRolesListResultDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(new GetRolesListResultDtoMessage { Status = Ok, Data = new RolesListResult { Items = { Select(_ => true) } } });

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(new CommonLookupListResDtoMessage { Status = Ok, Data = new CommonLookupListResDto { Items = { Select(_ => true).Select(Lookup) } } });

    public override Task<RolesPageResultDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context)
    {
        var (items, pageInfo) = Page(request);
        return Task.FromResult(new RolesPageResultDtoMessage { Status = Ok, Data = new RolePageResultDto { Items = { items }, PageInfo = pageInfo } });
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context)
    {
        var (items, pageInfo) = Page(request);
        return Task.FromResult(new CommonLookupPageResDtoMessage { Status = Ok, Data = new CommonLookupPageResDto { Items = { items.Select(Lookup) }, PageInfo = pageInfo } });
    }

    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context)
    {
        int removed;
        lock (Roles) removed = Roles.RemoveAll(role => role.Id == request.Id);
        return Task.FromResult(removed == 0
            ? new CommondEmptyResDtoMessage { Status = NotFound, Errors = { ["id"] = NoRole(request.Id) } }
            : new CommondEmptyResDtoMessage { Status = Ok });
    }
}
