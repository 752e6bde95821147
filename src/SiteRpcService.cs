/*
 * Gives callers a typed client for the unary RPCs of a remote service named SiteRpcService, with
 * every call sent over gRPC as protobuf bytes. Per message type, a static marshaller joins the
 * shared serializer to that type's parser. Each static Method object then pairs a wire name with
 * one request marshaller and one response marshaller. The nested client turns each RPC into
 * blocking and async calls that pack optional headers, deadline and cancellation into CallOptions
 * and hand the Method object to the CallInvoker. All shared state is static and read-only after
 * type initialization, and static fields initialize in written order, so the service name and
 * marshallers must stay above the Method fields that read them.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Tellalio.App.Protobuf {
  public static class SiteRpcService
  {
    /// <summary>
    /// Service part of every call path: gRPC joins it with a method name, giving paths such as
    /// /SiteRpcService/GetPagePvUvs. The name carries no package prefix, so the receiving server
    /// has to expose the service under exactly this bare name for calls to route.
    /// </summary>
    static readonly string __ServiceName = "SiteRpcService";

    /// <summary>
    /// Serializer shared by all 60 marshallers below, so every message type goes through the same
    /// two-way choice. It streams straight into the transport's buffer when the message supports
    /// that, and otherwise builds a byte array first.
    /// </summary>
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // The check is made on each call against the runtime object, unlike deserialization, which
      // caches its check per type. Messages that implement IBufferMessage can be written without
      // an intermediate copy of the whole encoding.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // Announces the exact size before any bytes are written, so the transport can prepare a
        // frame of the right length. The writer fetched on the next line must receive exactly this
        // many bytes. CalculateSize walks the whole message, so a very large message costs one
        // full pass here before writing starts.
        context.SetPayloadLength(message.CalculateSize());
        // Encodes the message into the writer obtained from the context. The bytes written must
        // equal the length announced just above, so the message must not be changed by another
        // thread between these two lines.
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // The parameterless Complete closes the buffer-writer path. Without it the context holds
        // no finished payload to send.
        context.Complete();
        // Leaves before the fallback, which would otherwise finish the same context a second time,
        // this time with a byte array.
        return;
      }
      // Fallback for messages without buffer support. ToByteArray allocates one array holding the
      // whole encoding, and Complete hands that array over as the finished payload. For a 10 KB
      // message this costs one 10 KB allocation per send.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// Per-type cache. The runtime keeps a separate static field for each closed generic type, so
    /// the reflection check below runs once per message type on first use, and later reads are
    /// plain field loads.
    /// </summary>
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// True when T implements IBufferMessage. With T set to PagePvUvsRequest, for example, the
      /// value follows whether that message type implements the interface, and it stays fixed for
      /// the life of the process.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Deserializer shared by all marshallers. The parser argument is the target type's static
    /// Parser, and the IMessage&lt;T&gt; constraint keeps the parser type and the result type the
    /// same, so a marshaller cannot return a different message type than the one it names.
    /// </summary>
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      // Reads the cached flag instead of repeating the reflection check on each received message.
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Parses straight from the payload as a read-only sequence, which may span several
        // segments, so no single contiguous copy of the message is needed. Each parse returns a
        // new message instance, so responses from different calls never share objects.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Copies the whole payload into a new array first and then parses it. This path allocates
      // once per message and serves the types that cannot parse from a sequence.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// Each marshaller pairs the shared serializer with a lambda that passes this type's Parser to
    /// the shared deserializer. There is one marshaller per message type, reused by every Method
    /// that uses the type. These fields must stay above the Method fields, because static
    /// initializers run top to bottom and a Method built earlier would capture a null marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.PagePvUvsRequest> __Marshaller_PagePvUvsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.PagePvUvsRequest.Parser));
    /// <summary>
    /// Response marshaller for GetPagePvUvs only. Its request counterpart is on the line above, and
    /// no other Method uses either type.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.PagePvUvs> __Marshaller_PagePvUvs = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.PagePvUvs.Parser));
    /// <summary>
    /// Request marshaller shared by GetWebinarTrackDetail and GetWebinarTrackDetailNew. Both
    /// Methods send the same request type but decode different responses, so a request built for
    /// either call also fits the other.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.WebinarTrackDetailRequest> __Marshaller_WebinarTrackDetailRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.WebinarTrackDetailRequest.Parser));
    /// <summary>
    /// Decodes the response of GetWebinarTrackDetail. The other call that sends the same request
    /// decodes WebinarTrackDetailNew through its own marshaller further down.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.WebinarTrackDetail> __Marshaller_WebinarTrackDetail = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.WebinarTrackDetail.Parser));
    /// <summary>
    /// The most shared request marshaller here. Six Methods send SiteAccountInfoRequest:
    /// GetVHallConfig, GetVHallSubAccountInfo, GetMuduConfig, GetMuduManager, DeleteMuduManager and
    /// GetVzanConfig. A change to this message type reaches all six calls at once.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.SiteAccountInfoRequest> __Marshaller_SiteAccountInfoRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.SiteAccountInfoRequest.Parser));
    /// <summary>
    /// Response type of GetVHallConfig. The matching write call, SetVHallConfig, neither sends nor
    /// returns this type; it takes VHallConfigRequest, declared on the next line.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.VHallConfig> __Marshaller_VHallConfig = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.VHallConfig.Parser));
    /// <summary>
    /// Request type of SetVHallConfig. Its reply is decoded by the BoolValue marshaller below
    /// rather than by a config type.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.VHallConfigRequest> __Marshaller_VHallConfigRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.VHallConfigRequest.Parser));
    /// <summary>
    /// Marshaller for the protobuf well-known BoolValue wrapper, decoded with its library parser.
    /// Five Methods reply with it: SetVHallConfig, SaveAccessLimit, DuplicateAccessLimit,
    /// SetMuduConfig and SetVZanConfig. Callers read the carried bool through its Value property.
    /// </summary>
    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.BoolValue> __Marshaller_google_protobuf_BoolValue = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.BoolValue.Parser));
    /// <summary>
    /// Response of GetVHallSubAccountInfo, which sends the shared SiteAccountInfoRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.VHallSubAccount> __Marshaller_VHallSubAccount = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.VHallSubAccount.Parser));
    /// <summary>
    /// Request type shared by CreateSubAccount and UpdateVHallSubAccountInfo. Both calls send the
    /// same message shape and receive VHallApiCallResponse, so the types alone cannot tell them
    /// apart.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.VHallSubAccountRequest> __Marshaller_VHallSubAccountRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.VHallSubAccountRequest.Parser));
    /// <summary>
    /// Response shared by three Methods: CreateSubAccount, ChangeVHallSubAccountAssign and
    /// UpdateVHallSubAccountInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.VHallApiCallResponse> __Marshaller_VHallApiCallResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.VHallApiCallResponse.Parser));
    /// <summary>
    /// Request of ChangeVHallSubAccountAssign only. Unlike the other two sub-account calls, it
    /// sends a message type of its own.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.VHallSubAccountAssignRequest> __Marshaller_VHallSubAccountAssignRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.VHallSubAccountAssignRequest.Parser));
    /// <summary>
    /// Request and response marshallers for GetVHallEventByOpenId, on this line and the next. No
    /// other Method uses either type.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.OpenIdRequest> __Marshaller_OpenIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.OpenIdRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.VHallEventsResponse> __Marshaller_VHallEventsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.VHallEventsResponse.Parser));
    /// <summary>
    /// Request and response pair used by GetTagsCount alone.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.TagsCountRequest> __Marshaller_TagsCountRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.TagsCountRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.TagsCountResponse> __Marshaller_TagsCountResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.TagsCountResponse.Parser));
    /// <summary>
    /// Pair used by GetFullMarketingApplicants alone. The Method and client names differ from these
    /// message names, so search by type when tracing this call.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.FullMarketingRequest> __Marshaller_FullMarketingRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.FullMarketingRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.FullMarketingResponse> __Marshaller_FullMarketingResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.FullMarketingResponse.Parser));
    /// <summary>
    /// From here to WebinarTrackRecordsResultMsg, marshallers come in query and result pairs. Each
    /// pair serves exactly one Method: GetWeChatEventsByOpenid, GetWebinarEventByOpenid,
    /// GetWebinarEventsByOpenid, GetWebinarAudiences and GetWebinarTrackRecords.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.WeChatEventQueryMsg> __Marshaller_WeChatEventQueryMsg = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.WeChatEventQueryMsg.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.WeChatEventResultMsg> __Marshaller_WeChatEventResultMsg = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.WeChatEventResultMsg.Parser));
    /// <summary>
    /// Singular event query for GetWebinarEventByOpenid. The plural WebinarEventsQueryMsg two lines
    /// down is a separate type with its own parser, so the two are not interchangeable.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.WebinarEventQueryMsg> __Marshaller_WebinarEventQueryMsg = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.WebinarEventQueryMsg.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.WebinarEventResultMsg> __Marshaller_WebinarEventResultMsg = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.WebinarEventResultMsg.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.WebinarEventsQueryMsg> __Marshaller_WebinarEventsQueryMsg = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.WebinarEventsQueryMsg.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.WebinarEventsResultMsg> __Marshaller_WebinarEventsResultMsg = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.WebinarEventsResultMsg.Parser));
    /// <summary>
    /// Query and result pair for GetWebinarAudiences.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.WebinarAudiencesQueryMsg> __Marshaller_WebinarAudiencesQueryMsg = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.WebinarAudiencesQueryMsg.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.WebinarAudiencesResultMsg> __Marshaller_WebinarAudiencesResultMsg = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.WebinarAudiencesResultMsg.Parser));
    /// <summary>
    /// Query and result pair for GetWebinarTrackRecords. It shares no types with
    /// GetWebinarTrackDetail.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.WebinarTrackRecordsQueryMsg> __Marshaller_WebinarTrackRecordsQueryMsg = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.WebinarTrackRecordsQueryMsg.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.WebinarTrackRecordsResultMsg> __Marshaller_WebinarTrackRecordsResultMsg = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.WebinarTrackRecordsResultMsg.Parser));
    /// <summary>
    /// Request and response pair for GetWebinarCampaignParticipants.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.WebinarCampaignParticipantsRequest> __Marshaller_WebinarCampaignParticipantsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.WebinarCampaignParticipantsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.WebinarCampaignParticipants> __Marshaller_WebinarCampaignParticipants = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.WebinarCampaignParticipants.Parser));
    /// <summary>
    /// Request and response pair for GetWebinarStatistics.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.WebinarStatisticsRequest> __Marshaller_WebinarStatisticsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.WebinarStatisticsRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.WebinarStatistics> __Marshaller_WebinarStatistics = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.WebinarStatistics.Parser));
    /// <summary>
    /// Request and response pair for GetSiteDetail. GetSiteDetailByUAID uses a separate pair
    /// further down, so the two site-detail calls share no message types.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.GetSiteDetailRequest> __Marshaller_GetSiteDetailRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.GetSiteDetailRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.GetSiteDetailResponse> __Marshaller_GetSiteDetailResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.GetSiteDetailResponse.Parser));
    /// <summary>
    /// The first of two PvUvBySite pairs. The Today types on this line and the next serve
    /// PvUvBySiteToday, and the following two serve PvUvBySite. Neither pair overlaps with
    /// PagePvUvsRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.PvUvBySiteTodayRequest> __Marshaller_PvUvBySiteTodayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.PvUvBySiteTodayRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.PvUvBySiteTodayResponse> __Marshaller_PvUvBySiteTodayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.PvUvBySiteTodayResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.PvUvBySiteRequest> __Marshaller_PvUvBySiteRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.PvUvBySiteRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.PvUvBySiteResponse> __Marshaller_PvUvBySiteResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.PvUvBySiteResponse.Parser));
    /// <summary>
    /// Request and response pair for the Online Method.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.OnlineRequest> __Marshaller_OnlineRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.OnlineRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.OnlineResponse> __Marshaller_OnlineResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.OnlineResponse.Parser));
    /// <summary>
    /// Pair for GetSiteConfigBySiteId. The Method name differs from these type names.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.GetSiteConfigRequest> __Marshaller_GetSiteConfigRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.GetSiteConfigRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.GetSiteConfigResponse> __Marshaller_GetSiteConfigResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.GetSiteConfigResponse.Parser));
    /// <summary>
    /// Pair for GetAccessLimit. The write calls SaveAccessLimit and DuplicateAccessLimit use the
    /// two request types that follow and reply with BoolValue, so this is the only access-limit
    /// response type.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.GetAccessLimitRequest> __Marshaller_GetAccessLimitRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.GetAccessLimitRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.GetAccessLimitResponse> __Marshaller_GetAccessLimitResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.GetAccessLimitResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.AccessLimitRequest> __Marshaller_AccessLimitRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.AccessLimitRequest.Parser));
    /// <summary>
    /// Request of DuplicateAccessLimit. It has no response marshaller of its own, because that call
    /// replies with BoolValue.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.DuplicateAccessLimitRequest> __Marshaller_DuplicateAccessLimitRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.DuplicateAccessLimitRequest.Parser));
    /// <summary>
    /// Response of GetMuduConfig, which sends SiteAccountInfoRequest. The write side,
    /// SetMuduConfig, sends SetMuduConfigRequest from the next line and replies with BoolValue.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.GetMuduConfigResponse> __Marshaller_GetMuduConfigResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.GetMuduConfigResponse.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.SetMuduConfigRequest> __Marshaller_SetMuduConfigRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.SetMuduConfigRequest.Parser));
    /// <summary>
    /// Response of GetMuduManager. The manager create and delete calls reply with
    /// MuduApiCallResponse instead.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.GetMuduManagerResponse> __Marshaller_GetMuduManagerResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.GetMuduManagerResponse.Parser));
    /// <summary>
    /// Request of CreateMuduManager. DeleteMuduManager has no request type of its own and sends
    /// SiteAccountInfoRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.CreateMuduManagerRequest> __Marshaller_CreateMuduManagerRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.CreateMuduManagerRequest.Parser));
    /// <summary>
    /// Response shared by CreateMuduManager and DeleteMuduManager.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.MuduApiCallResponse> __Marshaller_MuduApiCallResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.MuduApiCallResponse.Parser));
    /// <summary>
    /// Request and response pair for GetSiteDetailByUAID.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.SiteDetailByUAIDRequest> __Marshaller_SiteDetailByUAIDRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.SiteDetailByUAIDRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.SiteDetailByUAIDResponse> __Marshaller_SiteDetailByUAIDResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.SiteDetailByUAIDResponse.Parser));
    /// <summary>
    /// Response of GetWebinarTrackDetailNew, which sends WebinarTrackDetailRequest, the same
    /// request type as GetWebinarTrackDetail.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.WebinarTrackDetailNew> __Marshaller_WebinarTrackDetailNew = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.WebinarTrackDetailNew.Parser));
    /// <summary>
    /// Request shared by the three share-info Methods: GetWebinarShareInfo, GetSiteShareInfo and
    /// GetLandingShareInfo.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.ShareRequest> __Marshaller_ShareRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.ShareRequest.Parser));
    /// <summary>
    /// Response shared by the same three share-info Methods. Because all three use one type on each
    /// side, only the method name on the wire tells them apart.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.ShareResult> __Marshaller_ShareResult = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.ShareResult.Parser));
    /// <summary>
    /// Request and response pair for GetPageInernalName. The type names use the same spelling as
    /// the Method name.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.PageInernalNameRequest> __Marshaller_PageInernalNameRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.PageInernalNameRequest.Parser));
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.PageInernalNameResponse> __Marshaller_PageInernalNameResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.PageInernalNameResponse.Parser));
    /// <summary>
    /// Response of GetVzanConfig, which sends SiteAccountInfoRequest.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.VzanConfig> __Marshaller_VzanConfig = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.VzanConfig.Parser));
    /// <summary>
    /// Request of SetVZanConfig, the last marshaller. Its reply uses the shared BoolValue
    /// marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Tellalio.App.Protobuf.VzanConfigRequest> __Marshaller_VzanConfigRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Tellalio.App.Protobuf.VzanConfigRequest.Parser));

    /// <summary>
    /// Describes one unary call: one request in, one response out. The constructor stores the
    /// service name, the wire method name and the two marshallers, and gRPC forms the path
    /// /SiteRpcService/GetPagePvUvs from them. All 39 Method fields follow this shape, and all sit
    /// below the marshallers so that none captures a null during static initialization.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.PagePvUvsRequest, global::Tellalio.App.Protobuf.PagePvUvs> __Method_GetPagePvUvs = new grpc::Method<global::Tellalio.App.Protobuf.PagePvUvsRequest, global::Tellalio.App.Protobuf.PagePvUvs>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPagePvUvs",
        __Marshaller_PagePvUvsRequest,
        __Marshaller_PagePvUvs);

    /// <summary>
    /// Shares its request marshaller with GetWebinarTrackDetailNew. Only the response marshaller
    /// and the name string differ.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.WebinarTrackDetailRequest, global::Tellalio.App.Protobuf.WebinarTrackDetail> __Method_GetWebinarTrackDetail = new grpc::Method<global::Tellalio.App.Protobuf.WebinarTrackDetailRequest, global::Tellalio.App.Protobuf.WebinarTrackDetail>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWebinarTrackDetail",
        __Marshaller_WebinarTrackDetailRequest,
        __Marshaller_WebinarTrackDetail);

    /// <summary>
    /// A read call whose request type differs from its write counterpart: it sends
    /// SiteAccountInfoRequest, while SetVHallConfig sends VHallConfigRequest.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.SiteAccountInfoRequest, global::Tellalio.App.Protobuf.VHallConfig> __Method_GetVHallConfig = new grpc::Method<global::Tellalio.App.Protobuf.SiteAccountInfoRequest, global::Tellalio.App.Protobuf.VHallConfig>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVHallConfig",
        __Marshaller_SiteAccountInfoRequest,
        __Marshaller_VHallConfig);

    /// <summary>
    /// Replies with BoolValue, so the response carries a single bool. An unset BoolValue decodes
    /// with Value false, so a reply that omits the field reads the same as an explicit false.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.VHallConfigRequest, global::Google.Protobuf.WellKnownTypes.BoolValue> __Method_SetVHallConfig = new grpc::Method<global::Tellalio.App.Protobuf.VHallConfigRequest, global::Google.Protobuf.WellKnownTypes.BoolValue>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetVHallConfig",
        __Marshaller_VHallConfigRequest,
        __Marshaller_google_protobuf_BoolValue);

    /// <summary>
    /// Path /SiteRpcService/GetVHallSubAccountInfo. One of six Methods that send
    /// SiteAccountInfoRequest.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.SiteAccountInfoRequest, global::Tellalio.App.Protobuf.VHallSubAccount> __Method_GetVHallSubAccountInfo = new grpc::Method<global::Tellalio.App.Protobuf.SiteAccountInfoRequest, global::Tellalio.App.Protobuf.VHallSubAccount>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVHallSubAccountInfo",
        __Marshaller_SiteAccountInfoRequest,
        __Marshaller_VHallSubAccount);

    /// <summary>
    /// The wire name CreateSubAccount has no VHall prefix, unlike the neighbouring sub-account
    /// calls. The server matches the string exactly, so it must stay as written even though its
    /// types carry VHall names.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.VHallSubAccountRequest, global::Tellalio.App.Protobuf.VHallApiCallResponse> __Method_CreateSubAccount = new grpc::Method<global::Tellalio.App.Protobuf.VHallSubAccountRequest, global::Tellalio.App.Protobuf.VHallApiCallResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateSubAccount",
        __Marshaller_VHallSubAccountRequest,
        __Marshaller_VHallApiCallResponse);

    /// <summary>
    /// The only user of VHallSubAccountAssignRequest. It replies with the same response type as the
    /// create and update calls.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.VHallSubAccountAssignRequest, global::Tellalio.App.Protobuf.VHallApiCallResponse> __Method_ChangeVHallSubAccountAssign = new grpc::Method<global::Tellalio.App.Protobuf.VHallSubAccountAssignRequest, global::Tellalio.App.Protobuf.VHallApiCallResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeVHallSubAccountAssign",
        __Marshaller_VHallSubAccountAssignRequest,
        __Marshaller_VHallApiCallResponse);

    /// <summary>
    /// Same request and response types as CreateSubAccount, so only the wire name separates the two
    /// calls. Swapping their name strings would route each request to the other call without any
    /// type error.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.VHallSubAccountRequest, global::Tellalio.App.Protobuf.VHallApiCallResponse> __Method_UpdateVHallSubAccountInfo = new grpc::Method<global::Tellalio.App.Protobuf.VHallSubAccountRequest, global::Tellalio.App.Protobuf.VHallApiCallResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateVHallSubAccountInfo",
        __Marshaller_VHallSubAccountRequest,
        __Marshaller_VHallApiCallResponse);

    /// <summary>
    /// This wire name spells OpenId with a capital I, while the webinar calls below use Openid.
    /// gRPC paths are case-sensitive, so each string has to match the server's name letter for
    /// letter.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.OpenIdRequest, global::Tellalio.App.Protobuf.VHallEventsResponse> __Method_GetVHallEventByOpenId = new grpc::Method<global::Tellalio.App.Protobuf.OpenIdRequest, global::Tellalio.App.Protobuf.VHallEventsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVHallEventByOpenId",
        __Marshaller_OpenIdRequest,
        __Marshaller_VHallEventsResponse);

    /// <summary>
    /// Unary like every Method here, so the whole response arrives as one message. The channel's
    /// maximum receive size applies to it, as it does to every other response.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.TagsCountRequest, global::Tellalio.App.Protobuf.TagsCountResponse> __Method_GetTagsCount = new grpc::Method<global::Tellalio.App.Protobuf.TagsCountRequest, global::Tellalio.App.Protobuf.TagsCountResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTagsCount",
        __Marshaller_TagsCountRequest,
        __Marshaller_TagsCountResponse);

    /// <summary>
    /// The Method name GetFullMarketingApplicants differs from its type names FullMarketingRequest
    /// and FullMarketingResponse. The name string, not the types, selects the handler on the
    /// server.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.FullMarketingRequest, global::Tellalio.App.Protobuf.FullMarketingResponse> __Method_GetFullMarketingApplicants = new grpc::Method<global::Tellalio.App.Protobuf.FullMarketingRequest, global::Tellalio.App.Protobuf.FullMarketingResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFullMarketingApplicants",
        __Marshaller_FullMarketingRequest,
        __Marshaller_FullMarketingResponse);

    /// <summary>
    /// One of three Methods whose names end in Openid. Their types carry the Msg suffix, as do the
    /// other webinar query calls that follow.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.WeChatEventQueryMsg, global::Tellalio.App.Protobuf.WeChatEventResultMsg> __Method_GetWeChatEventsByOpenid = new grpc::Method<global::Tellalio.App.Protobuf.WeChatEventQueryMsg, global::Tellalio.App.Protobuf.WeChatEventResultMsg>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWeChatEventsByOpenid",
        __Marshaller_WeChatEventQueryMsg,
        __Marshaller_WeChatEventResultMsg);

    /// <summary>
    /// Singular-event query. It is separate from GetWebinarEventsByOpenid below, which uses
    /// different message types and a different path.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.WebinarEventQueryMsg, global::Tellalio.App.Protobuf.WebinarEventResultMsg> __Method_GetWebinarEventByOpenid = new grpc::Method<global::Tellalio.App.Protobuf.WebinarEventQueryMsg, global::Tellalio.App.Protobuf.WebinarEventResultMsg>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWebinarEventByOpenid",
        __Marshaller_WebinarEventQueryMsg,
        __Marshaller_WebinarEventResultMsg);

    /// <summary>
    /// Plural-events query, with the path /SiteRpcService/GetWebinarEventsByOpenid.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.WebinarEventsQueryMsg, global::Tellalio.App.Protobuf.WebinarEventsResultMsg> __Method_GetWebinarEventsByOpenid = new grpc::Method<global::Tellalio.App.Protobuf.WebinarEventsQueryMsg, global::Tellalio.App.Protobuf.WebinarEventsResultMsg>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWebinarEventsByOpenid",
        __Marshaller_WebinarEventsQueryMsg,
        __Marshaller_WebinarEventsResultMsg);

    /// <summary>
    /// Audience query, with its own query and result message types.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.WebinarAudiencesQueryMsg, global::Tellalio.App.Protobuf.WebinarAudiencesResultMsg> __Method_GetWebinarAudiences = new grpc::Method<global::Tellalio.App.Protobuf.WebinarAudiencesQueryMsg, global::Tellalio.App.Protobuf.WebinarAudiencesResultMsg>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWebinarAudiences",
        __Marshaller_WebinarAudiencesQueryMsg,
        __Marshaller_WebinarAudiencesResultMsg);

    /// <summary>
    /// Track-record query. It is distinct from GetWebinarTrackDetail, which uses unrelated message
    /// types.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.WebinarTrackRecordsQueryMsg, global::Tellalio.App.Protobuf.WebinarTrackRecordsResultMsg> __Method_GetWebinarTrackRecords = new grpc::Method<global::Tellalio.App.Protobuf.WebinarTrackRecordsQueryMsg, global::Tellalio.App.Protobuf.WebinarTrackRecordsResultMsg>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWebinarTrackRecords",
        __Marshaller_WebinarTrackRecordsQueryMsg,
        __Marshaller_WebinarTrackRecordsResultMsg);

    /// <summary>
    /// Here the request and response type names differ only by the Request suffix, unlike the query
    /// and result pairs above.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.WebinarCampaignParticipantsRequest, global::Tellalio.App.Protobuf.WebinarCampaignParticipants> __Method_GetWebinarCampaignParticipants = new grpc::Method<global::Tellalio.App.Protobuf.WebinarCampaignParticipantsRequest, global::Tellalio.App.Protobuf.WebinarCampaignParticipants>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWebinarCampaignParticipants",
        __Marshaller_WebinarCampaignParticipantsRequest,
        __Marshaller_WebinarCampaignParticipants);

    /// <summary>
    /// Same naming shape as the previous Method: the response type is the bare name and the request
    /// type adds Request.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.WebinarStatisticsRequest, global::Tellalio.App.Protobuf.WebinarStatistics> __Method_GetWebinarStatistics = new grpc::Method<global::Tellalio.App.Protobuf.WebinarStatisticsRequest, global::Tellalio.App.Protobuf.WebinarStatistics>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWebinarStatistics",
        __Marshaller_WebinarStatisticsRequest,
        __Marshaller_WebinarStatistics);

    /// <summary>
    /// Site detail lookup that sends GetSiteDetailRequest. GetSiteDetailByUAID is a separate Method
    /// with separate types.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.GetSiteDetailRequest, global::Tellalio.App.Protobuf.GetSiteDetailResponse> __Method_GetSiteDetail = new grpc::Method<global::Tellalio.App.Protobuf.GetSiteDetailRequest, global::Tellalio.App.Protobuf.GetSiteDetailResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSiteDetail",
        __Marshaller_GetSiteDetailRequest,
        __Marshaller_GetSiteDetailResponse);

    /// <summary>
    /// The wire name PvUvBySiteToday carries no Get prefix, and the client method keeps that same
    /// name.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.PvUvBySiteTodayRequest, global::Tellalio.App.Protobuf.PvUvBySiteTodayResponse> __Method_PvUvBySiteToday = new grpc::Method<global::Tellalio.App.Protobuf.PvUvBySiteTodayRequest, global::Tellalio.App.Protobuf.PvUvBySiteTodayResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PvUvBySiteToday",
        __Marshaller_PvUvBySiteTodayRequest,
        __Marshaller_PvUvBySiteTodayResponse);

    /// <summary>
    /// Companion of the Today call, with its own pair of types and its own path.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.PvUvBySiteRequest, global::Tellalio.App.Protobuf.PvUvBySiteResponse> __Method_PvUvBySite = new grpc::Method<global::Tellalio.App.Protobuf.PvUvBySiteRequest, global::Tellalio.App.Protobuf.PvUvBySiteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PvUvBySite",
        __Marshaller_PvUvBySiteRequest,
        __Marshaller_PvUvBySiteResponse);

    /// <summary>
    /// The wire name is the single word Online, and the client exposes it as Online and
    /// OnlineAsync.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.OnlineRequest, global::Tellalio.App.Protobuf.OnlineResponse> __Method_Online = new grpc::Method<global::Tellalio.App.Protobuf.OnlineRequest, global::Tellalio.App.Protobuf.OnlineResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Online",
        __Marshaller_OnlineRequest,
        __Marshaller_OnlineResponse);

    /// <summary>
    /// The client method name GetSiteConfigBySiteId matches this string, while the message types
    /// are named GetSiteConfigRequest and GetSiteConfigResponse.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.GetSiteConfigRequest, global::Tellalio.App.Protobuf.GetSiteConfigResponse> __Method_GetSiteConfigBySiteId = new grpc::Method<global::Tellalio.App.Protobuf.GetSiteConfigRequest, global::Tellalio.App.Protobuf.GetSiteConfigResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSiteConfigBySiteId",
        __Marshaller_GetSiteConfigRequest,
        __Marshaller_GetSiteConfigResponse);

    /// <summary>
    /// Read side of the access-limit calls, and the only one that returns a type other than
    /// BoolValue.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.GetAccessLimitRequest, global::Tellalio.App.Protobuf.GetAccessLimitResponse> __Method_GetAccessLimit = new grpc::Method<global::Tellalio.App.Protobuf.GetAccessLimitRequest, global::Tellalio.App.Protobuf.GetAccessLimitResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAccessLimit",
        __Marshaller_GetAccessLimitRequest,
        __Marshaller_GetAccessLimitResponse);

    /// <summary>
    /// Write side. It sends AccessLimitRequest, a different type from the GetAccessLimitRequest
    /// that the read call sends, and replies with BoolValue.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.AccessLimitRequest, global::Google.Protobuf.WellKnownTypes.BoolValue> __Method_SaveAccessLimit = new grpc::Method<global::Tellalio.App.Protobuf.AccessLimitRequest, global::Google.Protobuf.WellKnownTypes.BoolValue>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SaveAccessLimit",
        __Marshaller_AccessLimitRequest,
        __Marshaller_google_protobuf_BoolValue);

    /// <summary>
    /// Third access-limit call. It sends its own request type and also replies with BoolValue.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.DuplicateAccessLimitRequest, global::Google.Protobuf.WellKnownTypes.BoolValue> __Method_DuplicateAccessLimit = new grpc::Method<global::Tellalio.App.Protobuf.DuplicateAccessLimitRequest, global::Google.Protobuf.WellKnownTypes.BoolValue>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DuplicateAccessLimit",
        __Marshaller_DuplicateAccessLimitRequest,
        __Marshaller_google_protobuf_BoolValue);

    /// <summary>
    /// Shares SiteAccountInfoRequest and its marshaller with five other Methods.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.SiteAccountInfoRequest, global::Tellalio.App.Protobuf.GetMuduConfigResponse> __Method_GetMuduConfig = new grpc::Method<global::Tellalio.App.Protobuf.SiteAccountInfoRequest, global::Tellalio.App.Protobuf.GetMuduConfigResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMuduConfig",
        __Marshaller_SiteAccountInfoRequest,
        __Marshaller_GetMuduConfigResponse);

    /// <summary>
    /// Sends SetMuduConfigRequest and replies with BoolValue, while the read call GetMuduConfig
    /// sends the shared SiteAccountInfoRequest.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.SetMuduConfigRequest, global::Google.Protobuf.WellKnownTypes.BoolValue> __Method_SetMuduConfig = new grpc::Method<global::Tellalio.App.Protobuf.SetMuduConfigRequest, global::Google.Protobuf.WellKnownTypes.BoolValue>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetMuduConfig",
        __Marshaller_SetMuduConfigRequest,
        __Marshaller_google_protobuf_BoolValue);

    /// <summary>
    /// Sends SiteAccountInfoRequest. No other Method uses its response type.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.SiteAccountInfoRequest, global::Tellalio.App.Protobuf.GetMuduManagerResponse> __Method_GetMuduManager = new grpc::Method<global::Tellalio.App.Protobuf.SiteAccountInfoRequest, global::Tellalio.App.Protobuf.GetMuduManagerResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMuduManager",
        __Marshaller_SiteAccountInfoRequest,
        __Marshaller_GetMuduManagerResponse);

    /// <summary>
    /// Sends CreateMuduManagerRequest and replies with MuduApiCallResponse, the same response type
    /// as DeleteMuduManager.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.CreateMuduManagerRequest, global::Tellalio.App.Protobuf.MuduApiCallResponse> __Method_CreateMuduManager = new grpc::Method<global::Tellalio.App.Protobuf.CreateMuduManagerRequest, global::Tellalio.App.Protobuf.MuduApiCallResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateMuduManager",
        __Marshaller_CreateMuduManagerRequest,
        __Marshaller_MuduApiCallResponse);

    /// <summary>
    /// Sends the shared SiteAccountInfoRequest rather than a type of its own, yet replies with the
    /// same MuduApiCallResponse as CreateMuduManager.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.SiteAccountInfoRequest, global::Tellalio.App.Protobuf.MuduApiCallResponse> __Method_DeleteMuduManager = new grpc::Method<global::Tellalio.App.Protobuf.SiteAccountInfoRequest, global::Tellalio.App.Protobuf.MuduApiCallResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteMuduManager",
        __Marshaller_SiteAccountInfoRequest,
        __Marshaller_MuduApiCallResponse);

    /// <summary>
    /// The wire name GetSiteDetailByUAID uses the capitals exactly as shown, since path matching is
    /// case-sensitive.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.SiteDetailByUAIDRequest, global::Tellalio.App.Protobuf.SiteDetailByUAIDResponse> __Method_GetSiteDetailByUAID = new grpc::Method<global::Tellalio.App.Protobuf.SiteDetailByUAIDRequest, global::Tellalio.App.Protobuf.SiteDetailByUAIDResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSiteDetailByUAID",
        __Marshaller_SiteDetailByUAIDRequest,
        __Marshaller_SiteDetailByUAIDResponse);

    /// <summary>
    /// Second Method on WebinarTrackDetailRequest. Its reply type, WebinarTrackDetailNew, is
    /// decoded by its own marshaller, so callers pick between the two calls by the response type
    /// they need.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.WebinarTrackDetailRequest, global::Tellalio.App.Protobuf.WebinarTrackDetailNew> __Method_GetWebinarTrackDetailNew = new grpc::Method<global::Tellalio.App.Protobuf.WebinarTrackDetailRequest, global::Tellalio.App.Protobuf.WebinarTrackDetailNew>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWebinarTrackDetailNew",
        __Marshaller_WebinarTrackDetailRequest,
        __Marshaller_WebinarTrackDetailNew);

    /// <summary>
    /// First of three Methods with identical request and response types. The three differ only in
    /// this name string.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.ShareRequest, global::Tellalio.App.Protobuf.ShareResult> __Method_GetWebinarShareInfo = new grpc::Method<global::Tellalio.App.Protobuf.ShareRequest, global::Tellalio.App.Protobuf.ShareResult>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetWebinarShareInfo",
        __Marshaller_ShareRequest,
        __Marshaller_ShareResult);

    /// <summary>
    /// Uses the same marshallers as GetWebinarShareInfo and GetLandingShareInfo, with the path
    /// /SiteRpcService/GetSiteShareInfo.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.ShareRequest, global::Tellalio.App.Protobuf.ShareResult> __Method_GetSiteShareInfo = new grpc::Method<global::Tellalio.App.Protobuf.ShareRequest, global::Tellalio.App.Protobuf.ShareResult>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSiteShareInfo",
        __Marshaller_ShareRequest,
        __Marshaller_ShareResult);

    /// <summary>
    /// Third share-info Method. Like the other two, it reuses the ShareRequest and ShareResult
    /// marshallers.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.ShareRequest, global::Tellalio.App.Protobuf.ShareResult> __Method_GetLandingShareInfo = new grpc::Method<global::Tellalio.App.Protobuf.ShareRequest, global::Tellalio.App.Protobuf.ShareResult>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLandingShareInfo",
        __Marshaller_ShareRequest,
        __Marshaller_ShareResult);

    /// <summary>
    /// The name string GetPageInernalName is spelled as shown here and in its type names. Changing
    /// its spelling changes the path, and the call would then no longer reach the same handler.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.PageInernalNameRequest, global::Tellalio.App.Protobuf.PageInernalNameResponse> __Method_GetPageInernalName = new grpc::Method<global::Tellalio.App.Protobuf.PageInernalNameRequest, global::Tellalio.App.Protobuf.PageInernalNameResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageInernalName",
        __Marshaller_PageInernalNameRequest,
        __Marshaller_PageInernalNameResponse);

    /// <summary>
    /// Read call that sends SiteAccountInfoRequest. Its write counterpart is SetVZanConfig.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.SiteAccountInfoRequest, global::Tellalio.App.Protobuf.VzanConfig> __Method_GetVzanConfig = new grpc::Method<global::Tellalio.App.Protobuf.SiteAccountInfoRequest, global::Tellalio.App.Protobuf.VzanConfig>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVzanConfig",
        __Marshaller_SiteAccountInfoRequest,
        __Marshaller_VzanConfig);

    /// <summary>
    /// The wire name SetVZanConfig has a capital Z, while the read call is GetVzanConfig. Each
    /// string must match the server letter for letter, so neither can be changed on this side alone
    /// to make them agree.
    /// </summary>
    static readonly grpc::Method<global::Tellalio.App.Protobuf.VzanConfigRequest, global::Google.Protobuf.WellKnownTypes.BoolValue> __Method_SetVZanConfig = new grpc::Method<global::Tellalio.App.Protobuf.VzanConfigRequest, global::Google.Protobuf.WellKnownTypes.BoolValue>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetVZanConfig",
        __Marshaller_VzanConfigRequest,
        __Marshaller_google_protobuf_BoolValue);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 picks the first service in the file descriptor exposed by SiteReflection. If
      // another service were declared ahead of this one there, this property would return that one
      // instead.
      get { return global::Tellalio.App.Protobuf.SiteReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for SiteRpcService</summary>
    public class SiteRpcServiceClient : grpc::ClientBase<SiteRpcServiceClient>
    {
      /// <summary>Creates a new client for SiteRpcService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SiteRpcServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SiteRpcService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SiteRpcServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SiteRpcServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SiteRpcServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Blocking form with separate options. The three optional arguments are packed into a
      /// CallOptions and passed to the overload below. With all defaults there are no extra
      /// headers, no deadline and a token that never cancels, so the call can wait without limit.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.PagePvUvs GetPagePvUvs(global::Tellalio.App.Protobuf.PagePvUvsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Builds a fresh CallOptions for each call, so nothing from an earlier call carries over.
        // Credentials and write options cannot be set through this overload.
        return GetPagePvUvs(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Options overload. The CallOptions passes through unchanged, so anything set on it, such as
      /// credentials or write options, reaches the invoker.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.PagePvUvs GetPagePvUvs(global::Tellalio.App.Protobuf.PagePvUvsRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the response is decoded, or until the
        // call ends in a non-OK status, which surfaces as an RpcException. The null host argument
        // leaves the target host to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_GetPagePvUvs, null, options, request);
      }
      /// <summary>
      /// Async form. It returns at once with an AsyncUnaryCall whose ResponseAsync completes with
      /// the decoded response, and the call object can also be awaited directly.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.PagePvUvs> GetPagePvUvsAsync(global::Tellalio.App.Protobuf.PagePvUvsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        // Packs headers, deadline and token the same way as the blocking form, so both forms
        // behave alike when given the same arguments.
        return GetPagePvUvsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Virtual like every client method, so a test double can override it. An instance made
      /// through the protected parameterless constructor has an invoker that throws for any call
      /// that is not overridden.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.PagePvUvs> GetPagePvUvsAsync(global::Tellalio.App.Protobuf.PagePvUvsRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall also exposes the response headers, the final status and the trailers.
        // Disposing it before the call completes cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_GetPagePvUvs, null, options, request);
      }
      /// <summary>
      /// Follows the same four-overload pattern. The deadline is an absolute time:
      /// DateTime.UtcNow.AddSeconds(5) gives the call five seconds, and once that point passes the
      /// call fails with status DeadlineExceeded.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.WebinarTrackDetail GetWebinarTrackDetail(global::Tellalio.App.Protobuf.WebinarTrackDetailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWebinarTrackDetail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.WebinarTrackDetail GetWebinarTrackDetail(global::Tellalio.App.Protobuf.WebinarTrackDetailRequest request, grpc::CallOptions options)
      {
        // The Method field and the return type check each other. Passing
        // __Method_GetWebinarTrackDetailNew here would not compile, because its response type is
        // WebinarTrackDetailNew, not WebinarTrackDetail.
        return CallInvoker.BlockingUnaryCall(__Method_GetWebinarTrackDetail, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.WebinarTrackDetail> GetWebinarTrackDetailAsync(global::Tellalio.App.Protobuf.WebinarTrackDetailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWebinarTrackDetailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.WebinarTrackDetail> GetWebinarTrackDetailAsync(global::Tellalio.App.Protobuf.WebinarTrackDetailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetWebinarTrackDetail, null, options, request);
      }
      /// <summary>
      /// Sends SiteAccountInfoRequest. The same request object could be passed to GetMuduConfig,
      /// GetVzanConfig or the other calls sharing that type, so only the choice of method decides
      /// which handler answers.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.VHallConfig GetVHallConfig(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetVHallConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.VHallConfig GetVHallConfig(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetVHallConfig, null, options, request);
      }
      /// <summary>
      /// Returns before any network round trip completes. Errors, including a non-OK status, appear
      /// only when the result is awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.VHallConfig> GetVHallConfigAsync(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetVHallConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.VHallConfig> GetVHallConfigAsync(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetVHallConfig, null, options, request);
      }
      /// <summary>
      /// Returns the BoolValue message itself, not a bool. Read its Value property, which is false
      /// both for an explicit false and for a reply that leaves the field unset.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.BoolValue SetVHallConfig(global::Tellalio.App.Protobuf.VHallConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return SetVHallConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.BoolValue SetVHallConfig(global::Tellalio.App.Protobuf.VHallConfigRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetVHallConfig, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.BoolValue> SetVHallConfigAsync(global::Tellalio.App.Protobuf.VHallConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return SetVHallConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Uses the shared BoolValue marshaller on the reply path, so the result decodes the same way
      /// as the other four BoolValue calls.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.BoolValue> SetVHallConfigAsync(global::Tellalio.App.Protobuf.VHallConfigRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetVHallConfig, null, options, request);
      }
      /// <summary>
      /// When headers is null, the CallOptions carries no extra metadata. A Metadata instance adds
      /// entries that travel as request headers; keys are lowercased, and keys ending in -bin carry
      /// binary values.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.VHallSubAccount GetVHallSubAccountInfo(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetVHallSubAccountInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.VHallSubAccount GetVHallSubAccountInfo(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::CallOptions options)
      {
        // By the time this blocking call returns, the request has already been serialized and
        // sent, so changing the request object afterwards does not affect this call.
        return CallInvoker.BlockingUnaryCall(__Method_GetVHallSubAccountInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.VHallSubAccount> GetVHallSubAccountInfoAsync(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetVHallSubAccountInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.VHallSubAccount> GetVHallSubAccountInfoAsync(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetVHallSubAccountInfo, null, options, request);
      }
      /// <summary>
      /// The client name matches the wire name CreateSubAccount. It shares its request type with
      /// UpdateVHallSubAccountInfo, so the compiler cannot catch calling one in place of the other.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.VHallApiCallResponse CreateSubAccount(global::Tellalio.App.Protobuf.VHallSubAccountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CreateSubAccount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.VHallApiCallResponse CreateSubAccount(global::Tellalio.App.Protobuf.VHallSubAccountRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateSubAccount, null, options, request);
      }
      /// <summary>
      /// Cancelling the token ends the call with status Cancelled, which surfaces when the returned
      /// call is awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.VHallApiCallResponse> CreateSubAccountAsync(global::Tellalio.App.Protobuf.VHallSubAccountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CreateSubAccountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.VHallApiCallResponse> CreateSubAccountAsync(global::Tellalio.App.Protobuf.VHallSubAccountRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateSubAccount, null, options, request);
      }
      /// <summary>
      /// The only client method that takes VHallSubAccountAssignRequest.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.VHallApiCallResponse ChangeVHallSubAccountAssign(global::Tellalio.App.Protobuf.VHallSubAccountAssignRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return ChangeVHallSubAccountAssign(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.VHallApiCallResponse ChangeVHallSubAccountAssign(global::Tellalio.App.Protobuf.VHallSubAccountAssignRequest request, grpc::CallOptions options)
      {
        // The client keeps no per-call fields, and each call builds its own options and goes
        // through the invoker on its own, so several calls can be made on one client at the same
        // time.
        return CallInvoker.BlockingUnaryCall(__Method_ChangeVHallSubAccountAssign, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.VHallApiCallResponse> ChangeVHallSubAccountAssignAsync(global::Tellalio.App.Protobuf.VHallSubAccountAssignRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return ChangeVHallSubAccountAssignAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.VHallApiCallResponse> ChangeVHallSubAccountAssignAsync(global::Tellalio.App.Protobuf.VHallSubAccountAssignRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChangeVHallSubAccountAssign, null, options, request);
      }
      /// <summary>
      /// Takes the same request type and returns the same response type as CreateSubAccount. Only
      /// the Method field passed to the invoker differs.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.VHallApiCallResponse UpdateVHallSubAccountInfo(global::Tellalio.App.Protobuf.VHallSubAccountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return UpdateVHallSubAccountInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.VHallApiCallResponse UpdateVHallSubAccountInfo(global::Tellalio.App.Protobuf.VHallSubAccountRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateVHallSubAccountInfo, null, options, request);
      }
      /// <summary>
      /// Builds options exactly as the sibling async overloads do, so the default arguments again
      /// mean no metadata, no deadline and no cancellation.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.VHallApiCallResponse> UpdateVHallSubAccountInfoAsync(global::Tellalio.App.Protobuf.VHallSubAccountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return UpdateVHallSubAccountInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.VHallApiCallResponse> UpdateVHallSubAccountInfoAsync(global::Tellalio.App.Protobuf.VHallSubAccountRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateVHallSubAccountInfo, null, options, request);
      }
      /// <summary>
      /// The client name keeps the OpenId casing of the wire name, while the webinar methods below
      /// use a lower-case i.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.VHallEventsResponse GetVHallEventByOpenId(global::Tellalio.App.Protobuf.OpenIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetVHallEventByOpenId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.VHallEventsResponse GetVHallEventByOpenId(global::Tellalio.App.Protobuf.OpenIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetVHallEventByOpenId, null, options, request);
      }
      /// <summary>
      /// The returned call can be awaited once to get the VHallEventsResponse. Awaiting
      /// ResponseHeadersAsync gives the server's headers before the body arrives.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.VHallEventsResponse> GetVHallEventByOpenIdAsync(global::Tellalio.App.Protobuf.OpenIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetVHallEventByOpenIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.VHallEventsResponse> GetVHallEventByOpenIdAsync(global::Tellalio.App.Protobuf.OpenIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetVHallEventByOpenId, null, options, request);
      }
      /// <summary>
      /// Sends TagsCountRequest. The decoded response gets default values for fields the server
      /// leaves unset: zero for numbers, empty for strings and lists, and null for message-typed
      /// fields.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.TagsCountResponse GetTagsCount(global::Tellalio.App.Protobuf.TagsCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetTagsCount(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.TagsCountResponse GetTagsCount(global::Tellalio.App.Protobuf.TagsCountRequest request, grpc::CallOptions options)
      {
        // Any response larger than the channel's receive limit makes this call fail with an
        // RpcException instead of returning a partial message.
        return CallInvoker.BlockingUnaryCall(__Method_GetTagsCount, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.TagsCountResponse> GetTagsCountAsync(global::Tellalio.App.Protobuf.TagsCountRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetTagsCountAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.TagsCountResponse> GetTagsCountAsync(global::Tellalio.App.Protobuf.TagsCountRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTagsCount, null, options, request);
      }
      /// <summary>
      /// The client name follows the wire name, not the FullMarketing message names, so both names
      /// are needed when matching client code to the server contract.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.FullMarketingResponse GetFullMarketingApplicants(global::Tellalio.App.Protobuf.FullMarketingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetFullMarketingApplicants(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.FullMarketingResponse GetFullMarketingApplicants(global::Tellalio.App.Protobuf.FullMarketingRequest request, grpc::CallOptions options)
      {
        // Runs the unary call through the configured CallInvoker, so any interceptors attached to
        // that invoker wrap this call as well.
        return CallInvoker.BlockingUnaryCall(__Method_GetFullMarketingApplicants, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.FullMarketingResponse> GetFullMarketingApplicantsAsync(global::Tellalio.App.Protobuf.FullMarketingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetFullMarketingApplicantsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.FullMarketingResponse> GetFullMarketingApplicantsAsync(global::Tellalio.App.Protobuf.FullMarketingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetFullMarketingApplicants, null, options, request);
      }
      /// <summary>
      /// Sends WeChatEventQueryMsg and returns WeChatEventResultMsg. Fields in the reply that these
      /// message types do not declare are still parsed and kept as unknown fields rather than
      /// rejected.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.WeChatEventResultMsg GetWeChatEventsByOpenid(global::Tellalio.App.Protobuf.WeChatEventQueryMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWeChatEventsByOpenid(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.WeChatEventResultMsg GetWeChatEventsByOpenid(global::Tellalio.App.Protobuf.WeChatEventQueryMsg request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetWeChatEventsByOpenid, null, options, request);
      }
      /// <summary>
      /// The deadline given here also applies to the time spent waiting for the response, not only
      /// to sending the request.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.WeChatEventResultMsg> GetWeChatEventsByOpenidAsync(global::Tellalio.App.Protobuf.WeChatEventQueryMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWeChatEventsByOpenidAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.WeChatEventResultMsg> GetWeChatEventsByOpenidAsync(global::Tellalio.App.Protobuf.WeChatEventQueryMsg request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetWeChatEventsByOpenid, null, options, request);
      }
      /// <summary>
      /// The singular-event call. Its request type, WebinarEventQueryMsg, cannot be passed to
      /// GetWebinarEventsByOpenid, which takes the plural WebinarEventsQueryMsg.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.WebinarEventResultMsg GetWebinarEventByOpenid(global::Tellalio.App.Protobuf.WebinarEventQueryMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWebinarEventByOpenid(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.WebinarEventResultMsg GetWebinarEventByOpenid(global::Tellalio.App.Protobuf.WebinarEventQueryMsg request, grpc::CallOptions options)
      {
        // Blocking wait. On a thread that must stay responsive, the async overloads avoid holding
        // that thread for the whole round trip.
        return CallInvoker.BlockingUnaryCall(__Method_GetWebinarEventByOpenid, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.WebinarEventResultMsg> GetWebinarEventByOpenidAsync(global::Tellalio.App.Protobuf.WebinarEventQueryMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWebinarEventByOpenidAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.WebinarEventResultMsg> GetWebinarEventByOpenidAsync(global::Tellalio.App.Protobuf.WebinarEventQueryMsg request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetWebinarEventByOpenid, null, options, request);
      }
      /// <summary>
      /// The plural-events call, with path /SiteRpcService/GetWebinarEventsByOpenid.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.WebinarEventsResultMsg GetWebinarEventsByOpenid(global::Tellalio.App.Protobuf.WebinarEventsQueryMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWebinarEventsByOpenid(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.WebinarEventsResultMsg GetWebinarEventsByOpenid(global::Tellalio.App.Protobuf.WebinarEventsQueryMsg request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetWebinarEventsByOpenid, null, options, request);
      }
      /// <summary>
      /// Passing default(CallOptions) to the options overload gives the same behaviour as calling
      /// this one with no optional arguments.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.WebinarEventsResultMsg> GetWebinarEventsByOpenidAsync(global::Tellalio.App.Protobuf.WebinarEventsQueryMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWebinarEventsByOpenidAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.WebinarEventsResultMsg> GetWebinarEventsByOpenidAsync(global::Tellalio.App.Protobuf.WebinarEventsQueryMsg request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetWebinarEventsByOpenid, null, options, request);
      }
      /// <summary>
      /// Returns the whole WebinarAudiencesResultMsg in one message, since the call is unary and
      /// has no streaming form here.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.WebinarAudiencesResultMsg GetWebinarAudiences(global::Tellalio.App.Protobuf.WebinarAudiencesQueryMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWebinarAudiences(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.WebinarAudiencesResultMsg GetWebinarAudiences(global::Tellalio.App.Protobuf.WebinarAudiencesQueryMsg request, grpc::CallOptions options)
      {
        // A failed call throws an RpcException whose StatusCode and Status detail come from the
        // server or the transport, and no partial result is returned.
        return CallInvoker.BlockingUnaryCall(__Method_GetWebinarAudiences, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.WebinarAudiencesResultMsg> GetWebinarAudiencesAsync(global::Tellalio.App.Protobuf.WebinarAudiencesQueryMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWebinarAudiencesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.WebinarAudiencesResultMsg> GetWebinarAudiencesAsync(global::Tellalio.App.Protobuf.WebinarAudiencesQueryMsg request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetWebinarAudiences, null, options, request);
      }
      /// <summary>
      /// Sends WebinarTrackRecordsQueryMsg. It is independent of the two track-detail methods,
      /// which take WebinarTrackDetailRequest.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.WebinarTrackRecordsResultMsg GetWebinarTrackRecords(global::Tellalio.App.Protobuf.WebinarTrackRecordsQueryMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWebinarTrackRecords(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.WebinarTrackRecordsResultMsg GetWebinarTrackRecords(global::Tellalio.App.Protobuf.WebinarTrackRecordsQueryMsg request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetWebinarTrackRecords, null, options, request);
      }
      /// <summary>
      /// Same argument packing as the other async forms. The token passed here is watched only for
      /// this one call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.WebinarTrackRecordsResultMsg> GetWebinarTrackRecordsAsync(global::Tellalio.App.Protobuf.WebinarTrackRecordsQueryMsg request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWebinarTrackRecordsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.WebinarTrackRecordsResultMsg> GetWebinarTrackRecordsAsync(global::Tellalio.App.Protobuf.WebinarTrackRecordsQueryMsg request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetWebinarTrackRecords, null, options, request);
      }
      /// <summary>
      /// Sends WebinarCampaignParticipantsRequest and returns WebinarCampaignParticipants. Each
      /// returned message is a new instance parsed from this call's payload.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.WebinarCampaignParticipants GetWebinarCampaignParticipants(global::Tellalio.App.Protobuf.WebinarCampaignParticipantsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWebinarCampaignParticipants(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.WebinarCampaignParticipants GetWebinarCampaignParticipants(global::Tellalio.App.Protobuf.WebinarCampaignParticipantsRequest request, grpc::CallOptions options)
      {
        // No host override is passed, so the call goes to whatever target the channel or the
        // invoker was built with.
        return CallInvoker.BlockingUnaryCall(__Method_GetWebinarCampaignParticipants, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.WebinarCampaignParticipants> GetWebinarCampaignParticipantsAsync(global::Tellalio.App.Protobuf.WebinarCampaignParticipantsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWebinarCampaignParticipantsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.WebinarCampaignParticipants> GetWebinarCampaignParticipantsAsync(global::Tellalio.App.Protobuf.WebinarCampaignParticipantsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetWebinarCampaignParticipants, null, options, request);
      }
      /// <summary>
      /// Returns WebinarStatistics. Numeric fields the server leaves unset read as zero, which
      /// cannot be told apart from an explicit zero unless the message uses wrapper or optional
      /// fields.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.WebinarStatistics GetWebinarStatistics(global::Tellalio.App.Protobuf.WebinarStatisticsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWebinarStatistics(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.WebinarStatistics GetWebinarStatistics(global::Tellalio.App.Protobuf.WebinarStatisticsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetWebinarStatistics, null, options, request);
      }
      /// <summary>
      /// Async counterpart of GetWebinarStatistics. Awaiting the returned call gives the same
      /// message that the blocking form returns.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.WebinarStatistics> GetWebinarStatisticsAsync(global::Tellalio.App.Protobuf.WebinarStatisticsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWebinarStatisticsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.WebinarStatistics> GetWebinarStatisticsAsync(global::Tellalio.App.Protobuf.WebinarStatisticsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetWebinarStatistics, null, options, request);
      }
      /// <summary>
      /// Sends GetSiteDetailRequest. The separate GetSiteDetailByUAID method takes and returns
      /// different types.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.GetSiteDetailResponse GetSiteDetail(global::Tellalio.App.Protobuf.GetSiteDetailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetSiteDetail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.GetSiteDetailResponse GetSiteDetail(global::Tellalio.App.Protobuf.GetSiteDetailRequest request, grpc::CallOptions options)
      {
        // The options overload keeps any propagation token set on the CallOptions, so a server
        // that calls this client from inside its own handler can pass its deadline and
        // cancellation on.
        return CallInvoker.BlockingUnaryCall(__Method_GetSiteDetail, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.GetSiteDetailResponse> GetSiteDetailAsync(global::Tellalio.App.Protobuf.GetSiteDetailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetSiteDetailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.GetSiteDetailResponse> GetSiteDetailAsync(global::Tellalio.App.Protobuf.GetSiteDetailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSiteDetail, null, options, request);
      }
      /// <summary>
      /// The method name PvUvBySiteToday, with no Get prefix, matches the wire name exactly.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.PvUvBySiteTodayResponse PvUvBySiteToday(global::Tellalio.App.Protobuf.PvUvBySiteTodayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return PvUvBySiteToday(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.PvUvBySiteTodayResponse PvUvBySiteToday(global::Tellalio.App.Protobuf.PvUvBySiteTodayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PvUvBySiteToday, null, options, request);
      }
      /// <summary>
      /// Async form. Dropping the returned call without awaiting it leaves any error unobserved,
      /// and the response is discarded.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.PvUvBySiteTodayResponse> PvUvBySiteTodayAsync(global::Tellalio.App.Protobuf.PvUvBySiteTodayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return PvUvBySiteTodayAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.PvUvBySiteTodayResponse> PvUvBySiteTodayAsync(global::Tellalio.App.Protobuf.PvUvBySiteTodayRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_PvUvBySiteToday, null, options, request);
      }
      /// <summary>
      /// The companion of the Today call. It takes PvUvBySiteRequest, which is not interchangeable
      /// with PvUvBySiteTodayRequest.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.PvUvBySiteResponse PvUvBySite(global::Tellalio.App.Protobuf.PvUvBySiteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return PvUvBySite(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.PvUvBySiteResponse PvUvBySite(global::Tellalio.App.Protobuf.PvUvBySiteRequest request, grpc::CallOptions options)
      {
        // Returns the decoded PvUvBySiteResponse, or throws an RpcException when the status is not
        // OK.
        return CallInvoker.BlockingUnaryCall(__Method_PvUvBySite, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.PvUvBySiteResponse> PvUvBySiteAsync(global::Tellalio.App.Protobuf.PvUvBySiteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return PvUvBySiteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.PvUvBySiteResponse> PvUvBySiteAsync(global::Tellalio.App.Protobuf.PvUvBySiteRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_PvUvBySite, null, options, request);
      }
      /// <summary>
      /// Wire and client name are both Online. It sends OnlineRequest and returns OnlineResponse.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.OnlineResponse Online(global::Tellalio.App.Protobuf.OnlineRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return Online(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.OnlineResponse Online(global::Tellalio.App.Protobuf.OnlineRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Online, null, options, request);
      }
      /// <summary>
      /// Awaiting GetStatus and GetTrailers is possible only after the call has finished, for
      /// example after ResponseAsync completes.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.OnlineResponse> OnlineAsync(global::Tellalio.App.Protobuf.OnlineRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return OnlineAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.OnlineResponse> OnlineAsync(global::Tellalio.App.Protobuf.OnlineRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Online, null, options, request);
      }
      /// <summary>
      /// The client name matches the wire name GetSiteConfigBySiteId, not the GetSiteConfigRequest
      /// and GetSiteConfigResponse type names.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.GetSiteConfigResponse GetSiteConfigBySiteId(global::Tellalio.App.Protobuf.GetSiteConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetSiteConfigBySiteId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.GetSiteConfigResponse GetSiteConfigBySiteId(global::Tellalio.App.Protobuf.GetSiteConfigRequest request, grpc::CallOptions options)
      {
        // Passes the options object through unchanged. A deadline set on it is honoured the same
        // way as one given to the overload above.
        return CallInvoker.BlockingUnaryCall(__Method_GetSiteConfigBySiteId, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.GetSiteConfigResponse> GetSiteConfigBySiteIdAsync(global::Tellalio.App.Protobuf.GetSiteConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetSiteConfigBySiteIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.GetSiteConfigResponse> GetSiteConfigBySiteIdAsync(global::Tellalio.App.Protobuf.GetSiteConfigRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSiteConfigBySiteId, null, options, request);
      }
      /// <summary>
      /// The read side of the access-limit methods, and the only one among them that returns a type
      /// other than BoolValue.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.GetAccessLimitResponse GetAccessLimit(global::Tellalio.App.Protobuf.GetAccessLimitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetAccessLimit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.GetAccessLimitResponse GetAccessLimit(global::Tellalio.App.Protobuf.GetAccessLimitRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAccessLimit, null, options, request);
      }
      /// <summary>
      /// The async call returned here is independent of any other call on this client, so several
      /// access-limit calls can be in flight at once.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.GetAccessLimitResponse> GetAccessLimitAsync(global::Tellalio.App.Protobuf.GetAccessLimitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetAccessLimitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.GetAccessLimitResponse> GetAccessLimitAsync(global::Tellalio.App.Protobuf.GetAccessLimitRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAccessLimit, null, options, request);
      }
      /// <summary>
      /// Sends AccessLimitRequest and returns BoolValue. The reply's Value is false when the server
      /// leaves it unset.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.BoolValue SaveAccessLimit(global::Tellalio.App.Protobuf.AccessLimitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return SaveAccessLimit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.BoolValue SaveAccessLimit(global::Tellalio.App.Protobuf.AccessLimitRequest request, grpc::CallOptions options)
      {
        // Uses __Method_SaveAccessLimit, whose request type differs from the one used by the read
        // call, so the two cannot be mixed up at compile time.
        return CallInvoker.BlockingUnaryCall(__Method_SaveAccessLimit, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.BoolValue> SaveAccessLimitAsync(global::Tellalio.App.Protobuf.AccessLimitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return SaveAccessLimitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.BoolValue> SaveAccessLimitAsync(global::Tellalio.App.Protobuf.AccessLimitRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SaveAccessLimit, null, options, request);
      }
      /// <summary>
      /// Sends DuplicateAccessLimitRequest and returns BoolValue, like the save call, but along its
      /// own path.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.BoolValue DuplicateAccessLimit(global::Tellalio.App.Protobuf.DuplicateAccessLimitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return DuplicateAccessLimit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.BoolValue DuplicateAccessLimit(global::Tellalio.App.Protobuf.DuplicateAccessLimitRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DuplicateAccessLimit, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.BoolValue> DuplicateAccessLimitAsync(global::Tellalio.App.Protobuf.DuplicateAccessLimitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return DuplicateAccessLimitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async form. The BoolValue result comes from ResponseAsync, and a failure surfaces there as
      /// an RpcException.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.BoolValue> DuplicateAccessLimitAsync(global::Tellalio.App.Protobuf.DuplicateAccessLimitRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DuplicateAccessLimit, null, options, request);
      }
      /// <summary>
      /// Sends the shared SiteAccountInfoRequest and returns GetMuduConfigResponse. The write
      /// method SetMuduConfig takes SetMuduConfigRequest instead.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.GetMuduConfigResponse GetMuduConfig(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetMuduConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.GetMuduConfigResponse GetMuduConfig(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMuduConfig, null, options, request);
      }
      /// <summary>
      /// Async form of GetMuduConfig, built with the same argument packing as every other async
      /// overload here.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.GetMuduConfigResponse> GetMuduConfigAsync(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetMuduConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.GetMuduConfigResponse> GetMuduConfigAsync(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMuduConfig, null, options, request);
      }
      /// <summary>
      /// Returns BoolValue. Like the other four BoolValue methods, callers read the result through
      /// its Value property.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.BoolValue SetMuduConfig(global::Tellalio.App.Protobuf.SetMuduConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return SetMuduConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.BoolValue SetMuduConfig(global::Tellalio.App.Protobuf.SetMuduConfigRequest request, grpc::CallOptions options)
      {
        // Blocking call through __Method_SetMuduConfig. An RpcException here means the call itself
        // failed, separate from the false that the BoolValue may carry.
        return CallInvoker.BlockingUnaryCall(__Method_SetMuduConfig, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.BoolValue> SetMuduConfigAsync(global::Tellalio.App.Protobuf.SetMuduConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return SetMuduConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.BoolValue> SetMuduConfigAsync(global::Tellalio.App.Protobuf.SetMuduConfigRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetMuduConfig, null, options, request);
      }
      /// <summary>
      /// Sends SiteAccountInfoRequest and returns GetMuduManagerResponse, a type no other method
      /// returns.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.GetMuduManagerResponse GetMuduManager(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetMuduManager(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.GetMuduManagerResponse GetMuduManager(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMuduManager, null, options, request);
      }
      /// <summary>
      /// Async form. The request object passed in should not be changed until the call completes,
      /// since it may still be read while the call is in flight.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.GetMuduManagerResponse> GetMuduManagerAsync(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetMuduManagerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.GetMuduManagerResponse> GetMuduManagerAsync(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMuduManager, null, options, request);
      }
      /// <summary>
      /// Sends CreateMuduManagerRequest and returns MuduApiCallResponse, the same response type
      /// that DeleteMuduManager returns.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.MuduApiCallResponse CreateMuduManager(global::Tellalio.App.Protobuf.CreateMuduManagerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CreateMuduManager(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.MuduApiCallResponse CreateMuduManager(global::Tellalio.App.Protobuf.CreateMuduManagerRequest request, grpc::CallOptions options)
      {
        // Blocking call. Its deadline, if any, came from the overload above or from the caller's
        // CallOptions.
        return CallInvoker.BlockingUnaryCall(__Method_CreateMuduManager, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MuduApiCallResponse> CreateMuduManagerAsync(global::Tellalio.App.Protobuf.CreateMuduManagerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CreateMuduManagerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MuduApiCallResponse> CreateMuduManagerAsync(global::Tellalio.App.Protobuf.CreateMuduManagerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateMuduManager, null, options, request);
      }
      /// <summary>
      /// Takes the shared SiteAccountInfoRequest rather than a delete-specific type. Passing a
      /// request meant for a read call compiles, so take care choosing the method.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.MuduApiCallResponse DeleteMuduManager(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return DeleteMuduManager(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.MuduApiCallResponse DeleteMuduManager(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::CallOptions options)
      {
        // Returns MuduApiCallResponse through the same marshaller as CreateMuduManager.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteMuduManager, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MuduApiCallResponse> DeleteMuduManagerAsync(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return DeleteMuduManagerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.MuduApiCallResponse> DeleteMuduManagerAsync(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteMuduManager, null, options, request);
      }
      /// <summary>
      /// Sends SiteDetailByUAIDRequest. The client name keeps the capitals of the wire name
      /// GetSiteDetailByUAID.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.SiteDetailByUAIDResponse GetSiteDetailByUAID(global::Tellalio.App.Protobuf.SiteDetailByUAIDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetSiteDetailByUAID(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.SiteDetailByUAIDResponse GetSiteDetailByUAID(global::Tellalio.App.Protobuf.SiteDetailByUAIDRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSiteDetailByUAID, null, options, request);
      }
      /// <summary>
      /// Async form of GetSiteDetailByUAID. The decoded SiteDetailByUAIDResponse is available once
      /// the call is awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.SiteDetailByUAIDResponse> GetSiteDetailByUAIDAsync(global::Tellalio.App.Protobuf.SiteDetailByUAIDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetSiteDetailByUAIDAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.SiteDetailByUAIDResponse> GetSiteDetailByUAIDAsync(global::Tellalio.App.Protobuf.SiteDetailByUAIDRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSiteDetailByUAID, null, options, request);
      }
      /// <summary>
      /// Takes the same WebinarTrackDetailRequest as GetWebinarTrackDetail but returns
      /// WebinarTrackDetailNew. Pick between the two by the response type needed.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.WebinarTrackDetailNew GetWebinarTrackDetailNew(global::Tellalio.App.Protobuf.WebinarTrackDetailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWebinarTrackDetailNew(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.WebinarTrackDetailNew GetWebinarTrackDetailNew(global::Tellalio.App.Protobuf.WebinarTrackDetailRequest request, grpc::CallOptions options)
      {
        // Uses __Method_GetWebinarTrackDetailNew, which carries a different wire name from the
        // older track-detail call, so the two reach different handlers.
        return CallInvoker.BlockingUnaryCall(__Method_GetWebinarTrackDetailNew, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.WebinarTrackDetailNew> GetWebinarTrackDetailNewAsync(global::Tellalio.App.Protobuf.WebinarTrackDetailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWebinarTrackDetailNewAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.WebinarTrackDetailNew> GetWebinarTrackDetailNewAsync(global::Tellalio.App.Protobuf.WebinarTrackDetailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetWebinarTrackDetailNew, null, options, request);
      }
      /// <summary>
      /// First of three methods with identical signatures: ShareRequest in, ShareResult out. Only
      /// the method chosen decides which handler on the server answers.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.ShareResult GetWebinarShareInfo(global::Tellalio.App.Protobuf.ShareRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWebinarShareInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.ShareResult GetWebinarShareInfo(global::Tellalio.App.Protobuf.ShareRequest request, grpc::CallOptions options)
      {
        // Blocking call through __Method_GetWebinarShareInfo. Calling GetSiteShareInfo or
        // GetLandingShareInfo with the same request compiles just as well.
        return CallInvoker.BlockingUnaryCall(__Method_GetWebinarShareInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.ShareResult> GetWebinarShareInfoAsync(global::Tellalio.App.Protobuf.ShareRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetWebinarShareInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.ShareResult> GetWebinarShareInfoAsync(global::Tellalio.App.Protobuf.ShareRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetWebinarShareInfo, null, options, request);
      }
      /// <summary>
      /// Same request and response types as the webinar and landing share methods, with the path
      /// /SiteRpcService/GetSiteShareInfo.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.ShareResult GetSiteShareInfo(global::Tellalio.App.Protobuf.ShareRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetSiteShareInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.ShareResult GetSiteShareInfo(global::Tellalio.App.Protobuf.ShareRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSiteShareInfo, null, options, request);
      }
      /// <summary>
      /// Async form. All three share-info async methods return AsyncUnaryCall of ShareResult, so
      /// awaiting code treats them alike.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.ShareResult> GetSiteShareInfoAsync(global::Tellalio.App.Protobuf.ShareRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetSiteShareInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.ShareResult> GetSiteShareInfoAsync(global::Tellalio.App.Protobuf.ShareRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSiteShareInfo, null, options, request);
      }
      /// <summary>
      /// Third share-info method, with the path /SiteRpcService/GetLandingShareInfo.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.ShareResult GetLandingShareInfo(global::Tellalio.App.Protobuf.ShareRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetLandingShareInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.ShareResult GetLandingShareInfo(global::Tellalio.App.Protobuf.ShareRequest request, grpc::CallOptions options)
      {
        // Blocking call through __Method_GetLandingShareInfo, decoded by the shared ShareResult
        // marshaller.
        return CallInvoker.BlockingUnaryCall(__Method_GetLandingShareInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.ShareResult> GetLandingShareInfoAsync(global::Tellalio.App.Protobuf.ShareRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetLandingShareInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.ShareResult> GetLandingShareInfoAsync(global::Tellalio.App.Protobuf.ShareRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLandingShareInfo, null, options, request);
      }
      /// <summary>
      /// The client name uses the same spelling as the wire name GetPageInernalName and its message
      /// types.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.PageInernalNameResponse GetPageInernalName(global::Tellalio.App.Protobuf.PageInernalNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetPageInernalName(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.PageInernalNameResponse GetPageInernalName(global::Tellalio.App.Protobuf.PageInernalNameRequest request, grpc::CallOptions options)
      {
        // Blocking call through __Method_GetPageInernalName. The string in that Method field, not
        // this C# name, decides the path.
        return CallInvoker.BlockingUnaryCall(__Method_GetPageInernalName, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.PageInernalNameResponse> GetPageInernalNameAsync(global::Tellalio.App.Protobuf.PageInernalNameRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetPageInernalNameAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.PageInernalNameResponse> GetPageInernalNameAsync(global::Tellalio.App.Protobuf.PageInernalNameRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPageInernalName, null, options, request);
      }
      /// <summary>
      /// Sends SiteAccountInfoRequest and returns VzanConfig. The write method, SetVZanConfig,
      /// takes VzanConfigRequest instead.
      /// </summary>
      public virtual global::Tellalio.App.Protobuf.VzanConfig GetVzanConfig(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetVzanConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Tellalio.App.Protobuf.VzanConfig GetVzanConfig(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetVzanConfig, null, options, request);
      }
      /// <summary>
      /// Async form of GetVzanConfig, packing its arguments the same way as the other async
      /// overloads.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.VzanConfig> GetVzanConfigAsync(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetVzanConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Tellalio.App.Protobuf.VzanConfig> GetVzanConfigAsync(global::Tellalio.App.Protobuf.SiteAccountInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetVzanConfig, null, options, request);
      }
      /// <summary>
      /// The client name uses a capital Z, matching the wire name SetVZanConfig, while the read
      /// method is GetVzanConfig.
      /// </summary>
      public virtual global::Google.Protobuf.WellKnownTypes.BoolValue SetVZanConfig(global::Tellalio.App.Protobuf.VzanConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return SetVZanConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Google.Protobuf.WellKnownTypes.BoolValue SetVZanConfig(global::Tellalio.App.Protobuf.VzanConfigRequest request, grpc::CallOptions options)
      {
        // Blocking call through __Method_SetVZanConfig, whose reply is decoded by the shared
        // BoolValue marshaller.
        return CallInvoker.BlockingUnaryCall(__Method_SetVZanConfig, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.BoolValue> SetVZanConfigAsync(global::Tellalio.App.Protobuf.VzanConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return SetVZanConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Last async overload. Like the others, it returns before the call finishes, and its result
      /// comes from awaiting the returned call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Google.Protobuf.WellKnownTypes.BoolValue> SetVZanConfigAsync(global::Tellalio.App.Protobuf.VzanConfigRequest request, grpc::CallOptions options)
      {
        // Sends the request through __Method_SetVZanConfig. Any interceptors attached to the
        // CallInvoker see this call just as they see every other one.
        return CallInvoker.AsyncUnaryCall(__Method_SetVZanConfig, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override SiteRpcServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a client, for example through WithHost, so the new
        // instance shares the configuration's invoker. A subclass that does not override this gets
        // a plain SiteRpcServiceClient back from those helpers.
        return new SiteRpcServiceClient(configuration);
      }
    }
  }
}
#endregion
