// Stand-in for the SiteRpcService server: the records it reads once at start from its JSON data file.
namespace SiteRpcServer;

public record StandInData(List<Site> Sites, List<Visit> Visits, List<Landing> Landings, List<Webinar> Webinars,
    List<WebinarRecord> WebinarRecords, List<WebinarEvent> WebinarEvents, List<WechatEvent> WechatEvents, List<Tag> Tags,
    List<FullMarketingRecord> FullMarketing);

public record Site(long Id, long TenantId, long TeamId, string Name, string Domain, string Title, string Description,
    string Remark, string SiteData, string Path, string Type, string Source, string UaId, string Appid, string Icon,
    string Url, string MUrl, DateTime CreatedAt, List<SiteConfig> Configs, List<Page> Pages);

public record SiteConfig(string Id, string Remark, string Utm);

public record Page(string Id, string Path, string Title, string InternalName);

public record Visit(long SiteId, string PageId, string Openid, bool Fans, DateTime At, double Duration);

public record Landing(long Id, long TenantId, long TeamId, string Title, string Description, string Remark, string Url,
    string PicUrl);

public record Webinar(long Id, long TenantId, long TeamId, string Title, string Description, int Provider, int VhallId,
    string Status, string Remark, string Url, string PicUrl, DateTime CreatedAt);

public record WebinarRecord(long WebinarId, string Appid, string Openid, int Type, DateTime At);

public record WebinarEvent(long WebinarId, string Appid, string Openid, string Type, string Name, DateTime At,
    Dictionary<string, string> Detail, List<long> TagIds);

public record WechatEvent(long Id, long TenantId, long TeamId, string Openid, string Type, string Value, DateTime At,
    string Detail, List<long> TagIds);

public record Tag(long Id, string Name, List<string> Path);

public record FullMarketingRecord(long FullMarketingId, long StaffId, string StaffName, string Headimgurl, string Openid,
    bool Applied);
