/*
 * Builds the protobuf reflection descriptor for one proto file, whose serialized form is embedded
 * as Base64 text, and exposes it through a static property. The static constructor decodes that
 * text and passes the bytes, with three dependency descriptors, to
 * FileDescriptor.FromGeneratedCode, which resolves the file's type references against those
 * dependencies. Warnings for the generated region are suppressed here and restored at the end.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SMSKeycloak.v1 {

  /// <summary>Holder for reflection information of the roles service.</summary>
  public static class SmsrolesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor of the roles service.</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access runs the static constructor before returning, so callers never see the
      // field unassigned unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor shown here assigns this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per app domain, with thread-safe type initialization. If decoding or
    /// linking fails, every later access to the class throws TypeInitializationException.
    /// </summary>
    static SmsrolesV1Reflection() {
      // The fragments are joined in order before decoding, so splitting them into chunks does not
      // change the bytes. Invalid Base64 makes this throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc21za2V5Y2xvYWsvdjEvc21zcm9sZXMtdjEucHJvdG8SD2FwaS5z",
            "bXNyb2xlcy52MRooYXBpL3Ntc2tleWNsb2FrL3YxL3Ntc3JvbGVzLXYxLWR0",
            "by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxorYXBp",
            "L3Ntc2tleWNsb2FrL3YxL3Ntc21lc3NhZ2VzLXYxLWR0by5wcm90bzKhCAoJ",
            "Um9sZXNJbmZvEmUKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGi8uYXBpLnNtc21lc3NhZ2VzLnYxLmR0by5H",
            "ZXRSb2xlUmVzdWx0RHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USbwoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxo0LmFwaS5zbXNtZXNzYWdlcy52MS5kdG8uR2V0Um9sZXNMaXN0",
            "UmVzdWx0RHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZQoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjQuYXBpLnNtc21lc3NhZ2VzLnYxLmR0by5HZXRSb2xlc0xpc3RSZXN1bHRE",
            "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmQKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjEuYXBpLnNtc21lc3Nh",
            "Z2VzLnYxLmR0by5Sb2xlc1BhZ2VSZXN1bHREdG9NZXNzYWdlEmkKDUxvb2t1",
            "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
            "b01lc3NhZ2USWwoDQWRkEiMuYXBpLnNtc3JvbGVzLnYxLmR0by5BZGRSb2xl",
            "UmVxdWVzdBovLmFwaS5zbXNtZXNzYWdlcy52MS5kdG8uR2V0Um9sZVJlc3Vs",
            "dER0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2UyiAIKD1JvbGVQZXJtaXNzaW9ucxJ7ChJH",
            "ZXRSb2xlUGVybWlzc2lvbnMSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGjouYXBpLnNtc21lc3NhZ2VzLnYxLmR0by5HZXRQ",
            "ZXJtaXNzaW9uc0xpc3RSZXN1bHREdG9NZXNzYWdlEngKFVVwZGF0ZVJvbGVQ",
            "ZXJtaXNzaW9ucxIxLmFwaS5zbXNyb2xlcy52MS5kdG8uVXBkYXRlUm9sZVBl",
            "cm1pc3Npb25zUmVxdWVzdBosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRF",
            "bXB0eVJlc0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3RvYnVmLlNNU0tl",
            "eWNsb2FrLnYxygIgQXBwXEdycGNcUHJvdG9idWZcU01TS2V5Y2xvYWtcdjHi",
            "AixBcHBcR3JwY1xQcm90b2J1ZlxTTVNLZXljbG9ha1x2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // Each dependency's Descriptor getter runs that class's own initializer first. The array is
      // checked against the imports listed in the serialized file, so its order matters. Passing
      // null type lists registers no message or enum CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.SmsrolesV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.SmsmessagesV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021, 8981
