/*
 * Builds one protobuf file descriptor for the process and exposes it. The static constructor turns
 * base64 text into descriptor bytes and links them with two dependency descriptors. The Descriptor
 * property returns that single instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using sys = global::System;
using scg = global::System.Collections.Generic;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.AuthKeyCloack.v1 {
public static partial class CurrentUserAuthorizationsV1Reflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only in the static constructor, so it is set before any code can read Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static CurrentUserAuthorizationsV1Reflection() {
    // The joined pieces form one base64 text with no separators; malformed text makes
    // FromBase64String throw, which surfaces as a TypeInitializationException on first use of the
    // class.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjhhcGkvYXV0aGtleWNsb2FrL3YxL2N1cnJlbnQtdXNlci1hdXRob3JpemF0",
          "aW9ucy12MS5wcm90bxITYXBpLmF1dGhrZXljbG9hay52MRo8YXBpL2F1dGhr",
          "ZXljbG9hay92MS9jdXJyZW50LXVzZXItYXV0aG9yaXphdGlvbnMtdjEtZHRv",
          "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMp4BChlD",
          "dXJyZW50VXNlckF1dGhvcml6YXRpb25zEoABChNDaGVja0J5UGVybWlzc2lv",
          "bklkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
          "bxo+LmFwaS5hdXRoa2V5Y2xvYWsudjEuZHRvLlVzZXJBdXRob3JpemF0aW9u",
          "Qm9vbGVhblJlc3VsdE1lc3NhZ2VCe6oCIkFwcC5HcnBjLlByb3RvYnVmLkF1",
          "dGhLZXlDbG9hY2sudjHKAiJBcHBcR3JwY1xQcm90b2J1ZlxBdXRoS2V5Q2xv",
          "YWNrXHYx4gIuQXBwXEdycGNcUHJvdG9idWZcQXV0aEtleUNsb2Fja1x2MVxH",
          "UEJNZXRhZGF0YWIGcHJvdG8z"));
    // The dependency array must hold the descriptors this file imports. The three nulls register
    // no top-level enums, extensions or message classes.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.AuthKeyCloack.v1.DTO.CurrentUserAuthorizationsV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
#endregion
}
}

#endregion Designer generated code
