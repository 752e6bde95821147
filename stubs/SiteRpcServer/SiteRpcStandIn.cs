// Stand-in for the SiteRpcService server (the site, webinar and WeChat back end with its VHall, Mudu and
// Vzan accounts), which this project does not have. It is not that server rebuilt: each call does the
// plainest honest work on the records of the data file and on what earlier calls stored in memory.
using System.Collections.Concurrent;
using System.Globalization;
using System.Text.Json;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Tellalio.App.Protobuf;

namespace SiteRpcServer;

public class SiteRpcStandIn : SiteRpcService.SiteRpcServiceBase
{
    readonly StandInData data;
    readonly ConcurrentDictionary<(long, long, long), VHallConfig> vhallConfigs = new();
    readonly ConcurrentDictionary<(long, long, long), (VHallSubAccount Account, string PassWord)> subAccounts = new();
    readonly ConcurrentDictionary<(long, long, string, string), AccessLimitRequest> accessLimits = new();
    readonly ConcurrentDictionary<(long, long), GetMuduConfigResponse> muduConfigs = new();
    readonly ConcurrentDictionary<(long, long), GetMuduManagerResponse> muduManagers = new();
    readonly ConcurrentDictionary<(long, long), VzanConfig> vzanConfigs = new();
    int lastSubAccount, lastManager;

    public SiteRpcStandIn(IConfiguration config) =>
        data = JsonSerializer.Deserialize<StandInData>(
            File.ReadAllText(config["DataFile"] ?? Path.Combine(AppContext.BaseDirectory, "data.json")), JsonSerializerOptions.Web)!;

    // Sites

    public override Task<PagePvUvs> GetPagePvUvs(PagePvUvsRequest r, ServerCallContext c)
    {
        var items = from s in SitesOf(r.TenantId, r.TeamId)
                    from p in s.Pages
                    let visits = VisitsOf(s.Id).Where(v => v.PageId == p.Id && In(v.At, r.BeginAt, r.EndAt)).ToList()
                    where visits.Count > 0
                    orderby visits.Count descending
                    select new PagePvUv
                    {
                        Title = p.Title, Pv = visits.Count, Uv = Uv(visits),
                        Duration = visits.Average(v => v.Duration).ToString(CultureInfo.InvariantCulture), Path = p.Path, Id = p.Id,
                    };
        return Done(new PagePvUvs { Items = { Top(items, r.Top) } });
    }

    public override Task<GetSiteDetailResponse> GetSiteDetail(GetSiteDetailRequest r, ServerCallContext c) =>
        Done(new GetSiteDetailResponse
        {
            Items =
            {
                from s in SitesOf(r.TenantId, r.TeamId)
                where r.SiteIds.Count == 0 || r.SiteIds.Contains(s.Id)
                let visits = VisitsOf(s.Id).ToList()
                select new GetSiteDetailResponseItem
                {
                    Name = s.Name, Domain = s.Domain, Title = s.Title, Remark = s.Remark, SiteData = s.SiteData, Path = s.Path,
                    Type = s.Type, Source = s.Source, UAId = s.UaId, Appid = s.Appid, Icon = s.Icon, Url = s.Url, MUrl = s.MUrl,
                    Id = s.Id, Pv = visits.Count, Uv = Uv(visits),
                },
            },
        });

    public override Task<SiteDetailByUAIDResponse> GetSiteDetailByUAID(SiteDetailByUAIDRequest r, ServerCallContext c)
    {
        var s = SitesOf(r.TenantId, r.TeamId).FirstOrDefault(s => s.UaId == r.UAId) ?? throw NotFound("site", r.UAId);
        return Done(new SiteDetailByUAIDResponse
        {
            SiteId = s.Id, SiteTitle = s.Title, CreatedAt = Timestamp.FromDateTime(s.CreatedAt), SiteData = s.SiteData, SiteRemark = s.Remark,
        });
    }

    public override Task<GetSiteConfigResponse> GetSiteConfigBySiteId(GetSiteConfigRequest r, ServerCallContext c) =>
        Done(new GetSiteConfigResponse
        {
            Items = { FindSite(Num(r.TenantId), Num(r.TeamId), Num(r.SiteId)).Configs.Select(g => new GetSiteConfigItem { Id = g.Id, Remark = g.Remark, Utm = g.Utm }) },
        });

