/*
 * Runs each call of the generated SiteRpcService client against the server behind the
 * StandInServer fixture, asserting replies that follow from the records that server starts with
 * and from what earlier calls in the same test stored. xUnit creates one fixture instance for the
 * whole class, so every test talks through one client. The tests that store settings keep to
 * different tenant, team or user ids from each other, so a value one test stores is never the one
 * another test reads. The expected counts in the read tests are traced through the server's
 * filters and groupings in the comments below.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Tellalio.App.Protobuf;
using Xunit;

/// <summary>Each of the 39 calls through SiteRpcService.SiteRpcServiceClient against the stand-in server.</summary>
public class CallTests : IClassFixture<StandInServer>
{
    /// <summary>
    /// The server's range check keeps a time at or after the begin and strictly before the end, so
    /// November to December covers all of November up to, but not including, 1 December 00:00 UTC.
    /// </summary>
    static readonly Timestamp November = At(2026, 11, 1), December = At(2026, 12, 1);
    readonly SiteRpcService.SiteRpcServiceClient client;

    /// <summary>
    /// The fixture is shared, so every test in the class uses this one client.
    /// </summary>
    public CallTests(StandInServer server) => client = server.Client;

    /// <summary>
    /// Timestamp.FromDateTime rejects any DateTime whose Kind is not Utc, hence the explicit
    /// DateTimeKind.Utc.
    /// </summary>
    static Timestamp At(int year, int month, int day, int hour = 0, int minute = 0) =>
        Timestamp.FromDateTime(new DateTime(year, month, day, hour, minute, 0, DateTimeKind.Utc));

    [Fact]
    public void ConfigsAreReadBackAsSet()
    {
        var vhall = new SiteAccountInfoRequest { TenantId = 1, TeamId = 1, UserId = 5 };
        Assert.True(client.SetVHallConfig(new VHallConfigRequest { TenantId = 1, TeamId = 1, UserId = 5, AppKey = "key", AppSecret = "secret" }).Value);
        // An empty AppKey makes SetVHallConfig return false before it stores anything, so the read
        // on the next line still sees the first key and secret.
        Assert.False(client.SetVHallConfig(new VHallConfigRequest { TenantId = 1, TeamId = 1, UserId = 5, AppKey = "", AppSecret = "other" }).Value);
        // Generated protobuf messages compare field by field, so Assert.Equal checks the contents
        // of the config.
        Assert.Equal(new VHallConfig { AppKey = "key", AppSecret = "secret" }, client.GetVHallConfig(vhall));
        // User 6 never stored a config; the call answers with an empty message rather than an
        // error.
        Assert.Equal(new VHallConfig(), client.GetVHallConfig(new SiteAccountInfoRequest { TenantId = 1, TeamId = 1, UserId = 6 }));

        // Mudu and Vzan configs are keyed by tenant and team only, without a user id, so teams 2
        // and 3 keep them apart from the VHall entry above.
        Assert.True(client.SetMuduConfig(new SetMuduConfigRequest { TenantId = 1, TeamId = 2, AccessToken = "token" }).Value);
        Assert.Equal("token", client.GetMuduConfig(new SiteAccountInfoRequest { TenantId = 1, TeamId = 2 }).AccessToken);

        Assert.True(client.SetVZanConfig(new VzanConfigRequest { TenantId = 1, TeamId = 3, Account = "account", Secret = "vzan" }).Value);
        Assert.Equal(new VzanConfig { Account = "account", Secret = "vzan" }, client.GetVzanConfig(new SiteAccountInfoRequest { TenantId = 1, TeamId = 3 }));
    }

    [Fact]
    public void SubAccountIsCreatedOnceThenUpdatedAndAssigned()
    {
        var key = new SiteAccountInfoRequest { TenantId = 2, TeamId = 1, UserId = 1 };
        // Updating before anything is created fails, because no sub-account is held under tenant
        // 2, team 1, user 1.
        Assert.False(client.UpdateVHallSubAccountInfo(new VHallSubAccountRequest { TenantId = 2, TeamId = 1, UserId = 1, Name = "x", PassWord = "y" }).Status);
        // An empty password is rejected before the store is touched, so the next create with "pw"
        // still succeeds.
        Assert.False(client.CreateSubAccount(new VHallSubAccountRequest { TenantId = 2, TeamId = 1, UserId = 1, Name = "ann", PassWord = "" }).Status);
        Assert.True(client.CreateSubAccount(new VHallSubAccountRequest { TenantId = 2, TeamId = 1, UserId = 1, Name = "ann", PassWord = "pw" }).Status);
        // Same key with a different name: TryAdd finds the existing entry, so the call fails with
        // a message and the stored name stays "ann".
        var again = client.CreateSubAccount(new VHallSubAccountRequest { TenantId = 2, TeamId = 1, UserId = 1, Name = "bob", PassWord = "pw" });
        Assert.False(again.Status);
        Assert.NotEmpty(again.Message);

        Assert.True(client.UpdateVHallSubAccountInfo(new VHallSubAccountRequest { TenantId = 2, TeamId = 1, UserId = 1, Name = "anna", PassWord = "pw2" }).Status);
        // The assign call writes the same number, as a string, into both TotalFlow and RemainFlow,
        // giving "300" for each.
        Assert.True(client.ChangeVHallSubAccountAssign(new VHallSubAccountAssignRequest { TenantId = 2, TeamId = 1, UserId = 1, Assign = 300 }).Status);
        var account = client.GetVHallSubAccountInfo(key);
        Assert.Equal(("anna", "ann", "300", "300"), (account.Name, account.Account, account.TotalFlow, account.RemainFlow));
        // VHallUserId comes from a counter that is bumped only after a successful create, so a
        // created account always has a non-empty id.
        Assert.NotEmpty(account.VHallUserId);
        // User 2 under the same tenant and team has no sub-account, so assigning to it fails.
        Assert.False(client.ChangeVHallSubAccountAssign(new VHallSubAccountAssignRequest { TenantId = 2, TeamId = 1, UserId = 2, Assign = 1 }).Status);
    }

    [Fact]
    public void AccessLimitIsSavedReadAndDuplicatedWithItsConditions()
    {
        var limit = new AccessLimitRequest
        {
            TenantId = 3, TeamId = 1, Type = "site", UAId = "UA-1", Title = "members only", Description = "d", Remark = "r",
            DetailObj = "{\"a\":1}", ActionsObj = "{\"b\":2}", Conditions = { { "city", "Shanghai" }, { "age", "18" } }, BlackOpenIds = { "o9" },
        };
        Assert.True(client.SaveAccessLimit(limit).Value);
        // A request without a UAId is refused, so nothing is stored for it.
        Assert.False(client.SaveAccessLimit(new AccessLimitRequest { TenantId = 3, TeamId = 1, Type = "site" }).Value);
        // Limits are keyed by tenant, team, UA id and type together. The reply is built field by
        // field from the stored request.
        var read = client.GetAccessLimit(new GetAccessLimitRequest { TenantId = 3, TeamId = 1, UaId = "UA-1", Type = "site" });
        Assert.Equal(("site", "UA-1", "members only", "d", "r", "{\"a\":1}", "{\"b\":2}"),
            (read.Type, read.UaId, read.Title, read.Description, read.Remark, read.DetailObj, read.ActionsObj));
        // The Conditions map is copied whole into the reply, so both entries must come back.
        Assert.Equal(limit.Conditions, read.Conditions);

        // Duplicating clones the stored request and stores the clone under the target UA id. The
        // copy therefore carries the source's title and conditions, with its own UaId.
        Assert.True(client.DuplicateAccessLimit(new DuplicateAccessLimitRequest { TenantId = 3, TeamId = 1, Type = "site", SourceUAId = "UA-1", TargetUAId = "UA-2" }).Value);
        var copy = client.GetAccessLimit(new GetAccessLimitRequest { TenantId = 3, TeamId = 1, UaId = "UA-2", Type = "site" });
        Assert.Equal(("UA-2", "members only", "Shanghai"), (copy.UaId, copy.Title, copy.Conditions["city"]));
        // Source UA-9 was never saved, so the duplicate fails and nothing is written under UA-3.
        // The next line confirms this by expecting an empty reply.
        Assert.False(client.DuplicateAccessLimit(new DuplicateAccessLimitRequest { TenantId = 3, TeamId = 1, Type = "site", SourceUAId = "UA-9", TargetUAId = "UA-3" }).Value);
        Assert.Equal(new GetAccessLimitResponse(), client.GetAccessLimit(new GetAccessLimitRequest { TenantId = 3, TeamId = 1, UaId = "UA-3", Type = "site" }));
    }

    [Fact]
    public void MuduManagerIsCreatedOnceReadAndDeleted()
    {
        var key = new SiteAccountInfoRequest { TenantId = 4, TeamId = 1 };
        // An empty username is refused before anything is stored.
        Assert.False(client.CreateMuduManager(new CreateMuduManagerRequest { TenantId = 4, TeamId = 1, Username = "" }).Status);
        Assert.True(client.CreateMuduManager(new CreateMuduManagerRequest { TenantId = 4, TeamId = 1, Username = "max", LimitType = 2, Limit = 50 }).Status);
        // One manager per tenant and team: a second create fails even with a different username,
        // and the stored manager stays "max".
        Assert.False(client.CreateMuduManager(new CreateMuduManagerRequest { TenantId = 4, TeamId = 1, Username = "other" }).Status);
        var manager = client.GetMuduManager(key);
        // Limit is compared as 50f because the reply carries it as a float.
        Assert.Equal(("max", 2, 50f), (manager.Username, manager.LimitType, manager.Limit));
        // ManagerId comes from a counter that starts at 0 and is incremented before use, so the
        // first manager gets at least 1.
        Assert.True(manager.ManagerId > 0);
        // Deleting removes the entry. The next read gives an empty message, and a second delete
        // finds nothing and fails.
        Assert.True(client.DeleteMuduManager(key).Status);
        Assert.Equal(new GetMuduManagerResponse(), client.GetMuduManager(key));
        Assert.False(client.DeleteMuduManager(key).Status);
    }

    [Fact]
    public void PagePvUvsCountTheTenantsPagesInTheRangeMostVisitedFirst()
    {
        // The server counts visits per page of the tenant's sites within the range, drops pages
        // with no visits, sorts by visit count descending, and Top = 2 keeps the first two.
        var pages = client.GetPagePvUvs(new PagePvUvsRequest { TenantId = 1, TeamId = 1, Top = 2, BeginAt = November, EndAt = December }).Items;
        Assert.Equal(new[] { "p1", "p2" }, pages.Select(p => p.Id));
        // Pv 3 with Uv 2 means three visits by two distinct openids. Duration is the mean of those
        // visits' durations, printed with the invariant culture, so a whole-number mean such as 60
        // prints as "60" with no decimals.
        Assert.Equal(("Welcome", "/", 3, 2, "60"), (pages[0].Title, pages[0].Path, pages[0].Pv, pages[0].Uv, pages[0].Duration));
        Assert.Equal(1, pages[1].Pv);
    }

    [Fact]
    public void SiteDetailsConfigsAndPageNamesComeFromTheSitesRecords()
    {
        // With no SiteIds given, every site of tenant 1, team 1 comes back, in the order of the
        // server's site records.
        Assert.Equal(new long[] { 1, 2 }, client.GetSiteDetail(new GetSiteDetailRequest { TenantId = 1, TeamId = 1 }).Items.Select(s => s.Id));
        var site = client.GetSiteDetail(new GetSiteDetailRequest { TenantId = 1, TeamId = 1, SiteIds = { 1 } }).Items.Single();
        // Pv and Uv here are counted over all of site 1's visits with no date range: five visits
        // by three distinct openids.
        Assert.Equal(("home", "UA-1", "https://m.home.example.com", 5, 3), (site.Name, site.UAId, site.MUrl, site.Pv, site.Uv));

        // The UA id is matched only among the sites of the given tenant and team.
        var byUaId = client.GetSiteDetailByUAID(new SiteDetailByUAIDRequest { TenantId = 1, TeamId = 1, UAId = "UA-2" });
        Assert.Equal((2L, "News", "news site"), (byUaId.SiteId, byUaId.SiteTitle, byUaId.SiteRemark));
        Assert.Equal(new DateTime(2026, 3, 5, 9, 30, 0, DateTimeKind.Utc), byUaId.CreatedAt.ToDateTime());

        // This request carries its ids as strings, and the server parses them into numbers before
        // looking up the site. The configs come back in the site's own order.
        var configs = client.GetSiteConfigBySiteId(new GetSiteConfigRequest { TenantId = "1", TeamId = "1", SiteId = "1" }).Items;
        Assert.Equal(new[] { "c1:utm_source=mail", "c2:utm_source=ads" }, configs.Select(c => $"{c.Id}:{c.Utm}"));

        // This lookup takes only a UA id and searches the sites of every tenant. The result maps
        // each page's path to its internal name.
        var names = client.GetPageInernalName(new PageInernalNameRequest { UaId = "UA-1" }).Result;
        Assert.Equal(new Dictionary<string, string> { ["/"] = "welcome", ["/about"] = "about-us" }, names);
    }

    [Fact]
    public void PvUvBySiteGroupsVisitsByTheScopesPeriod()
    {
        // With no Begin or End every visit passes the range check. Month scope groups by
        // "yyyy-MM", and sorting those keys as strings puts them in date order.
        var month = client.PvUvBySite(new PvUvBySiteRequest { TenantId = 1, TeamId = 1, SiteId = 1, Scope = "month" }).Items;
        Assert.Equal(new[] { "2026-11", "2026-12" }, month.Select(i => i.Date));
        // Worked numbers for November: 4 visits by 3 openids, so one openid came twice. LeaveRate
        // counts openids with exactly one visit in the period, here 2, divided by Uv 3, giving
        // 2/3. Duration is the mean, 50.
        Assert.Equal((4, 3, 50.0, 2.0 / 3), (month[0].Pv, month[0].Uv, month[0].Duration, month[0].LeaveRate));

        // Hour scope keys periods as "yyyy-MM-dd HH:00". A single item means every site 1 visit on
        // 1 November falls within the 09 hour.
        var hours = client.PvUvBySite(new PvUvBySiteRequest { TenantId = 1, TeamId = 1, SiteId = 1, Scope = "hour", Begin = November, End = At(2026, 11, 2) }).Items;
        Assert.Equal("2026-11-01 09:00", hours.Single().Date);
        // Scope is left empty, which falls to the day format "yyyy-MM-dd".
        var days = client.PvUvBySite(new PvUvBySiteRequest { TenantId = 1, TeamId = 1, SiteId = 1, Begin = November, End = December }).Items;
        Assert.Equal(new[] { "2026-11-01", "2026-11-02" }, days.Select(i => i.Date));
    }

    [Fact]
    public void TodayAndOnlineCountRecentVisits()
    {
        // Site 2 is used here. Its totals ignore dates, the range figures use November, and the
        // day figures use the current UTC day.
        var counts = client.PvUvBySiteToday(new PvUvBySiteTodayRequest { TenantId = 1, TeamId = 1, SiteId = 2, Begin = November, End = December });
        // The day counts depend on when the test runs, so the expectation is recomputed from the
        // fixture's RecentVisits by the same UTC-date rule the server uses.
        var today = StandInServer.RecentVisits.Where(v => v.At.Date == DateTime.UtcNow.Date).ToList();
        // All of site 2's visits: 4 visits by 3 openids, 3 of them marked as fan visits.
        Assert.Equal((4, 3, 3), (counts.TotalPv, counts.TotalUv, counts.TotalFansVisit));
        Assert.Equal((1, 1, 1), (counts.RangePv, counts.RangeUv, counts.RangeFansVisit));
        // FansVisit is expected to equal today's visits not made by o2, so among them only o2's
        // visits are non-fan ones.
        Assert.Equal((today.Count, today.Count(v => v.Openid != "o2")), (counts.Pv, counts.FansVisit));

        // Online counts distinct openids with a visit in the last five minutes, and Hot counts
        // visits in the last hour. Visits dated after now are left out of both.
        var online = client.Online(new OnlineRequest { SiteId = 2 });
        Assert.Equal((2, 3), (online.Online, online.Hot));
    }

    [Fact]
    public void ShareInfoComesFromTheSiteWebinarOrLanding()
    {
        var site = client.GetSiteShareInfo(new ShareRequest { TenantId = 1, TeamId = 1, Id = 1 });
        // The site's share picture is its Icon, since sites have no separate picture field.
        Assert.Equal((1L, "Home", "https://home.example.com/icon.png"), (site.Id, site.Title, site.PicUrl));
        var webinar = client.GetWebinarShareInfo(new ShareRequest { TenantId = 1, TeamId = 1, Id = 10 });
        Assert.Equal(("Product launch", "The new product, live", "https://live.example.com/10"), (webinar.Title, webinar.Description, webinar.Url));
        // Landings are found by tenant, team and id together.
        var landing = client.GetLandingShareInfo(new ShareRequest { TenantId = 1, TeamId = 1, Id = 1 });
        Assert.Equal(("Spring offer", "campaign", "https://home.example.com/spring.png"), (landing.Title, landing.Remark, landing.PicUrl));
    }

    [Fact]
    public void AnUnknownOrOtherTenantsIdFailsWithNotFound()
    {
        // Id 99 is not among tenant 1, team 1's sites. The server raises a NotFound status, which
        // the blocking client surfaces as an RpcException.
        var unknown = Assert.Throws<RpcException>(() => client.GetSiteShareInfo(new ShareRequest { TenantId = 1, TeamId = 1, Id = 99 }));
        Assert.Equal(StatusCode.NotFound, unknown.StatusCode);
        // The landing lookup filters by tenant and team as well as id, so an id held by another
        // tenant fails the same way as an absent one.
        var otherTenants = Assert.Throws<RpcException>(() => client.GetLandingShareInfo(new ShareRequest { TenantId = 1, TeamId = 1, Id = 2 }));
        Assert.Equal(StatusCode.NotFound, otherTenants.StatusCode);
    }

    [Fact]
    public async Task AnAsyncCallAnswersAsItsBlockingForm()
    {
        var request = new GetSiteDetailRequest { TenantId = 1, TeamId = 1 };
        // The async and blocking forms go over the same channel to the same handler, so their
        // replies compare equal field by field.
        Assert.Equal(client.GetSiteDetail(request), await client.GetSiteDetailAsync(request));
        // Webinar 12 is not found under tenant 1, team 1; the async call surfaces the status as an
        // RpcException when awaited.
        var failed = await Assert.ThrowsAsync<RpcException>(async () => await client.GetWebinarShareInfoAsync(new ShareRequest { TenantId = 1, TeamId = 1, Id = 12 }));
        Assert.Equal(StatusCode.NotFound, failed.StatusCode);
    }

    [Fact]
    public void WebinarTracksCountTheRecordsOfEachTypeMostLiveFirst()
    {
        // Type is left at 0, so webinars of every provider are kept. Records are limited to
        // November and sorted by live count (record type 1) descending. For example, "10:3/1/1"
        // means 3 live, 1 playback and 1 chat record.
        var tracks = client.GetWebinarTrackDetail(new WebinarTrackDetailRequest { TenantId = 1, TeamId = 1, BeginAt = November, EndAt = December }).Items;
        Assert.Equal(new[] { "10:3/1/1", "11:1/0/1" }, tracks.Select(t => $"{t.WebinarId}:{t.LiveNum}/{t.PlaybackNum}/{t.ChatNum}"));
        // In this call Type filters on the webinar's Provider, not on the record type, so only
        // webinar 11 has provider 2. With no range, all of its records count.
        Assert.Equal(11, client.GetWebinarTrackDetail(new WebinarTrackDetailRequest { TenantId = 1, TeamId = 1, Type = 2 }).Items.Single().WebinarId);

        // Top = 1 keeps only the webinar with the most live records.
        var first = client.GetWebinarTrackDetailNew(new WebinarTrackDetailRequest { TenantId = 1, TeamId = 1, Top = 1, BeginAt = November, EndAt = December }).Items.Single();
        // Uv is the number of distinct openids across all the webinar's records in the range, of
        // any type, which is 3 here.
        Assert.Equal((10L, 3, 3, "ended", "launch"), (first.WebinarId, first.LiveNum, first.Uv, first.Status, first.Remark));
        Assert.Equal(new DateTime(2026, 10, 20, 6, 0, 0, DateTimeKind.Utc), first.CreatedAt.ToDateTime());
    }

    [Fact]
    public void WebinarRecordsAudiencesAndParticipantsFollowTheTypeAndWebinarsAsked()
    {
        // An unset Type reaches the server as null and passes every record type, so all 5 records
        // of webinar 10, over all time, come back.
        Assert.Equal(5, client.GetWebinarTrackRecords(new WebinarTrackRecordsQueryMsg { TenantId = 1, TeamId = 1, WebinarIds = { 10 } }).Records.Count);
        // An explicit Type of 0 keeps only records of type 0, and there are none.
        Assert.Empty(client.GetWebinarTrackRecords(new WebinarTrackRecordsQueryMsg { TenantId = 1, TeamId = 1, Type = 0 }).Records);
        // Empty WebinarIds means all of the tenant's webinars; exactly one of their records is of
        // type 2.
        var playback = client.GetWebinarTrackRecords(new WebinarTrackRecordsQueryMsg { TenantId = 1, TeamId = 1, Type = 2 }).Records.Single();
        Assert.Equal(("o3", 10L, new DateTime(2026, 11, 5, 20, 0, 0, DateTimeKind.Utc)), (playback.Openid, playback.WebinarId, playback.At.ToDateTime()));

        // Audiences are distinct (appid, openid, type) triples, so one openid seen with two types
        // counts twice.
        Assert.Equal(6, client.GetWebinarAudiences(new WebinarAudiencesQueryMsg { TenantId = "1", TeamId = "1" }).Audiences.Count);
        var live = client.GetWebinarAudiences(new WebinarAudiencesQueryMsg { TenantId = "1", TeamId = "1", Type = 1, StartAt = November, EndAt = December }).Audiences;
        // The server returns audiences in record order, so the test sorts them before comparing.
        Assert.Equal(new[] { "o1", "o2", "o3" }, live.Select(a => a.Openid).OrderBy(o => o));

        // No type and no range are given, so every record of webinar 11 counts; its only distinct
        // openid is o3, and ClientNumber is the length of that list.
        var participants = client.GetWebinarCampaignParticipants(new WebinarCampaignParticipantsRequest { TenantId = 1, TeamId = 1, WebinarIds = { 11 } });
        Assert.Equal(new[] { "o3" }, participants.OpenIds);
        Assert.Equal(1, participants.ClientNumber);

        // Within 1 November only, each Number is the count of distinct openids for a type and each
        // Times is the count of records for it. For example, o1 twice and o2 once gives
        // WatchNumber 2 and WatchTimes 3. The playback fields stay 0, matching the defaults in the
        // expected message.
        var statistics = client.GetWebinarStatistics(new WebinarStatisticsRequest { TenantId = 1, TeamId = 1, WebinarId = 10, BeginAt = November, EndAt = At(2026, 11, 2) });
        Assert.Equal(new WebinarStatistics { WatchNumber = 2, WatchTimes = 3, ChatNumber = 1, ChatTimes = 1 }, statistics);
    }

    [Fact]
    public void WebinarEventsOfAnOpenidArePagedNewestFirstWithTheirWebinar()
    {
        // Events come newest first. Index is 1-based, so Index 1 with Size 2 skips none and takes
        // two, while Total counts all 3 of o1's matching events.
        var page = client.GetWebinarEventByOpenid(new WebinarEventQueryMsg { TenantId = "1", TeamId = "1", Openid = "o1", Index = 1, Size = 2 });
        Assert.Equal((1, 2, 3L), (page.Index, page.Size, page.Total));
        var chat = page.Data[1];
        // Vhallid and Webianrid are the owning webinar's ids, sent as strings.
        Assert.Equal(("5001", "10", "chat", "hello"), (chat.Vhallid, chat.Webianrid, chat.Type, chat.Detail["text"]));
        // Tags follow the order of the server's tag records, not the order of the event's tag ids.
        Assert.Equal(new[] { "vip", "lead" }, chat.Tags.Select(t => t.Name));
        // Index 2 with Size 2 skips the first two, leaving only the oldest event.
        Assert.Equal("join", client.GetWebinarEventByOpenid(new WebinarEventQueryMsg { TenantId = "1", TeamId = "1", Openid = "o1", Index = 2, Size = 2 }).Data.Single().Type);

        // Limited to webinar 10, the same openid's events again come newest first.
        var events = client.GetWebinarEventsByOpenid(new WebinarEventsQueryMsg { TenantId = "1", TeamId = "1", Openid = "o1", WebinarIds = { 10 } }).Data;
        Assert.Equal(new[] { "chat", "join" }, events.Select(e => e.Type));
        Assert.Equal(("10", "Product launch", 1, "pc"), (events[1].RelateId, events[1].Title, events[1].Provider, events[1].Detail["device"]));

        // This call matches appid and openid across the webinars of every tenant, with only a
        // lower time bound. The newest event, from webinar 11, comes first.
        var vhall = client.GetVHallEventByOpenId(new OpenIdRequest { Appid = "wx-app-1", Openid = "o1", BeginAt = At(2026, 11, 1, 10, 5) }).Data;
        Assert.Equal(new[] { 11L, 10L }, vhall.Select(e => e.WebinarId));
        // At is sent as "yyyy-MM-dd HH:mm:ss" text, and Detail as the event's detail map
        // serialized to JSON.
        Assert.Equal((5002, "2026-11-02 09:00:00", "{\"device\":\"mobile\"}"), (vhall[0].VhallId, vhall[0].At, vhall[0].Detail));
    }

    [Fact]
    public void WeChatEventsTagsAndApplicantsComeFromTheirRecords()
    {
        // Empty Type and Value apply no filter. The events come newest first, so id 101 precedes
        // 100, and Total is the count before paging.
        var all = client.GetWeChatEventsByOpenid(new WeChatEventQueryMsg { TenantId = 1, TeamId = 1, Openid = "o1", Index = 1, Size = 10 });
        Assert.Equal(new[] { 101L, 100L }, all.Data.Select(e => e.Id));
        Assert.Equal(2, all.Total);
        var click = client.GetWeChatEventsByOpenid(new WeChatEventQueryMsg { TenantId = 1, TeamId = 1, Openid = "o1", Index = 1, Size = 10, Type = "click" }).Data.Single();
        Assert.Equal(("menu-1", "{\"menu\":\"menu-1\"}"), (click.Value, click.Detail));
        // Tags[1] is the second of the event's tags in the order of the tag records, and Path
        // holds its list of ancestors.
        Assert.Equal(new[] { "prospect", "lead" }, click.Tags[1].Path);
        Assert.Equal(100, client.GetWeChatEventsByOpenid(new WeChatEventQueryMsg { TenantId = 1, TeamId = 1, Openid = "o1", Index = 1, Size = 10, Value = "qr-1" }).Data.Single().Id);

        // Every event of the tenant and team counts, whatever its openid. Each tag id counts its
        // distinct openids and the list is sorted by tag id, so tag 1 has one openid and tag 2 has
        // two.
        var tags = client.GetTagsCount(new TagsCountRequest { TenantId = 1, TeamId = 1 }).Items;
        Assert.Equal(new[] { "1:1", "2:2" }, tags.Select(t => $"{t.TagId}:{t.Count}"));

        var applicants = client.GetFullMarketingApplicants(new FullMarketingRequest { FullMarketingId = 7 });
        // Records are grouped by staff in order of first appearance. VisitCount counts a staff
        // member's records and ApplicantCount those marked as applied; for example, Alice has 2
        // records, 1 of them applied.
        Assert.Equal(new[] { "Alice:2/1", "Bob:1/1" }, applicants.Data.Select(d => $"{d.StaffName}:{d.VisitCount}/{d.ApplicantCount}"));
        // An id with no records gives an empty list and the message "not found".
        Assert.Equal("not found", client.GetFullMarketingApplicants(new FullMarketingRequest { FullMarketingId = 8 }).Message);
    }
}
