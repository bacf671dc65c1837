/*
 * The device tree of each type as the host walks it, the general-function product, choosing an
 * application on a channel and the rule that pairs the IR buttons.
 */
using System;
using System.Linq;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;
using Xunit;
using static DeviceBuildingTests;

public class DeviceTreeTests
{
    /// <summary>
    /// Joins the class names of the applications with single spaces, so a channel's offer can be
    /// written as one expected string in the order the channel gives it.
    /// </summary>
    private static string Names(Application[] applications)
    {
        return string.Join(" ", applications.Select(application => application.GetType().Name));
    }

    [Theory]
    [InlineData("BewMelderAP", "PrLst_BewMelderAP", "Pr_BAUB_6179_101", AreaType.BusJunction_lsm, "1 2 3")]
    [InlineData("BewMelderAPBasic", "PrLst_BewMelderAPBasic", "Pr_BAUB_6179_01", AreaType.Central, "1 2 3")]
    [InlineData("BewMelderAPPremium", "PrLst_BewMelderAPPremium", "Pr_BAUB_6179_02", AreaType.Central, "1 2 3 4 5 6 7")]
    public void DeviceTypeLeadsToItsDeviceProductAndChannels(string type, string list, string device, AreaType areaType, string channels)
    {
        IInitialTypes database = new DeviceBuilding();
        database.InitializeProductDB(type);
        // Single fails unless the starter holds exactly one product list and that list exactly one
        // device product, where Device only takes the first of each.
        Product productList = database.InitDeviceConfiguration().Products.Single();
        Product product = productList.ProductList.Single();

        Assert.Equal(list, productList.GetType().Name);
        Assert.Equal(device, product.GetType().Name);
        // Every type is expected at address 62; only the area type differs, with the Basic and
        // Premium devices in Central.
        Assert.Equal(62, product.Address);
        Assert.Equal(areaType, product.AreaType);
        // The numbers are joined in array order, so this also pins the order of Channels, which
        // other tests index by position.
        Assert.Equal(channels, string.Join(" ", product.Channels.Select(channel => channel.NumberInSpace)));
        Assert.Equal("App_BewegungsmelderAP App_Inaktiv", Names(product.Channels[0].Applications));
        // The first two channels offer the same two applications in reverse order, so the order of
        // Applications counts, not only the set.
        Assert.Equal("App_Inaktiv App_BewegungsmelderAP", Names(product.Channels[1].Applications));
    }

    [Fact]
    public void PremiumDeviceOffersTheSwitchesAndSevenIrButtons()
    {
        Channel[] channels = Device("BewMelderAPPremium").Channels;

        Assert.Equal("App_Inaktiv App_Helligkeitsschalter", Names(channels[4].Applications));
        Assert.Equal("App_Inaktiv App_Temperaturschalter", Names(channels[5].Applications));
        // Channel 7 offers a single application and carries seven nested button channels instead
        // of switch choices.
        Assert.Equal("App_DummyAktiv", Names(channels[6].Applications));
        Assert.Equal("1 2 3 4 5 6 7", string.Join(" ", channels[6].Channels.Select(channel => channel.NumberInSpace)));
        Assert.Equal(17, channels[6].Channels[0].Applications.Length);
        Assert.Equal(11, channels[6].Channels[1].Applications.Length);
        // A nested button channel reports the very Product instance of the channel above it, so it
        // hangs off the same device.
        Assert.Same(channels[6].Channels[1].Product, channels[6].Product);
    }

    [Theory]
    [InlineData("BewMelderAP", null)]
    [InlineData("BewMelderAPBasic", null)]
    [InlineData("BewMelderAPPremium", "Pr_GeneralFunktions")]
    public void OnlyThePremiumTypeHasAGeneralFunction(string type, string generalFunction)
    {
        IInitialTypes database = new DeviceBuilding();
        database.InitializeProductDB(type);

        // The null-conditional turns a missing general function into a null name, so the two types
        // without one compare as null instead of throwing.
        Assert.Equal(generalFunction, database.GetGeneralFunction()?.GetType().Name);
    }

    [Fact]
    public void ChosenApplicationBringsItsParametersObjectsAndBytes()
    {
        Channel channel = Device("BewMelderAPBasic").Channels[2];
        // The bytes before any choice are kept as hex, so they can be compared by value after
        // choosing back.
        string defaults = Convert.ToHexString(channel.DeviceConfiguration);
        Assert.IsType<App_Inaktiv>(channel.Application);
        Assert.Empty(channel.Application.Parameters);

        App_Daemmerungsschalter application = Choose<App_Daemmerungsschalter>(channel);
        Assert.Equal(6, application.Parameters.Length);
        Assert.Equal(24, application.CommunicationObjects.Length);
        Assert.NotEqual(defaults, Convert.ToHexString(channel.DeviceConfiguration));
        // An application created apart from the channel is refused, though it has the same type as
        // the offered one, so a channel takes only what its Applications holds.
        Assert.Throws<ArgumentException>(() => channel.Application = App_Daemmerungsschalter.Create(channel));

        Choose<App_Inaktiv>(channel);
        // Choosing App_Inaktiv again must give back exactly the earlier bytes, so the switch
        // application's values leave nothing behind.
        Assert.Equal(defaults, Convert.ToHexString(channel.DeviceConfiguration));
    }

    [Fact]
    public void RightIrButtonExistsOnlyWhileItsLeftPartnerIsASingleButton()
    {
        Channel[] buttons = Device("BewMelderAPPremium").Channels[6].Channels;

        // Buttons 1, 3 and 5 are the left partners, each paired with the next button through
        // DoubleChannel.
        for (int left = 0; left < 6; left += 2)
        {
            Assert.Same(buttons[left + 1], buttons[left].DoubleChannel);
            foreach (Application application in buttons[left].Applications)
            {
                buttons[left].Application = application;
                // An application counts as a rocker when its class name ends in Wippe, and while
                // one is chosen the right partner must not exist.
                bool rocker = application.GetType().Name.EndsWith("Wippe");
                Assert.Equal(!rocker, buttons[left + 1].Exists);
            }
        }
        // The seventh button has no partner because the odd count leaves it alone.
        Assert.Null(buttons[6].DoubleChannel);
    }
}
