#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SMSKeycloak.v1.DTO {

  /// <summary>Holder for reflection information generated from api/smskeycloak/v1/smsusers-v1-dto.proto</summary>
  public static partial class SmsusersV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/smskeycloak/v1/smsusers-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first if it has not run yet, so callers
      // never see a null descriptor unless construction threw. If the constructor failed, for
      // example on malformed Base64 or a mismatched type table, every access here throws
      // TypeInitializationException for the rest of the process instead of retrying.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor; the CLR's one-time
    /// type initialization makes the assignment visible to every thread without extra locking. It
    /// holds one shared FileDescriptor instance, so all callers inspect the same message, field and
    /// dependency objects.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs exactly once per process, triggered by the first access to any static member of this
    /// class. The steps are ordered: the bytes must exist before FromGeneratedCode can parse them,
    /// and the dependency descriptors are read inside the call, which in turn runs their own static
    /// constructors first. An exception anywhere in here leaves the class permanently unusable.
    /// </summary>
    static SmsusersV1DtoReflection() {
      // The concatenated pieces form one Base64 text holding the serialized descriptor; it is
      // split only to keep source lines short, so pieces must be joined in order with nothing
      // between them. Convert.FromBase64String throws FormatException if the joined text is not
      // valid Base64, which the static constructor turns into a type initialization failure. The
      // bytes must stay in step with the type table passed below: adding, removing or reordering a
      // message or field in one place without the other breaks descriptor construction.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc21za2V5Y2xvYWsvdjEvc21zdXNlcnMtdjEtZHRvLnByb3RvEhNh",
            "cGkuc21zdXNlcnMudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8iwwMKDkFk",
            "ZFVzZXJSZXF1ZXN0EhAKCFVzZXJuYW1lGAEgASgJEhEKCUZpcnN0TmFtZRgC",
            "IAEoCRIQCghMYXN0TmFtZRgDIAEoCRINCgVFbWFpbBgEIAEoCRIPCgdFbmFi",
            "bGVkGAUgASgIEiwKBkdyb3VwcxgGIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI1CgtDcmVkZW50aWFscxgHIAEoCzIgLmFwaS5zbXN1c2Vy",
            "cy52MS5kdG8uQ3JlZGVudGlhbHMSRwoKQXR0cmlidXRlcxgIIAMoCzIzLmFw",
            "aS5zbXN1c2Vycy52MS5kdG8uQWRkVXNlclJlcXVlc3QuQXR0cmlidXRlc0Vu",
            "dHJ5EisKBUltYWdlGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi4KCFJvbGVOYW1lGBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlGk8KD0F0dHJpYnV0ZXNFbnRyeRILCgNrZXkYASABKAkSKwoFdmFs",
            "dWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWU6AjgBIj0K",
            "C0NyZWRlbnRpYWxzEgwKBFR5cGUYASABKAkSEQoJVGVtcG9yYXJ5GAIgASgI",
            "Eg0KBVZhbHVlGAMgASgJIl0KFFJlc2V0UGFzc3dvcmRSZXF1ZXN0Eg4KBlVz",
            "ZXJJZBgBIAEoCRI1CgtDcmVkZW50aWFscxgCIAEoCzIgLmFwaS5zbXN1c2Vy",
            "cy52MS5kdG8uQ3JlZGVudGlhbHMiqgMKClVzZXJSZXN1bHQSCgoCSWQYASAB",
            "KAkSLgoIVXNlcm5hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLwoJRmlyc3ROYW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCExhc3ROYW1lGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEisKBUVtYWlsGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEg8KB0VuYWJsZWQYBiABKAgSQwoKQXR0cmlidXRlcxgH",
            "IAMoCzIvLmFwaS5zbXN1c2Vycy52MS5kdG8uVXNlclJlc3VsdC5BdHRyaWJ1",
            "dGVzRW50cnkSKwoFSW1hZ2UYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUaTwoPQXR0cmlidXRlc0VudHJ5EgsKA2tleRgBIAEoCRIrCgV2",
            "YWx1ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZToCOAEi",
            "QQoPVXNlcnNMaXN0UmVzdWx0Ei4KBWl0ZW1zGAEgAygLMh8uYXBpLnNtc3Vz",
            "ZXJzLnYxLmR0by5Vc2VyUmVzdWx0In4KEVVzZXJQYWdlUmVzdWx0RHRvEi4K",
            "BWl0ZW1zGAEgAygLMh8uYXBpLnNtc3VzZXJzLnYxLmR0by5Vc2VyUmVzdWx0",
            "EjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "UGFnZUluZm9SZXNEdG8i3gIKEVVwZGF0ZVVzZXJSZXF1ZXN0EgoKAklkGAEg",
            "ASgJEhEKCUZpcnN0TmFtZRgCIAEoCRIQCghMYXN0TmFtZRgDIAEoCRINCgVF",
            "bWFpbBgEIAEoCRIPCgdFbmFibGVkGAUgASgIEkoKCkF0dHJpYnV0ZXMYBiAD",
            "KAsyNi5hcGkuc21zdXNlcnMudjEuZHRvLlVwZGF0ZVVzZXJSZXF1ZXN0LkF0",
            "dHJpYnV0ZXNFbnRyeRIrCgVJbWFnZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCghVc2VybmFtZRgIIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRpPCg9BdHRyaWJ1dGVzRW50cnkSCwoDa2V5GAEg",
            "ASgJEisKBXZhbHVlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlOgI4ASKLAQoWQXNzaWduVXNlckdyb3VwUmVxdWVzdBI3CgRVc2VyGAEg",
            "ASgLMikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxI4CgVHcm91cBgCIAEoCzIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8iiwEKFkRlbGV0ZVVzZXJHcm91cFJlcXVlc3QSNwoE",
            "VXNlchgBIAEoCzIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8SOAoFR3JvdXAYAiABKAsyKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvImMKFkFzc2lnblVzZXJSb2xlc1JlcXVl",
            "c3QSDgoGdXNlcklkGAEgASgJEjkKBVJvbGVzGAIgASgLMiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8iLQoZR2V0VXNlcnNC",
            "eVJvbGVOYW1lUmVxdWVzdBIQCghyb2xlTmFtZRgBIAEoCSJjChZEZWxldGVV",
            "c2VyUm9sZXNSZXF1ZXN0Eg4KBnVzZXJJZBgBIAEoCRI5CgVSb2xlcxgCIAEo",
            "CzIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "IrkBChRBdXRob3JpemVVc2VyUmVxdWVzdBI3CgRVc2VyGAEgASgLMikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxI0Cg5QZXJt",
            "aXNzaW9uTmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCgxQZXJtaXNzaW9uSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUioAEKGkV4ZWN1dGVFbWFpbEFjdGlvbnNSZXF1ZXN0Eg4KBlVz",
            "ZXJJZBgBIAEoCRIPCgdBY3Rpb25zGAIgAygJEi4KCGNsaWVudElkGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC3JlZGlyZWN0VXJp",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIrsBChdVc2Vy",
            "Q3JlZGVudGlhbFJlc3VsdER0bxIKCgJJZBgBIAEoCRIMCgRUeXBlGAIgASgJ",
            "EhMKC0NyZWF0ZWREYXRlGAMgASgJEkQKBERhdGEYBCADKAsyNi5hcGkuc21z",
            "dXNlcnMudjEuZHRvLlVzZXJDcmVkZW50aWFsUmVzdWx0RHRvLkRhdGFFbnRy",
            "eRorCglEYXRhRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASJYChlVc2VyQ3JlZGVudGlhbHNMaXN0UmVzdWx0EjsKBWl0ZW1zGAEgAygL",
            "MiwuYXBpLnNtc3VzZXJzLnYxLmR0by5Vc2VyQ3JlZGVudGlhbFJlc3VsdER0",
            "byJIChpNb3ZlQ3JlZGVudGlhbEZpcnN0UmVxdWVzdBIOCgZVc2VySWQYASAB",
            "KAkSGgoSVGFyZ2V0Q3JlZGVudGlhbElkGAIgASgJIkkKG0RlbGV0ZVVzZXJD",
            "cmVkZW50aWFsUmVxdWVzdBIOCgZVc2VySWQYASABKAkSGgoSVGFyZ2V0Q3Jl",
            "ZGVudGlhbElkGAIgASgJImYKGk1vdmVDcmVkZW50aWFsQWZ0ZXJSZXF1ZXN0",
            "Eg4KBlVzZXJJZBgBIAEoCRIaChJUYXJnZXRDcmVkZW50aWFsSWQYAiABKAkS",
            "HAoUUmVmcmVuY2VDcmVkaW50aWFsSWQYAyABKAkieAocVXBkYXRlQ3JlZGVu",
            "dGlhbExhYmVsUmVxdWVzdBIOCgZVc2VySWQYASABKAkSGgoSVGFyZ2V0Q3Jl",
            "ZGludGlhbElkGAIgASgJEiwKBkxhYmVscxgDIAMoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZSL3AQoUVXNlclNlc3Npb25SZXN1bHREdG8SCgoC",
            "SWQYASABKAkSEAoIVXNlcm5hbWUYAiABKAkSEQoJSXBBZGRyZXNzGAMgASgJ",
            "Eg0KBVN0YXJ0GAQgASgJEhIKCkxhc3RBY2Nlc3MYBSABKAkSEgoKUmVtZW1i",
            "ZXJNZRgGIAEoCBJHCgdDbGllbnRzGAcgAygLMjYuYXBpLnNtc3VzZXJzLnYx",
            "LmR0by5Vc2VyU2Vzc2lvblJlc3VsdER0by5DbGllbnRzRW50cnkaLgoMQ2xp",
            "ZW50c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiUgoW",
            "VXNlclNlc3Npb25zTGlzdFJlc3VsdBI4CgVpdGVtcxgBIAMoCzIpLmFwaS5z",
            "bXN1c2Vycy52MS5kdG8uVXNlclNlc3Npb25SZXN1bHREdG8iOgoXQ2hhbmdl",
            "VXNlclN0YXR1c1JlcXVlc3QSDgoGdXNlcklkGAEgASgJEg8KB2VuYWJsZWQY",
            "AiABKAhCfaoCJEFwcC5HcnBjLlByb3RvYnVmLlNNU0tleWNsb2FrLnYxLkRU",
            "T8oCJEFwcFxHcnBjXFByb3RvYnVmXFNNU0tleWNsb2FrXHYxXERUT+ICLEFw",
            "cFxHcnBjXFByb3RvYnVmXFNNU0tleWNsb2FrXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.AddUserRequest), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.AddUserRequest.Parser, new[]{ "Username", "FirstName", "LastName", "Email", "Enabled", "Groups", "Credentials", "Attributes", "Image", "RoleName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.Credentials), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.Credentials.Parser, new[]{ "Type", "Temporary", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.ResetPasswordRequest), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.ResetPasswordRequest.Parser, new[]{ "UserId", "Credentials" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UserResult), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UserResult.Parser, new[]{ "Id", "Username", "FirstName", "LastName", "Email", "Enabled", "Attributes", "Image" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UsersListResult), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UsersListResult.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UserPageResultDto), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UserPageResultDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UpdateUserRequest), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UpdateUserRequest.Parser, new[]{ "Id", "FirstName", "LastName", "Email", "Enabled", "Attributes", "Image", "Username" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.AssignUserGroupRequest), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.AssignUserGroupRequest.Parser, new[]{ "User", "Group" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.DeleteUserGroupRequest), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.DeleteUserGroupRequest.Parser, new[]{ "User", "Group" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.AssignUserRolesRequest), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.AssignUserRolesRequest.Parser, new[]{ "UserId", "Roles" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetUsersByRoleNameRequest), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetUsersByRoleNameRequest.Parser, new[]{ "RoleName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.DeleteUserRolesRequest), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.DeleteUserRolesRequest.Parser, new[]{ "UserId", "Roles" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.AuthorizeUserRequest), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.AuthorizeUserRequest.Parser, new[]{ "User", "PermissionName", "PermissionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.ExecuteEmailActionsRequest), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.ExecuteEmailActionsRequest.Parser, new[]{ "UserId", "Actions", "ClientId", "RedirectUri" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UserCredentialResultDto), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UserCredentialResultDto.Parser, new[]{ "Id", "Type", "CreatedDate", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UserCredentialsListResult), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UserCredentialsListResult.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.MoveCredentialFirstRequest), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.MoveCredentialFirstRequest.Parser, new[]{ "UserId", "TargetCredentialId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.DeleteUserCredentialRequest), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.DeleteUserCredentialRequest.Parser, new[]{ "UserId", "TargetCredentialId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.MoveCredentialAfterRequest), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.MoveCredentialAfterRequest.Parser, new[]{ "UserId", "TargetCredentialId", "RefrenceCredintialId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UpdateCredentialLabelRequest), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UpdateCredentialLabelRequest.Parser, new[]{ "UserId", "TargetCredintialId", "Labels" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UserSessionResultDto), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UserSessionResultDto.Parser, new[]{ "Id", "Username", "IpAddress", "Start", "LastAccess", "RememberMe", "Clients" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UserSessionsListResult), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.UserSessionsListResult.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.ChangeUserStatusRequest), global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.ChangeUserStatusRequest.Parser, new[]{ "UserId", "Enabled" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
