/*
 * Holds compile-time string constants for setting up outside SDKs: app keys and secrets,
 * per-format ad slot keys, payment ids, a share link and a channel id.
 */
using UnityEngine;

namespace BelviNia.Data
{
    public static class SDKData
    {
        public const string TjAppKey = "YOUR_APP_KEY";
        public const string UMENG_APPKEY = "YOUR_UMENG_APPKEY";
        public const string ReyunKey = "YOUR_REYUN_KEY";
        public const string TalkingDataKey = "YOUR_TALKINGDATA_KEY";
        /// <summary>
        /// The ad entries share one app id, with a separate key for each ad format below it.
        /// </summary>
        public const string GdtAppId = "YOUR_GDT_APP_ID";
        public const string GdtBannerKey = "YOUR_GDT_BANNER_KEY";
        public const string GdtInsertKey = "YOUR_GDT_INSERT_KEY";
        public const string GdtIncentInsertKey = "YOUR_GDT_INCENT_INSERT_KEY";
        public const string GdtNativeKey = "YOUR_GDT_NATIVE_KEY";
        public const string GdtSplashKey = "YOUR_GDT_SPLASH_KEY";
        /// <summary>
        /// This is kept as a string like every other entry, so any caller needing a number must
        /// parse it.
        /// </summary>
        public const string AwakeTime = "10";
        public const string WeixinKey = "YOUR_WEIXIN_KEY";
        public const string WeixinSecret = "YOUR_WEIXIN_SECRET";
        public const string QqKey = "YOUR_QQ_KEY";
        public const string QqSecret = "YOUR_QQ_SECRET";
        public const string SinaKey = "YOUR_SINA_KEY";
        public const string SinaSecret = "YOUR_SINA_SECRET";
        public const string SharePath = "http://a.4399.cn/game-id-116213.html";
        public const string BuglyAppID = "YOUR_BUGLY_APP_ID";
        public const string DtseaSlotId = "YOUR_DTSEA_SLOT_ID";
        /// <summary>
        /// Payment and ad setups use separate app ids, so each one has to be set on its own.
        /// </summary>
        public const string XiaomiPayAppId = "YOUR_XIAOMI_PAY_APP_ID";
        public const string XiaomiPayAppKey = "YOUR_XIAOMI_PAY_APP_KEY";
        public const string XiaomiAppId = "YOUR_XIAOMI_APP_ID";
        public const string XiaomiBannerKey = "YOUR_XIAOMI_BANNER_KEY";
        public const string XiaomiInsertKey = "YOUR_XIAOMI_INSERT_KEY";
        public const string XiaomiSplashKey = "YOUR_XIAOMI_SPLASH_KEY";
        
        /// <summary>
        /// Being const, this value is copied into each calling assembly at compile time, so
        /// changing it means rebuilding those callers.
        /// </summary>
        public const string ChannelId = "xiaomi";
    }
}