    public override Task<PageInernalNameResponse> GetPageInernalName(PageInernalNameRequest r, ServerCallContext c)
    {
        var s = data.Sites.FirstOrDefault(s => s.UaId == r.UaId) ?? throw NotFound("site", r.UaId);
        return Done(new PageInernalNameResponse { Result = { s.Pages.ToDictionary(p => p.Path, p => p.InternalName) } });
    }

    public override Task<PvUvBySiteTodayResponse> PvUvBySiteToday(PvUvBySiteTodayRequest r, ServerCallContext c)
    {
        var all = VisitsOf(FindSite(r.TenantId, r.TeamId, r.SiteId).Id).ToList();
        var today = DateTime.UtcNow.Date;
        var day = all.Where(v => v.At >= today && v.At < today.AddDays(1)).ToList();
        var range = all.Where(v => In(v.At, r.Begin, r.End)).ToList();
        return Done(new PvUvBySiteTodayResponse
        {
            TotalPv = all.Count, TotalUv = Uv(all), TotalFansVisit = all.Count(v => v.Fans),
            Pv = day.Count, Uv = Uv(day), FansVisit = day.Count(v => v.Fans),
            RangePv = range.Count, RangeUv = Uv(range), RangeFansVisit = range.Count(v => v.Fans),
        });
    }

    public override Task<PvUvBySiteResponse> PvUvBySite(PvUvBySiteRequest r, ServerCallContext c)
    {
        var format = r.Scope switch { "hour" => "yyyy-MM-dd HH':00'", "month" => "yyyy-MM", _ => "yyyy-MM-dd" };
        var periods = VisitsOf(FindSite(r.TenantId, r.TeamId, r.SiteId).Id).Where(v => In(v.At, r.Begin, r.End))
            .GroupBy(v => v.At.ToString(format, CultureInfo.InvariantCulture)).OrderBy(g => g.Key);
        return Done(new PvUvBySiteResponse
        {
            Items =
            {
                periods.Select(g => new PvUvBySiteResponseItem
                {
                    Date = g.Key, Pv = g.Count(), Uv = Uv(g), Duration = g.Average(v => v.Duration),
                    LeaveRate = (double)g.GroupBy(v => v.Openid).Count(o => o.Count() == 1) / Uv(g),
                }),
            },
        });
    }

    public override Task<OnlineResponse> Online(OnlineRequest r, ServerCallContext c)
    {
        var s = data.Sites.FirstOrDefault(s => s.Id == r.SiteId) ?? throw NotFound("site", r.SiteId);
        var now = DateTime.UtcNow;
        var visits = VisitsOf(s.Id).Where(v => v.At <= now).ToList();
        return Done(new OnlineResponse
        {
            Online = Uv(visits.Where(v => v.At > now.AddMinutes(-5))), Hot = visits.Count(v => v.At > now.AddHours(-1)),
        });
    }

    // Shares

    public override Task<ShareResult> GetSiteShareInfo(ShareRequest r, ServerCallContext c)
    {
        var s = FindSite(r.TenantId, r.TeamId, r.Id);
        return Done(new ShareResult { Id = s.Id, Remark = s.Remark, Title = s.Title, Description = s.Description, Url = s.Url, PicUrl = s.Icon });
    }

    public override Task<ShareResult> GetWebinarShareInfo(ShareRequest r, ServerCallContext c)
    {
        var w = FindWebinar(r.TenantId, r.TeamId, r.Id);
        return Done(new ShareResult { Id = w.Id, Remark = w.Remark, Title = w.Title, Description = w.Description, Url = w.Url, PicUrl = w.PicUrl });
    }

    public override Task<ShareResult> GetLandingShareInfo(ShareRequest r, ServerCallContext c)
    {
        var l = data.Landings.FirstOrDefault(l => l.TenantId == r.TenantId && l.TeamId == r.TeamId && l.Id == r.Id) ?? throw NotFound("landing", r.Id);
        return Done(new ShareResult { Id = l.Id, Remark = l.Remark, Title = l.Title, Description = l.Description, Url = l.Url, PicUrl = l.PicUrl });
    }

    // Webinars

    public override Task<WebinarTrackDetail> GetWebinarTrackDetail(WebinarTrackDetailRequest r, ServerCallContext c) =>
        Done(new WebinarTrackDetail
        {
            Items =
            {
                Tracks(r).Select(t => new WebinarTrack
                {
                    Title = t.W.Title, LiveNum = Count(t.Records, 1), PlaybackNum = Count(t.Records, 2), ChatNum = Count(t.Records, 3),
                    WebinarId = (int)t.W.Id, Provider = t.W.Provider,
                }),
            },
        });

