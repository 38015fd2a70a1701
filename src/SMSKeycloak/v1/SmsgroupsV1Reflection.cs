/*
 * Builds the protobuf file descriptor for this namespace's schema once per process and exposes it
 * through a read-only static property. The static constructor turns an embedded base64 string into
 * descriptor bytes. It passes them, with the descriptors of three other files this schema depends
 * on, to FileDescriptor.FromGeneratedCode. Reading Descriptor first forces that constructor to
 * finish, so callers get a built descriptor or a type initialization error. The dependency
 * descriptors come from other reflection classes, so reading them here also runs their own static
 * initializers.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SMSKeycloak.v1 {

  /// <summary>Holder for reflection information generated from api/smskeycloak/v1/smsgroups-v1.proto</summary>
  public static partial class SmsgroupsV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor below and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property makes the runtime run the static constructor first, so the value is
    /// already assigned when it is returned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this at most once and blocks other threads until it finishes. If it throws,
    /// every later use of the type fails with a TypeInitializationException instead of retrying.
    /// </summary>
    static SmsgroupsV1Reflection() {
      // The text is split into chunks, joined back into one base64 string, then decoded to the
      // serialized descriptor bytes. Any change to a chunk corrupts the whole value: it makes
      // decoding throw a FormatException or makes descriptor parsing fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvc21za2V5Y2xvYWsvdjEvc21zZ3JvdXBzLXYxLnByb3RvEhBhcGku",
            "c21zZ3JvdXBzLnYxGilhcGkvc21za2V5Y2xvYWsvdjEvc21zZ3JvdXBzLXYx",
            "LWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxor",
            "YXBpL3Ntc2tleWNsb2FrL3YxL3Ntc21lc3NhZ2VzLXYxLWR0by5wcm90bzL0",
            "CQoKR3JvdXBzSW5mbxJmCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxowLmFwaS5zbXNtZXNzYWdlcy52MS5k",
            "dG8uR2V0R3JvdXBSZXN1bHREdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJw",
            "CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjUuYXBpLnNtc21lc3NhZ2VzLnYxLmR0by5HZXRHcm91",
            "cHNMaXN0UmVzdWx0RHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2USZgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjUuYXBpLnNtc21lc3NhZ2VzLnYxLmR0by5HZXRHcm91cHNMaXN0",
            "UmVzdWx0RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJlCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoyLmFwaS5z",
            "bXNtZXNzYWdlcy52MS5kdG8uR3JvdXBzUGFnZVJlc3VsdER0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRJdCgNBZGQSJS5hcGkuc21zZ3JvdXBzLnYxLmR0",
            "by5BZGRHcm91cFJlcXVlc3QaLy5hcGkuc21zbWVzc2FnZXMudjEuZHRvLkJv",
            "b2xlYW5SZXN1bHREdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEmAKBlVwZGF0ZRIoLmFw",
            "aS5zbXNncm91cHMudjEuZHRvLlVwZGF0ZUdyb3VwUmVxdWVzdBosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USaAoLQWRk",
            "U3ViR3JvdXASKC5hcGkuc21zZ3JvdXBzLnYxLmR0by5BZGRTdWJHcm91cFJl",
            "cXVlc3QaLy5hcGkuc21zbWVzc2FnZXMudjEuZHRvLkJvb2xlYW5SZXN1bHRE",
            "dG9NZXNzYWdlMukDCgpHcm91cFJvbGVzEnkKFkdldEdyb3VwQXZhaWxhYmxl",
            "Um9sZXMSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGjQuYXBpLnNtc21lc3NhZ2VzLnYxLmR0by5HZXRSb2xlc0xpc3RSZXN1",
            "bHREdG9NZXNzYWdlEngKFUdldEdyb3VwQXNzaWduZWRSb2xlcxIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNC5hcGkuc21z",
            "bWVzc2FnZXMudjEuZHRvLkdldFJvbGVzTGlzdFJlc3VsdER0b01lc3NhZ2US",
            "cgoQQXNzaWduR3JvdXBSb2xlcxItLmFwaS5zbXNncm91cHMudjEuZHRvLkFz",
            "c2lnbkdyb3VwUm9sZXNSZXF1ZXN0Gi8uYXBpLnNtc21lc3NhZ2VzLnYxLmR0",
            "by5Cb29sZWFuUmVzdWx0RHRvTWVzc2FnZRJyChBEZWxldGVHcm91cFJvbGVz",
            "Ei0uYXBpLnNtc2dyb3Vwcy52MS5kdG8uRGVsZXRlR3JvdXBSb2xlc1JlcXVl",
            "c3QaLy5hcGkuc21zbWVzc2FnZXMudjEuZHRvLkJvb2xlYW5SZXN1bHREdG9N",
            "ZXNzYWdlQnWqAiBBcHAuR3JwYy5Qcm90b2J1Zi5TTVNLZXljbG9hay52McoC",
            "IEFwcFxHcnBjXFByb3RvYnVmXFNNU0tleWNsb2FrXHYx4gIsQXBwXEdycGNc",
            "UHJvdG9idWZcU01TS2V5Y2xvYWtcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array has to name the same files as the imports recorded in the descriptor
      // bytes, in the same order, or building the descriptor throws. The three nulls mean no CLR
      // enum, extension or message types are bound to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.SmsgroupsV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.SmsmessagesV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
