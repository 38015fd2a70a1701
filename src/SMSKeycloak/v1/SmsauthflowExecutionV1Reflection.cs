/*
 * Builds the protobuf file descriptor for a gRPC API definition once per process and exposes it
 * through a static property. The static constructor decodes a base64 block into the serialized
 * descriptor bytes. It then passes those bytes, along with the descriptors of two other reflection
 * classes, to FileDescriptor.FromGeneratedCode. No generated message or enum types are registered
 * here, so the descriptor carries only service-level metadata from the bytes.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SMSKeycloak.v1 {
  public static class SmsauthflowExecutionV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs the static constructor before the first access to any static member, so
    /// this getter never returns an unbuilt descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, guarded by the runtime's type-initialization lock. If any step throws, the
    /// failure surfaces as a TypeInitializationException, and every later access to this class
    /// fails the same way.
    /// </summary>
    static SmsauthflowExecutionV1Reflection() {
      // The concatenated parts form a single base64 payload. A malformed payload makes
      // FromBase64String throw a FormatException inside type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc21za2V5Y2xvYWsvdjEvc21zYXV0aGZsb3ctZXhlY3V0aW9uLXYx",
            "LnByb3RvEhthcGkuc21zYXV0aGZsb3dleGVjdXRpb24udjEaNWFwaS9zbXNr",
            "ZXljbG9hay92MS9zbXNhdXRoZmxvdy1leGVjdXRpb24tdjEtZHRvLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMuILChVBdXRoRmxv",
            "d0V4ZWN1dGlvbkluZm8SdQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPy5hcGkuc21zYXV0aGZsb3dleGVj",
            "dXRpb24udjEuZHRvLkF1dGhGbG93RXhlY3V0aW9uUmVzRHRvTWVzc2FnZRJo",
            "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2USfgoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpDLmFwaS5zbXNhdXRoZmxv",
            "d2V4ZWN1dGlvbi52MS5kdG8uQXV0aEZsb3dFeGVjdXRpb25MaXN0UmVzRHRv",
            "TWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USigEKBkdldEFsbBI7",
            "LmFwaS5zbXNhdXRoZmxvd2V4ZWN1dGlvbi52MS5kdG8uR2V0QWxsRmxvd0V4",
            "ZWN1dGlvblJlcXVlc3QaQy5hcGkuc21zYXV0aGZsb3dleGVjdXRpb24udjEu",
            "ZHRvLkF1dGhGbG93RXhlY3V0aW9uTGlzdFJlc0R0b01lc3NhZ2USlwEKE0dl",
            "dEFsbEZsb3dFeGVjdXRpb24SOy5hcGkuc21zYXV0aGZsb3dleGVjdXRpb24u",
            "djEuZHRvLkdldEFsbEZsb3dFeGVjdXRpb25SZXF1ZXN0GkMuYXBpLnNtc2F1",
            "dGhmbG93ZXhlY3V0aW9uLnYxLmR0by5BdXRoRmxvd0V4ZWN1dGlvbkxpc3RS",
            "ZXNEdG9NZXNzYWdlEn0KDExvb2t1cEdldEFsbBI7LmFwaS5zbXNhdXRoZmxv",
            "d2V4ZWN1dGlvbi52MS5kdG8uR2V0QWxsRmxvd0V4ZWN1dGlvblJlcXVlc3Qa",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJxCgNBZGQSPC5hcGkuc21zYXV0aGZsb3dleGVjdXRpb24udjEuZHRv",
            "LkFkZEF1dGhGbG93RXhlY3V0aW9uUmVxdWVzdBosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USgAEKE0FkZFN1YkZsb3dF",
            "eGVjdXRpb24SOy5hcGkuc21zYXV0aGZsb3dleGVjdXRpb24udjEuZHRvLkFk",
            "ZFN1YkZsb3dFeGVjdXRpb25SZXF1ZXN0GiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJ3CgZVcGRhdGUSPy5hcGkuc21z",
            "YXV0aGZsb3dleGVjdXRpb24udjEuZHRvLlVwZGF0ZUF1dGhGbG93RXhlY3V0",
            "aW9uUmVxdWVzdBosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJl",
            "c0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2USfQoNRWRpdFBlcmlvcml0eRI+LmFwaS5z",
            "bXNhdXRoZmxvd2V4ZWN1dGlvbi52MS5kdG8uRWRpdEV4ZWN1dGlvblBlcmlv",
            "cml0eVJlcXVlc3QaLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlS",
            "ZXNEdG9NZXNzYWdlQnWqAiBBcHAuR3JwYy5Qcm90b2J1Zi5TTVNLZXljbG9h",
            "ay52McoCIEFwcFxHcnBjXFByb3RvYnVmXFNNU0tleWNsb2FrXHYx4gIsQXBw",
            "XEdycGNcUHJvdG9idWZcU01TS2V5Y2xvYWtcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // Reading the two dependency Descriptor properties triggers their own static constructors
      // first, so the imported definitions exist before this file is linked against them. The
      // three nulls mean no generated CLR enums, messages or extensions belong to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.SmsauthflowExecutionV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