    public override Task<WebinarTrackDetailNew> GetWebinarTrackDetailNew(WebinarTrackDetailRequest r, ServerCallContext c) =>
        Done(new WebinarTrackDetailNew
        {
            Items =
            {
                Tracks(r).Select(t => new WebinarTrackNew
                {
                    Title = t.W.Title, LiveNum = Count(t.Records, 1), PlaybackNum = Count(t.Records, 2), ChatNum = Count(t.Records, 3),
                    WebinarId = t.W.Id, Provider = t.W.Provider, CreatedAt = Timestamp.FromDateTime(t.W.CreatedAt),
                    Uv = t.Records.Select(x => x.Openid).Distinct().Count(), Status = t.W.Status, Remark = t.W.Remark,
                }),
            },
        });

    public override Task<WebinarTrackRecordsResultMsg> GetWebinarTrackRecords(WebinarTrackRecordsQueryMsg r, ServerCallContext c) =>
        Done(new WebinarTrackRecordsResultMsg
        {
            Records =
            {
                RecordsOf(Listed(r.TenantId, r.TeamId, r.WebinarIds), r.Type, r.StartAt, r.EndAt).Select(x => new WebinarTrackRecordMsg
                {
                    Appid = x.Appid, Openid = x.Openid, Type = x.Type, WebinarId = x.WebinarId, At = Timestamp.FromDateTime(x.At),
                }),
            },
        });

    public override Task<WebinarAudiencesResultMsg> GetWebinarAudiences(WebinarAudiencesQueryMsg r, ServerCallContext c) =>
        Done(new WebinarAudiencesResultMsg
        {
            Audiences =
            {
                RecordsOf(Listed(Num(r.TenantId), Num(r.TeamId), r.WebinarIds), r.Type, r.StartAt, r.EndAt)
                    .Select(x => (x.Appid, x.Openid, x.Type)).Distinct()
                    .Select(a => new WebinarAudienceMsg { Appid = a.Appid, Openid = a.Openid, Type = a.Type }),
            },
        });

    public override Task<WebinarCampaignParticipants> GetWebinarCampaignParticipants(WebinarCampaignParticipantsRequest r, ServerCallContext c)
    {
        var openIds = RecordsOf(Listed(r.TenantId, r.TeamId, r.WebinarIds), null, r.BeginAt, r.EndAt).Select(x => x.Openid).Distinct().ToList();
        return Done(new WebinarCampaignParticipants { OpenIds = { openIds }, ClientNumber = openIds.Count });
    }

    public override Task<WebinarStatistics> GetWebinarStatistics(WebinarStatisticsRequest r, ServerCallContext c)
    {
        var records = RecordsOf(new[] { FindWebinar(r.TenantId, r.TeamId, r.WebinarId) }, null, r.BeginAt, r.EndAt).ToList();
        int Number(int type) => records.Where(x => x.Type == type).Select(x => x.Openid).Distinct().Count();
        return Done(new WebinarStatistics
        {
            WatchNumber = Number(1), WatchTimes = Count(records, 1), PlayBackNumber = Number(2), PlayBackTimes = Count(records, 2),
            ChatNumber = Number(3), ChatTimes = Count(records, 3),
        });
    }

    public override Task<WebinarEventResultMsg> GetWebinarEventByOpenid(WebinarEventQueryMsg r, ServerCallContext c)
    {
        var events = EventsOf(WebinarsOf(Num(r.TenantId), Num(r.TeamId)), e => e.Openid == r.Openid && In(e.At, r.StartAt, r.EndAt)).ToList();
        return Done(new WebinarEventResultMsg
        {
            Data =
            {
                Paged(events, r.Index, r.Size).Select(t => new WebinarEventMsg
                {
                    Openid = t.E.Openid, Vhallid = t.W.VhallId.ToString(), Webianrid = t.W.Id.ToString(), Type = t.E.Type, Name = t.E.Name,
                    At = Timestamp.FromDateTime(t.E.At), Detail = { t.E.Detail }, Tags = { TagsOf(t.E.TagIds) },
                }),
            },
            Index = r.Index, Size = r.Size, Total = events.Count,
        });
    }

