/*
 * Builds the protobuf file descriptor for one gRPC proto file once per process and exposes it
 * through a static property. The static constructor decodes an embedded base64 descriptor and
 * links it to the descriptors of two imported files, whose own static initializers run first
 * because their Descriptor properties are read. No enum, extension or message CLR types are
 * registered at this file's level.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SMSKeycloak.v1 {

  /// <summary>Holder for reflection information generated from api/smskeycloak/v1/smsauthenticatorproviders-v1.proto</summary>
  public static partial class SmsauthenticatorprovidersV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/smskeycloak/v1/smsauthenticatorproviders-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before the first access, so this getter never sees the
      // field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once and lets no other thread see the class before it finishes.
    /// </summary>
    static SmsauthenticatorprovidersV1Reflection() {
      // The joined pieces form a single base64 text of a serialized file descriptor. Changing,
      // dropping or reordering any piece corrupts the bytes, so parsing below would fail and the
      // type could not initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc21za2V5Y2xvYWsvdjEvc21zYXV0aGVudGljYXRvcnByb3ZpZGVy",
            "cy12MS5wcm90bxIgYXBpLnNtc2F1dGhlbnRpY2F0b3Jwcm92aWRlcmEudjEa",
            "OWFwaS9zbXNrZXljbG9hay92MS9zbXNhdXRoZW50aWNhdG9ycHJvdmlkZXJz",
            "LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bzLkBwoWQXV0aGVudGljYXRvclByb3ZpZGVycxJ9CgZHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aTC5hcGkuc21zYXV0",
            "aGVudGljYXRvcnByb3ZpZGVyYS52MS5kdG8uQXV0aGVudGljYXRvclByb3Zp",
            "ZGVyTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USfAoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aSS5h",
            "cGkuc21zYXV0aGVudGljYXRvcnByb3ZpZGVyYS52MS5kdG8uQXV0aGVudGlj",
            "YXRvclByb3ZpZGVyUGFnZU1lc3NhZ2VEdG8SaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKH",
            "AQoQR2V0QWxsRm9yQ2xpZW50cxIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpMLmFwaS5zbXNhdXRoZW50aWNhdG9ycHJvdmlkZXJh",
            "LnYxLmR0by5BdXRoZW50aWNhdG9yUHJvdmlkZXJMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJxChZMb29rdXBHZXRBbGxGb3JDbGllbnRzEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UShgEKEUdldFBhZ2VGb3JDbGll",
            "bnRzEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpJ",
            "LmFwaS5zbXNhdXRoZW50aWNhdG9ycHJvdmlkZXJhLnYxLmR0by5BdXRoZW50",
            "aWNhdG9yUHJvdmlkZXJQYWdlTWVzc2FnZUR0bxJzChdMb29rdXBHZXRQYWdl",
            "Rm9yQ2xpZW50cxImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZUJ1qgIgQXBwLkdycGMuUHJvdG9idWYuU01TS2V5Y2xvYWsu",
            "djHKAiBBcHBcR3JwY1xQcm90b2J1ZlxTTVNLZXljbG9ha1x2MeICLEFwcFxH",
            "cnBjXFByb3RvYnVmXFNNU0tleWNsb2FrXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // Parses the bytes and resolves imports against the listed dependency descriptors. The three
      // nulls in GeneratedClrTypeInfo mean no generated enums, extensions or nested type info are
      // attached here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.SmsauthenticatorprovidersV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
