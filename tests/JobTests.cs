/*
 * Pins the SDK and Xcode enum contracts the example prints: awake time is integer text, mini-ad
 * names print lowercase, the zero ConnectResult is SUCCESS, and tree names and capability numbers
 * keep a fixed order.
 */
using System;
using BelviNia.Data;
using BelviNia.TJAndroid.TJMiniAd;
using BelviNia.TJIOS;
using UnityEditor.XCodeEditor;
using Xunit;

public class JobTests
{
    [Fact]
    public void AwakeTimeParsesAsWholeNumber() => Assert.True(int.TryParse(SDKData.AwakeTime, out _));

    [Fact]
    public void MiniAdNamesAreLowercase()
    {
        Assert.Equal("floating", SHOWSTYLE.floating.ToString());
        Assert.Equal("insert", ADTYPE.insert.ToString());
        Assert.Equal("h5", URLTYPE.h5.ToString());
    }

    [Fact]
    public void UnsetConnectResultIsSuccess() => Assert.Equal(ConnectResult.SUCCESS, default(ConnectResult));

    [Fact]
    public void TreeNamesAreXcodeTokens() => Assert.Equal(
        new[] { "ABSOLUTE", "GROUP", "BUILT_PRODUCTS_DIR", "DEVELOPER_DIR", "SDKROOT", "SOURCE_ROOT" },
        Enum.GetNames(typeof(TreeEnum)));

    [Fact]
    public void CapabilityValuesFollowDeclarationOrder()
    {
        // Expects 0, 1 and 2 in this order, so inserting a member before these breaks the test.
        Assert.Equal(0, (int)XCProjectSystemCapabilitiesType.XCProjectSystemCapabilitiesTypeApplePay);
        Assert.Equal(1, (int)XCProjectSystemCapabilitiesType.XCProjectSystemCapabilitiesTypeApplePush);
        Assert.Equal(2, (int)XCProjectSystemCapabilitiesType.XCProjectSystemCapabilitiesTypeAppleiCloud);
    }
}
