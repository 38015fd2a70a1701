using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.SMSKeycloak.v1.DTO;
using Xunit;

public class RolesInfoClientTests : IClassFixture<RolesInfoServerFixture>
{
    readonly App.Grpc.Protobuf.SMSKeycloak.v1.RolesInfo.RolesInfoClient client;

    public RolesInfoClientTests(RolesInfoServerFixture server) => client = server.Client;

    /// <summary>
    /// This adds a role and fails the calling test unless the status is 200. It returns the stored
    /// role, which carries the Id assigned by the server.
    /// </summary>
    RoleResult Add(string name)
    {
        var added = client.Add(new AddRoleRequest { Name = name, Description = $"{name} role" });
        Assert.Equal(200, added.Status);
        return added.Data;
    }

    [Fact]
    public async Task Add_then_GetById()
    {
        var added = (await client.AddAsync(new AddRoleRequest { Name = "admin", Description = "Manages users" })).Data;

        var found = await client.GetByIdAsync(new CommonActionByIdReqDto { Id = added.Id });

        Assert.NotEmpty(added.Id);
        // Protobuf messages compare field by field, so this one check covers the id, name and
        // description coming back unchanged.
        Assert.Equal(new RoleResult { Id = added.Id, Name = "admin", Description = "Manages users" }, found.Data);
        Assert.Equal(200, found.Status);
    }

    [Fact]
    public void GetAllByIds_returns_the_roles_asked_for()
    {
        var first = Add("reader");
        Add("writer");
        var third = Add("owner");

        var found = client.GetAllByIds(new CommonActionByIdsReqDto { Ids = { third.Id, first.Id } });

        Assert.Equal(200, found.Status);
        // The ids are asked for as third then first, but the roles are expected as first then
        // third. The result follows the server's stored order, not the request's order, and the
        // role added in between is left out.
        Assert.Equal(new[] { first, third }, found.Data.Items);
    }

    [Fact]
    public void GetAll_returns_every_role()
    {
        var added = Add("operator");

        var all = client.GetAll(new CommonGetAllReqDto());

        Assert.Equal(200, all.Status);
        Assert.Contains(added, all.Data.Items);
    }

    [Fact]
    public void GetPage_returns_the_page_asked_for_with_its_page_info()
    {
        Add("page-1");
        Add("page-2");
        Add("page-3");
        var all = client.GetAll(new CommonGetAllReqDto()).Data.Items;

        // Page 2 of size 2 skips the first two roles and takes up to two. The expected items come
        // from the same Skip(2).Take(2) on the GetAll snapshot taken just above.
        var page = client.GetPage(new CommonGetPageReqDto { PageNumber = 2, PageSize = 2 });

        Assert.Equal(all.Skip(2).Take(2), page.Data.Items);
        // TotalCount is the number of all roles, not the number on this page. PageNumber and
        // PageSize are echoed from the request.
        Assert.Equal(new CommonPageInfoResDto { PageNumber = 2, PageSize = 2, TotalCount = all.Count }, page.Data.PageInfo);
    }

    [Fact]
    public async Task Lookup_forms_give_id_and_name_as_title()
    {
        var first = Add("lookup-1");
        var second = Add("lookup-2");
        var entries = new[] { new CommonLookupResDto { Id = first.Id, Title = "lookup-1" }, new CommonLookupResDto { Id = second.Id, Title = "lookup-2" } };
        // The expected lookup list is built from GetAll the way the server maps a role: the Id
        // stays the same and the Name becomes the Title.
        var all = client.GetAll(new CommonGetAllReqDto()).Data.Items.Select(role => new CommonLookupResDto { Id = role.Id, Title = role.Name }).ToList();

        Assert.Equal(entries[1], client.LookupGetById(new CommonActionByIdReqDto { Id = second.Id }).Data);
        Assert.Equal(entries, client.LookupGetAllByIds(new CommonActionByIdsReqDto { Ids = { first.Id, second.Id } }).Data.Items);
        Assert.Equal(all, (await client.LookupGetAllAsync(new CommonGetAllReqDto())).Data.Items);
        var page = client.LookupGetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 1 }).Data;
        Assert.Equal(all.Take(1), page.Items);
        Assert.Equal(all.Count, page.PageInfo.TotalCount);
    }

    [Fact]
    public void Delete_removes_the_role_then_its_id_answers_404()
    {
        var id = new CommonActionByIdReqDto { Id = Add("temporary").Id };

        Assert.Equal(200, client.Delete(id).Status);

        var missing = client.GetById(id);
        Assert.Equal(404, missing.Status);
        Assert.Null(missing.Data);
        // A missing id is answered as a normal reply with status 404, no Data and a non-empty
        // Errors map, not as an RpcException. A second Delete below also gives 404 because it
        // removes nothing.
        Assert.NotEmpty(missing.Errors);
        Assert.Equal(404, client.LookupGetById(id).Status);
        Assert.Equal(404, client.Delete(id).Status);
        Assert.DoesNotContain(id.Id, client.GetAll(new CommonGetAllReqDto()).Data.Items.Select(role => role.Id));
    }
}