    public override Task<WebinarEventsResultMsg> GetWebinarEventsByOpenid(WebinarEventsQueryMsg r, ServerCallContext c) =>
        Done(new WebinarEventsResultMsg
        {
            Data =
            {
                EventsOf(Listed(Num(r.TenantId), Num(r.TeamId), r.WebinarIds), e => e.Openid == r.Openid && In(e.At, r.StartAt, r.EndAt))
                    .Select(t => new WebinarEventsMsg
                    {
                        RelateId = t.W.Id.ToString(), WebinarId = t.W.Id.ToString(), Provider = t.W.Provider, Type = t.E.Type, Title = t.W.Title,
                        Remark = t.W.Remark, At = Timestamp.FromDateTime(t.E.At), Detail = { t.E.Detail },
                    }),
            },
        });

    public override Task<VHallEventsResponse> GetVHallEventByOpenId(OpenIdRequest r, ServerCallContext c) =>
        Done(new VHallEventsResponse
        {
            Data =
            {
                EventsOf(data.Webinars, e => e.Appid == r.Appid && e.Openid == r.Openid && In(e.At, r.BeginAt, r.EndAt)).Select(t => new VHallEventItem
                {
                    VhallId = t.W.VhallId, WebinarId = t.W.Id, Name = t.E.Name, Type = t.E.Type,
                    At = t.E.At.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), Detail = JsonSerializer.Serialize(t.E.Detail),
                }),
            },
        });

    // WeChat, tags and full marketing

    public override Task<WeChatEventResultMsg> GetWeChatEventsByOpenid(WeChatEventQueryMsg r, ServerCallContext c)
    {
        var events = data.WechatEvents.Where(e => e.TenantId == r.TenantId && e.TeamId == r.TeamId && e.Openid == r.Openid
            && In(e.At, r.StartAt, r.EndAt) && (r.Type == "" || e.Type == r.Type) && (r.Value == "" || e.Value == r.Value))
            .OrderByDescending(e => e.At).ToList();
        return Done(new WeChatEventResultMsg
        {
            Data =
            {
                Paged(events, r.Index, r.Size).Select(e => new WeChatEventMsg
                {
                    Openid = e.Openid, Type = e.Type, Value = e.Value, Id = e.Id, At = Timestamp.FromDateTime(e.At), Detail = e.Detail,
                    Tags = { TagsOf(e.TagIds) },
                }),
            },
            Index = r.Index, Size = r.Size, Total = events.Count,
        });
    }

    public override Task<TagsCountResponse> GetTagsCount(TagsCountRequest r, ServerCallContext c) =>
        Done(new TagsCountResponse
        {
            Items =
            {
                from e in data.WechatEvents
                where e.TenantId == r.TenantId && e.TeamId == r.TeamId && (r.Type == "" || e.Type == r.Type)
                from tagId in e.TagIds
                group e.Openid by tagId into g
                orderby g.Key
                select new TagCount { TagId = g.Key, Count = g.Distinct().Count() },
            },
        });

    public override Task<FullMarketingResponse> GetFullMarketingApplicants(FullMarketingRequest r, ServerCallContext c)
    {
        var staff = data.FullMarketing.Where(f => f.FullMarketingId == r.FullMarketingId).GroupBy(f => f.StaffId).ToList();
        return Done(new FullMarketingResponse
        {
            Data =
            {
                staff.Select(g => new FullMarketingData
                {
                    StaffId = g.Key, StaffName = g.First().StaffName, Headimgurl = g.First().Headimgurl, VisitCount = g.Count(),
                    ApplicantCount = g.Count(f => f.Applied),
                }),
            },
            Message = staff.Count == 0 ? "not found" : "",
        });
    }

    // VHall

    public override Task<BoolValue> SetVHallConfig(VHallConfigRequest r, ServerCallContext c)
    {
        if (r.AppKey == "") return Bool(false);
        vhallConfigs[(r.TenantId, r.TeamId, r.UserId)] = new VHallConfig { AppKey = r.AppKey, AppSecret = r.AppSecret };
        return Bool(true);
    }

    public override Task<VHallConfig> GetVHallConfig(SiteAccountInfoRequest r, ServerCallContext c) =>
        Done(vhallConfigs.GetValueOrDefault((r.TenantId, r.TeamId, r.UserId)) ?? new VHallConfig());

    public override Task<VHallApiCallResponse> CreateSubAccount(VHallSubAccountRequest r, ServerCallContext c)
    {
        if (r.Name == "" || r.PassWord == "") return VHall(false, "name and passWord are required");
        var account = new VHallSubAccount { Name = r.Name, Account = r.Name, RemainFlow = "0", TotalFlow = "0" };
        if (!subAccounts.TryAdd((r.TenantId, r.TeamId, r.UserId), (account, r.PassWord))) return VHall(false, "the sub-account exists already");
        account.VHallUserId = Interlocked.Increment(ref lastSubAccount).ToString();
        return VHall(true, "created");
    }

    public override Task<VHallApiCallResponse> UpdateVHallSubAccountInfo(VHallSubAccountRequest r, ServerCallContext c)
    {
        var key = (r.TenantId, r.TeamId, r.UserId);
        if (!subAccounts.TryGetValue(key, out var held)) return VHall(false, "no sub-account");
        held.Account.Name = r.Name;
        subAccounts[key] = (held.Account, r.PassWord);
        return VHall(true, "updated");
    }

    public override Task<VHallApiCallResponse> ChangeVHallSubAccountAssign(VHallSubAccountAssignRequest r, ServerCallContext c)
    {
        if (!subAccounts.TryGetValue((r.TenantId, r.TeamId, r.UserId), out var held)) return VHall(false, "no sub-account");
        held.Account.TotalFlow = held.Account.RemainFlow = r.Assign.ToString();
        return VHall(true, "assigned");
    }

    public override Task<VHallSubAccount> GetVHallSubAccountInfo(SiteAccountInfoRequest r, ServerCallContext c) =>
        Done(subAccounts.TryGetValue((r.TenantId, r.TeamId, r.UserId), out var held) ? held.Account : new VHallSubAccount());

    // Access limits

    public override Task<BoolValue> SaveAccessLimit(AccessLimitRequest r, ServerCallContext c)
    {
        if (r.UAId == "") return Bool(false);
        accessLimits[(r.TenantId, r.TeamId, r.UAId, r.Type)] = r;
        return Bool(true);
    }

    public override Task<GetAccessLimitResponse> GetAccessLimit(GetAccessLimitRequest r, ServerCallContext c) =>
        Done(accessLimits.TryGetValue((r.TenantId, r.TeamId, r.UaId, r.Type), out var l)
            ? new GetAccessLimitResponse
            {
                Type = l.Type, UaId = l.UAId, Title = l.Title, Description = l.Description, Remark = l.Remark, DetailObj = l.DetailObj,
                ActionsObj = l.ActionsObj, Conditions = { l.Conditions },
            }
            : new GetAccessLimitResponse());

    public override Task<BoolValue> DuplicateAccessLimit(DuplicateAccessLimitRequest r, ServerCallContext c)
    {
        if (!accessLimits.TryGetValue((r.TenantId, r.TeamId, r.SourceUAId, r.Type), out var source)) return Bool(false);
        var copy = source.Clone();
        copy.UAId = r.TargetUAId;
        accessLimits[(r.TenantId, r.TeamId, r.TargetUAId, r.Type)] = copy;
        return Bool(true);
    }

    // Mudu and Vzan

    public override Task<BoolValue> SetMuduConfig(SetMuduConfigRequest r, ServerCallContext c)
    {
        muduConfigs[(r.TenantId, r.TeamId)] = new GetMuduConfigResponse { AccessToken = r.AccessToken };
        return Bool(true);
    }

    public override Task<GetMuduConfigResponse> GetMuduConfig(SiteAccountInfoRequest r, ServerCallContext c) =>
        Done(muduConfigs.GetValueOrDefault((r.TenantId, r.TeamId)) ?? new GetMuduConfigResponse());

    public override Task<MuduApiCallResponse> CreateMuduManager(CreateMuduManagerRequest r, ServerCallContext c)
    {
        if (r.Username == "") return Mudu(false, "username is required");
        var manager = new GetMuduManagerResponse { Username = r.Username, LimitType = r.LimitType, Limit = r.Limit };
        if (!muduManagers.TryAdd((r.TenantId, r.TeamId), manager)) return Mudu(false, "the manager exists already");
        manager.ManagerId = Interlocked.Increment(ref lastManager);
        return Mudu(true, "created");
    }

    public override Task<GetMuduManagerResponse> GetMuduManager(SiteAccountInfoRequest r, ServerCallContext c) =>
        Done(muduManagers.GetValueOrDefault((r.TenantId, r.TeamId)) ?? new GetMuduManagerResponse());

    public override Task<MuduApiCallResponse> DeleteMuduManager(SiteAccountInfoRequest r, ServerCallContext c) =>
        muduManagers.TryRemove((r.TenantId, r.TeamId), out _) ? Mudu(true, "deleted") : Mudu(false, "no manager");

    public override Task<BoolValue> SetVZanConfig(VzanConfigRequest r, ServerCallContext c)
    {
        vzanConfigs[(r.TenantId, r.TeamId)] = new VzanConfig { Account = r.Account, Secret = r.Secret };
        return Bool(true);
    }

    public override Task<VzanConfig> GetVzanConfig(SiteAccountInfoRequest r, ServerCallContext c) =>
        Done(vzanConfigs.GetValueOrDefault((r.TenantId, r.TeamId)) ?? new VzanConfig());

    // The records a request may see, and the rules the calls share

    IEnumerable<Site> SitesOf(long tenantId, long teamId) => data.Sites.Where(s => s.TenantId == tenantId && s.TeamId == teamId);

    IEnumerable<Webinar> WebinarsOf(long tenantId, long teamId) => data.Webinars.Where(w => w.TenantId == tenantId && w.TeamId == teamId);

    IEnumerable<Visit> VisitsOf(long siteId) => data.Visits.Where(v => v.SiteId == siteId);

    Site FindSite(long tenantId, long teamId, long id) =>
        SitesOf(tenantId, teamId).FirstOrDefault(s => s.Id == id) ?? throw NotFound("site", id);

    Webinar FindWebinar(long tenantId, long teamId, long id) =>
        WebinarsOf(tenantId, teamId).FirstOrDefault(w => w.Id == id) ?? throw NotFound("webinar", id);

    IEnumerable<(Webinar W, List<WebinarRecord> Records)> Tracks(WebinarTrackDetailRequest r) =>
        Top(WebinarsOf(r.TenantId, r.TeamId).Where(w => r.Type <= 0 || w.Provider == r.Type)
            .Select(w => (w, RecordsOf(new[] { w }, null, r.BeginAt, r.EndAt).ToList()))
            .OrderByDescending(t => Count(t.Item2, 1)), r.Top);

    IEnumerable<Webinar> Listed(long tenantId, long teamId, ICollection<long> webinarIds) =>
        WebinarsOf(tenantId, teamId).Where(w => webinarIds.Count == 0 || webinarIds.Contains(w.Id));

    IEnumerable<WebinarRecord> RecordsOf(IEnumerable<Webinar> webinars, int? type, Timestamp? begin, Timestamp? end)
    {
        var ids = webinars.Select(w => w.Id).ToHashSet();
        return data.WebinarRecords.Where(x => ids.Contains(x.WebinarId) && (type == null || x.Type == type) && In(x.At, begin, end));
    }

    IEnumerable<(WebinarEvent E, Webinar W)> EventsOf(IEnumerable<Webinar> webinars, Func<WebinarEvent, bool> match) =>
        from w in webinars
        join e in data.WebinarEvents on w.Id equals e.WebinarId
        where match(e)
        orderby e.At descending
        select (e, w);

    IEnumerable<TagViewModel> TagsOf(List<long> tagIds) =>
        data.Tags.Where(t => tagIds.Contains(t.Id)).Select(t => new TagViewModel { Id = t.Id, Name = t.Name, Path = { t.Path } });

    static bool In(DateTime at, Timestamp? begin, Timestamp? end) =>
        (begin == null || at >= begin.ToDateTime()) && (end == null || at < end.ToDateTime());

    static int Uv(IEnumerable<Visit> visits) => visits.Select(v => v.Openid).Distinct().Count();

    static int Count(List<WebinarRecord> records, int type) => records.Count(x => x.Type == type);

    static IEnumerable<T> Top<T>(IEnumerable<T> items, int top) => top > 0 ? items.Take(top) : items;

    static IEnumerable<T> Paged<T>(IEnumerable<T> items, int index, int size) => items.Skip((index - 1) * size).Take(size);

    static long Num(string text) => long.TryParse(text, out var n) ? n : 0;

    static RpcException NotFound(string what, object id) => new(new Status(StatusCode.NotFound, $"no {what} {id}"));

    static Task<T> Done<T>(T reply) => Task.FromResult(reply);

    static Task<BoolValue> Bool(bool value) => Done(new BoolValue { Value = value });

    static Task<VHallApiCallResponse> VHall(bool status, string message) => Done(new VHallApiCallResponse { Status = status, Message = message });

    static Task<MuduApiCallResponse> Mudu(bool status, string message) => Done(new MuduApiCallResponse { Status = status, Message = message });
}
