/*
 * Names three Xcode project system capabilities as enum values: Apple Pay, push notifications and
 * iCloud.
 */
namespace UnityEditor.XCodeEditor
{
    /// <summary>
    /// 新加功能
    /// </summary>
    public enum XCProjectSystemCapabilitiesType
    {
        XCProjectSystemCapabilitiesTypeApplePay,
        XCProjectSystemCapabilitiesTypeApplePush,
        XCProjectSystemCapabilitiesTypeAppleiCloud,
    }
}
