/*
 * These tests check the generated protobuf reflection data without any server. Each service file's
 * descriptor must list exactly the expected services and methods, in descriptor order. RolesInfo's
 * Add must resolve to the library's own CLR request and reply classes. Every message in the users
 * and messages DTO files must bind to a class of the same name. Services flattens one file
 * descriptor into a single string, so a whole file is checked by one assertion.
 */
using App.Grpc.Protobuf.AuthKeyCloack.v1;
using App.Grpc.Protobuf.SMSKeycloak.v1;
using App.Grpc.Protobuf.SMSKeycloak.v1.DTO;
using Google.Protobuf.Reflection;
using Xunit;

public class DescriptorTests
{
    /// <summary>
    /// For example, a file with two services gives "GroupsInfo: GetById … AddSubGroup; GroupRoles:
    /// GetGroupAvailableRoles …". Names follow descriptor order, so adding, removing or reordering
    /// an rpc makes the matching assertion fail.
    /// </summary>
    static string Services(FileDescriptor file) =>
        string.Join("; ", file.Services.Select(service => $"{service.Name}: {string.Join(" ", service.Methods.Select(method => method.Name))}"));

    [Fact]
    public void Service_files_load_and_name_their_services_and_methods()
    {
        Assert.Equal("CurrentUserAuthorizations: CheckByPermissionId", Services(CurrentUserAuthorizationsV1Reflection.Descriptor));
        Assert.Equal("AuthenticatorProviders: GetAll LookupGetAll GetPage LookupGetPage GetAllForClients LookupGetAllForClients GetPageForClients LookupGetPageForClients",
            Services(SmsauthenticatorprovidersV1Reflection.Descriptor));
        Assert.Equal("AuthFlowExecutionInfo: GetById LookupGetById GetAllByIds LookupGetAllByIds GetAll GetAllFlowExecution LookupGetAll Add AddSubFlowExecution Update Delete EditPeriority",
            Services(SmsauthflowExecutionV1Reflection.Descriptor));
        Assert.Equal("GroupsInfo: GetById LookupGetById GetAllByIds LookupGetAllByIds GetAll LookupGetAll GetPage LookupGetPage Add Delete Update AddSubGroup; "
            + "GroupRoles: GetGroupAvailableRoles GetGroupAssignedRoles AssignGroupRoles DeleteGroupRoles", Services(SmsgroupsV1Reflection.Descriptor));
        Assert.Equal("RolesInfo: GetById LookupGetById GetAllByIds LookupGetAllByIds GetAll LookupGetAll GetPage LookupGetPage Add Delete; "
            + "RolePermissions: GetRolePermissions UpdateRolePermissions", Services(SmsrolesV1Reflection.Descriptor));
    }

    [Fact]
    public void RolesInfo_descriptor_binds_its_methods_to_the_library_message_types()
    {
        Assert.Equal("api.smsroles.v1.RolesInfo", RolesInfo.Descriptor.FullName);
        var add = RolesInfo.Descriptor.FindMethodByName("Add");
        Assert.Equal(typeof(AddRoleRequest), add.InputType.ClrType);
        Assert.Equal(typeof(GetRoleResultDtoMessage), add.OutputType.ClrType);
    }

    [Fact]
    public void Dto_files_bind_each_message_type_to_its_class()
    {
        // The counts fix how many message types each DTO file declares, so a message added or
        // dropped fails here before the name check runs.
        Assert.Equal(23, SmsusersV1DtoReflection.Descriptor.MessageTypes.Count);
        Assert.Equal(22, SmsmessagesV1DtoReflection.Descriptor.MessageTypes.Count);
        // Both files are checked in one Assert.All, which reports every message whose generated
        // class name differs from its protobuf name, not just the first.
        Assert.All(SmsusersV1DtoReflection.Descriptor.MessageTypes.Concat(SmsmessagesV1DtoReflection.Descriptor.MessageTypes),
            message => Assert.Equal(message.Name, message.ClrType.Name));
    }
}
