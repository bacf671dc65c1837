/*
 * Starts the product database as the host does, through IInitialTypes, and checks what a device
 * type gives and the configuration bytes that a channel builds from its chosen application.
 */
using System;
using System.Linq;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;
using Xunit;

public class DeviceBuildingTests
{
    /// <summary>
    /// The device product of a type, reached as the host reaches it.
    /// </summary>
    internal static Product Device(string type)
    {
        IInitialTypes database = new DeviceBuilding();
        database.InitializeProductDB(type);
        return database.InitDeviceConfiguration().Products[0].ProductList[0];
    }

    /// <summary>
    /// The chosen application of a channel, after choosing the offered one of type T.
    /// </summary>
    internal static T Choose<T>(Channel channel) where T : Application
    {
        channel.Application = channel.Applications.OfType<T>().Single();
        return (T)channel.Application;
    }

    [Theory]
    [InlineData("BewMelderAP", ProductClass.Device_V2, "BewMelderAP_V1_0")]
    [InlineData("BewMelderAPBasic", ProductClass.Debugger, "BewMelderAPBasic_V1_0")]
    [InlineData("BewMelderAPPremium", ProductClass.Debugger, "BewMelderAPPremium_V1_0")]
    public void DeviceTypeGivesItsProductClassAndStarterProduct(string type, ProductClass productClass, string starter)
    {
        IInitialTypes database = new DeviceBuilding();

        Assert.Equal(productClass, database.InitializeProductDB(type));
        Assert.Equal(starter, database.InitDeviceConfiguration().GetType().Name);
    }

    [Fact]
    public void UnknownDeviceTypeIsRefused()
    {
        IInitialTypes database = new DeviceBuilding();

        InvalidOperationException refused = Assert.Throws<InvalidOperationException>(() => database.InitializeProductDB("bewmelderap"));
        Assert.EndsWith("Unexpected product type bewmelderap.", refused.Message);
    }

    [Fact]
    public void DeviceConfigurationHoldsTheDefaultBytesWithTheChosenApplicationsValues()
    {
        Channel channel = Device("BewMelderAP").Channels[2];
        Assert.Equal("0017FFFFFFFF00FA01F4FFFFFFFF0000000000000000", Convert.ToHexString(channel.DeviceConfiguration));
        Application application = Choose<App_Daemmerungsschalter>(channel);
        Parameter common = application.Parameters[1];

        common.Parameters[4].ParameterValue = 1;                        // 1 bit at mask 16, shift 4
        application.Parameters[2].Parameters[2].ParameterValue = 50;    // factor 2.55: 127.5 -> 128
        application.Parameters[2].Parameters[9].Parameters[17].ParameterValue = 258;   // two bytes
        common.Parameters[3].ParameterValue = 40;   // does not exist while 1.1 sends by interval
        byte[] data = channel.DeviceConfiguration;

        Assert.Equal(0x00_53, data[5] << 8 | data[6]);  // Par_SizeOfStructure's default, two bytes
        Assert.Equal(0xB7, data[7]);                    // bit 4 set beside the other values, bit 7 kept
        Assert.Equal(0x01, data[8]);                    // left as it was
        Assert.Equal(0x80, data[14]);
        Assert.Equal(24, data.Length);                  // grown to hold the last value
        Assert.Equal(0x01_02, data[22] << 8 | data[23]);

        common.Parameters[1].ParameterValue = 2;        // by change too: 1.3 exists
        Assert.Equal(0x66, channel.DeviceConfiguration[8]);   // 40 * 2.55
    }

    [Fact]
    public void ParameterTakesOnlyWhatItsVariableAccepts()
    {
        Parameter common = Choose<App_Daemmerungsschalter>(Device("BewMelderAP").Channels[2]).Parameters[1];

        Assert.Throws<ArgumentOutOfRangeException>(() => common.Parameters[6].ParameterValue = 4);     // enum: 1 to 3
        Assert.Throws<ArgumentOutOfRangeException>(() => common.Parameters[6].ParameterValue = 1.5);
        Assert.Throws<ArgumentOutOfRangeException>(() => common.Parameters[3].ParameterValue = 101);   // 0 to 100
        Assert.Throws<ArgumentOutOfRangeException>(() => common.Parameters[3].ParameterValue = "ten");
        Assert.Throws<ArgumentOutOfRangeException>(() => common.ParameterValue = 0);                   // a page
        Assert.Equal(1, common.Parameters[6].ParameterValue);
        common.Parameters[6].ParameterValue = 3;
        Assert.Equal(3, common.Parameters[6].ParameterValue);
    }
}
