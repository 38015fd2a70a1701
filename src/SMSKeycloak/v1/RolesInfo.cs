#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.SMSKeycloak.v1 {
  public static partial class RolesInfo
  {
    /// <summary>
    /// Each method's route is this name plus the method name, for example
    /// "/api.smsroles.v1.RolesInfo/GetById". It must match the package and service name the server
    /// registers. Otherwise every call fails with status Unimplemented, even though the client
    /// builds and connects.
    /// </summary>
    static readonly string __ServiceName = "api.smsroles.v1.RolesInfo";

    /// <summary>
    /// Writes one outgoing message into the call's payload. Every marshaller in this class shares
    /// this helper, so a change here affects requests and replies of all ten methods at once.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // Messages that implement IBufferMessage can write straight into the transport's buffer.
      // This skips the temporary byte array that the fallback below allocates for every message.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // The payload length has to be set before the buffer writer is fetched. The size computed
        // here must equal the number of bytes written on the next line.
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // The argumentless Complete finishes a payload written through the buffer writer. It must
        // come after the write.
        context.Complete();
        // The early return keeps the array path below from also running for the same message,
        // which would complete the context a second time.
        return;
      }
      // Fallback for messages without IBufferMessage. The whole message is serialized into a new
      // array and handed over in one step, which costs one extra copy per message.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// Holds one flag per message type. A static field of a generic class is initialized once for
    /// each T, so the reflection check runs once per type rather than once per received message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// True when T implements IBufferMessage. This decides which parse path the deserializer
      /// below takes.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Reads one incoming message with the parser for type T. Like the serializer, it is shared by
    /// every marshaller in the class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      // Buffer-capable messages are parsed directly from the received segments, even when these
      // are not contiguous, so the payload is not copied.
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Other messages need one contiguous array, so the payload is first copied into a new
      // buffer.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// Request marshaller for a single id. GetById, LookupGetById and Delete all use it, so those
    /// three calls send the same request type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser));
    /// <summary>
    /// Reply marshaller for one full role, shared by GetById and Add. Field names like this one are
    /// identifiers only; the route and the message bytes are what travel over the wire.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRoleResultDtoMessage> __Marshaller_api_smsmessages_v1_dto_GetRoleResultDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRoleResultDtoMessage.Parser));
    /// <summary>
    /// Reply marshaller used only by LookupGetById. It carries a lookup entry rather than the full
    /// role.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for several ids, shared by GetAllByIds and LookupGetAllByIds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser));
    /// <summary>
    /// Reply marshaller for a list of full roles. GetAllByIds and GetAll both use it, so both
    /// return the same list shape.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRolesListResultDtoMessage> __Marshaller_api_smsmessages_v1_dto_GetRolesListResultDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRolesListResultDtoMessage.Parser));
    /// <summary>
    /// Reply marshaller for a list of lookup entries, shared by LookupGetAllByIds and LookupGetAll.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for fetching all roles, shared by GetAll and LookupGetAll.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser));
    /// <summary>
    /// Paging request marshaller, shared by GetPage and LookupGetPage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
    /// <summary>
    /// Reply marshaller used only by GetPage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.RolesPageResultDtoMessage> __Marshaller_api_smsmessages_v1_dto_RolesPageResultDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.RolesPageResultDtoMessage.Parser));
    /// <summary>
    /// Reply marshaller used only by LookupGetPage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller used only by Add.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.AddRoleRequest> __Marshaller_api_smsroles_v1_dto_AddRoleRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.AddRoleRequest.Parser));
    /// <summary>
    /// Reply marshaller used only by Delete.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser));

    /// <summary>
    /// Each descriptor ties a method name to its request and reply marshallers. All ten are unary:
    /// one request goes out and one reply comes back. The name string is part of the route and must
    /// match the server's method name exactly, including case.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRoleResultDtoMessage> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRoleResultDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_smsmessages_v1_dto_GetRoleResultDtoMessage);

    /// <summary>
    /// Takes the same request as GetById but returns a lookup reply. Only the method name tells the
    /// server which form to send.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

    /// <summary>
    /// Sends several ids in one request and gets one list reply back.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRolesListResultDtoMessage> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRolesListResultDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_smsmessages_v1_dto_GetRolesListResultDtoMessage);

    /// <summary>
    /// The lookup counterpart of GetAllByIds. It uses the same request type and a lookup list
    /// reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    /// <summary>
    /// Returns the same list type as GetAllByIds. Only the request type and the route differ.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRolesListResultDtoMessage> __Method_GetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRolesListResultDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_smsmessages_v1_dto_GetRolesListResultDtoMessage);

    /// <summary>
    /// The lookup counterpart of GetAll. It shares its reply type with LookupGetAllByIds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    /// <summary>
    /// Returns one page per call. Fetching more pages means sending another paging request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.RolesPageResultDtoMessage> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.RolesPageResultDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_smsmessages_v1_dto_RolesPageResultDtoMessage);

    /// <summary>
    /// The lookup counterpart of GetPage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

    /// <summary>
    /// Add replies with the same full role type that GetById returns.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.AddRoleRequest, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRoleResultDtoMessage> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.AddRoleRequest, global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRoleResultDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Add",
        __Marshaller_api_smsroles_v1_dto_AddRoleRequest,
        __Marshaller_api_smsmessages_v1_dto_GetRoleResultDtoMessage);

    /// <summary>
    /// Delete takes the same single-id request as GetById, and its reply type is used by no other
    /// method here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_Delete = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Picks the first service declared in the reflection data of this proto file. The index
      // assumes RolesInfo is that first service. Declaring another service ahead of it in the same
      // file would make this return the wrong descriptor.
      get { return global::App.Grpc.Protobuf.SMSKeycloak.v1.SmsrolesV1Reflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for RolesInfo</summary>
    public partial class RolesInfoClient : grpc::ClientBase<RolesInfoClient>
    {
      /// <summary>Creates a new client for RolesInfo</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public RolesInfoClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RolesInfo that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public RolesInfoClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      protected RolesInfoClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      protected RolesInfoClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRoleResultDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs headers, deadline and token into CallOptions and forwards to the options overload.
        // Because that call is virtual, a test double that overrides only the options overload
        // also covers this one. A null deadline means the call has no deadline of its own, and the
        // default token never cancels.
        return GetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRoleResultDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives or the call fails. A status other than
        // OK is thrown as RpcException. The null host argument leaves the target to the channel or
        // invoker.
        return CallInvoker.BlockingUnaryCall(__Method_GetById, null, options, request);
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRoleResultDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload in the same way as the blocking form above.
        return GetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRoleResultDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Returns at once without waiting for the server. The reply is obtained by awaiting the
        // returned call or its ResponseAsync. Disposing the call before it finishes cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_GetById, null, options, request);
      }
      /// <summary>
      /// for lookup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same convenience wrapper as GetById, but for the lookup reply.
        return LookupGetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// for lookup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Blocking form of LookupGetById. Failures surface as RpcException, not as an empty reply.
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetById, null, options, request);
      }
      /// <summary>
      /// for lookup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async options overload below.
        return LookupGetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// for lookup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Async form of LookupGetById. The returned call should be awaited or disposed so that it
        // does not stay open.
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetById, null, options, request);
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRolesListResultDtoMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the optional arguments for GetAllByIds. All ids travel in a single request, so one
        // deadline covers the whole batch.
        return GetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRolesListResultDtoMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        // Blocking form of GetAllByIds. It holds the thread for the whole round trip of the batch.
        return CallInvoker.BlockingUnaryCall(__Method_GetAllByIds, null, options, request);
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRolesListResultDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async options overload below.
        return GetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRolesListResultDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        // Async form of GetAllByIds. Cancelling the token given here aborts the whole batch, not
        // single ids.
        return CallInvoker.AsyncUnaryCall(__Method_GetAllByIds, null, options, request);
      }
      /// <summary>
      /// for lookup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the optional arguments for LookupGetAllByIds.
        return LookupGetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// for lookup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        // Blocking form of LookupGetAllByIds.
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetAllByIds, null, options, request);
      }
      /// <summary>
      /// for lookup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async options overload below.
        return LookupGetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// for lookup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        // Async form of LookupGetAllByIds.
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetAllByIds, null, options, request);
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRolesListResultDtoMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the optional arguments for GetAll. The full list comes back in one reply, so a
        // deadline has to allow for the whole transfer.
        return GetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRolesListResultDtoMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        // Blocking form of GetAll. The thread waits until the complete list has been received and
        // parsed.
        return CallInvoker.BlockingUnaryCall(__Method_GetAll, null, options, request);
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRolesListResultDtoMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async options overload below.
        return GetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRolesListResultDtoMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        // Async form of GetAll.
        return CallInvoker.AsyncUnaryCall(__Method_GetAll, null, options, request);
      }
      /// <summary>
      /// for lookup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the optional arguments for LookupGetAll.
        return LookupGetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// for lookup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        // Blocking form of LookupGetAll.
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetAll, null, options, request);
      }
      /// <summary>
      /// for lookup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async options overload below.
        return LookupGetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// for lookup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        // Async form of LookupGetAll.
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetAll, null, options, request);
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.RolesPageResultDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the optional arguments for GetPage. Each page is a separate call with its own
        // deadline and token.
        return GetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.RolesPageResultDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        // Blocking form of GetPage.
        return CallInvoker.BlockingUnaryCall(__Method_GetPage, null, options, request);
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.RolesPageResultDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async options overload below.
        return GetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.RolesPageResultDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        // Async form of GetPage.
        return CallInvoker.AsyncUnaryCall(__Method_GetPage, null, options, request);
      }
      /// <summary>
      /// for lookup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the optional arguments for LookupGetPage.
        return LookupGetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// for lookup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        // Blocking form of LookupGetPage.
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetPage, null, options, request);
      }
      /// <summary>
      /// for lookup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async options overload below.
        return LookupGetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// for lookup
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        // Async form of LookupGetPage.
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetPage, null, options, request);
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRoleResultDtoMessage Add(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.AddRoleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the optional arguments for Add. The reply is the created role in the same type
        // GetById returns.
        return Add(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRoleResultDtoMessage Add(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.AddRoleRequest request, grpc::CallOptions options)
      {
        // Blocking form of Add. An exception here does not show whether the server applied the
        // change before the call failed, for example when the deadline passes after the request
        // was sent.
        return CallInvoker.BlockingUnaryCall(__Method_Add, null, options, request);
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRoleResultDtoMessage> AddAsync(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.AddRoleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async options overload below.
        return AddAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.GetRoleResultDtoMessage> AddAsync(global::App.Grpc.Protobuf.SMSKeycloak.v1.DTO.AddRoleRequest request, grpc::CallOptions options)
      {
        // Async form of Add. Cancelling only stops the client from waiting; a request that already
        // reached the server may still be applied.
        return CallInvoker.AsyncUnaryCall(__Method_Add, null, options, request);
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the optional arguments for Delete.
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Blocking form of Delete. It sends the same single-id request type as GetById.
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async options overload below.
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// API maping
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Async form of Delete. As with Add, cancellation after sending does not undo the server's
        // work.
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.62.0")]
      protected override RolesInfoClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy of the client with a changed configuration. A
        // subclass that holds its own state has to override it, or the copies lose that state.
        return new RolesInfoClient(configuration);
      }
    }

  }
}
#endregion
