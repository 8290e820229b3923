/*
 * Checks that two app colours read their hex with the right channels, and that AppConfig.External
 * hands back whichever config was last assigned.
 */
using DeliveryMobile;
using Xunit;

public class PaletteAndSettingsTests
{
    [Fact]
    public void ColoursReadTheirHex_SixDigitsOpaque_EightDigitsWithTheAlphaFirst()
    {
        // Six digits get alpha 255, and e3, 00 and 0f read as 227, 0 and 15.
        var buttonBG = AppColor.ButtonBG; // #e3000f
        Assert.Equal((255, 227, 0, 15), (buttonBG.A, buttonBG.R, buttonBG.G, buttonBG.B));
        var select = AppColor.BackButtonSelect2; // #50c7000d
        Assert.Equal((0x50, 0xc7, 0, 0x0d), (select.A, select.R, select.G, select.B));
    }

    [Fact]
    public void ExternalGivesBackTheConfigAssigned()
    {
        Assert.IsType<ConfigExternal>(AppConfig.External);
        var config = new ConfigExternal();
        AppConfig.External = config;
        Assert.Same(config, AppConfig.External);
    }
}
