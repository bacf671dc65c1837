/*
 * The rules of the three switch applications (twilight, brightness, temperature), each run through
 * the application as its channel creates it: which parameters and communication objects exist or
 * show, the switch objects' types, the configuration bytes that follow the settings, and that each
 * parameter's default is a value it takes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;
using Xunit;
using static DeviceBuildingTests;

public class SwitchApplicationTests
{
    /// <summary>
    /// Names of the three switch applications; Open turns each into its device, channel and layout
    /// values.
    /// </summary>
    public static TheoryData<string> Applications => new TheoryData<string> { "twilight", "brightness", "temperature" };

    /// <summary>
    /// An application with where it keeps what the rules read: the index of the enable check box on
    /// a threshold page, the number of the first threshold's switch object, and how far apart the
    /// threshold pages' bytes lie.
    /// </summary>
    private sealed class Switch
    {
        public Channel Channel;
        public Application Application;
        public int Enable;
        public int FirstSwitch;
        public int PageBytes;

        /// <summary>
        /// Follows the indexes from the application's top-level entries down through each child
        /// list, so application[1, 4] is the fifth child of the second top-level entry.
        /// </summary>
        public Parameter this[params int[] path]
        {
            get
            {
                Parameter parameter = Application.Parameters[path[0]];
                foreach (int index in path.Skip(1))
                {
                    parameter = parameter.Parameters[index];
                }
                return parameter;
            }
        }

        /// <summary>
        /// Threshold page n (1 to 3), and its extended page.
        /// </summary>
        public Parameter Page(int n) => Application.Parameters[n + 1];

        /// <summary>
        /// Entries Enable + 1 to Enable + 4 are the settings that the enable check box shows, and
        /// Enable + 5 is the check box that the tests set to show this page.
        /// </summary>
        public Parameter Extended(int n) => Page(n).Parameters[Enable + 6];

        /// <summary>
        /// Indexes CommunicationObjects by slot, which ObjectNumbersAreTheirSlots checks is also
        /// the object number.
        /// </summary>
        public bool Exists(int number) => Application.CommunicationObjects[number].Exists;
    }

    /// <summary>
    /// Each call builds a new database and device, so settings made in one test never reach
    /// another.
    /// </summary>
    private static Switch Open(string name)
    {
        switch (name)
        {
            case "twilight":
                Channel twilight = Device("BewMelderAP").Channels[2];
                return new Switch { Channel = twilight, Application = Choose<App_Daemmerungsschalter>(twilight), Enable = 3, FirstSwitch = 3, PageBytes = 12 };
            case "brightness":
                Channel brightness = Device("BewMelderAPPremium").Channels[4];
                return new Switch { Channel = brightness, Application = Choose<App_Helligkeitsschalter>(brightness), Enable = 4, FirstSwitch = 3, PageBytes = 12 };
            // Any name other than twilight or brightness opens the temperature switch.
            default:
                Channel temperature = Device("BewMelderAPPremium").Channels[5];
                return new Switch { Channel = temperature, Application = Choose<App_Temperaturschalter>(temperature), Enable = 2, FirstSwitch = 2, PageBytes = 8 };
        }
    }

    [Theory]
    [MemberData(nameof(Applications))]
    public void ObjectNumbersAreTheirSlots(string name)
    {
        CommunicationObject[] objects = Open(name).Application.CommunicationObjects;

        // Enumerable.Range gives 0, 1, 2 and so on, so object n must sit in slot n, with no gaps
        // or repeats.
        Assert.Equal(Enumerable.Range(0, objects.Length), objects.Select(communicationObject => communicationObject.Number));
    }

    [Theory]
    [MemberData(nameof(Applications))]
    public void OutputAndExternalInputObjectsFollowTheirSettings(string name)
    {
        Switch application = Open(name);
        // With the defaults, the output object exists and the external input object does not.
        Assert.True(application.Exists(0));
        Assert.False(application.Exists(1));

        application[1, 4].ParameterValue = 1;       // external input
        application[1, 0].ParameterValue = 0;       // no output object
        Assert.True(application.Exists(1));
        Assert.False(application.Exists(0));
        Assert.False(application[1, 1].Exists);     // nor its send condition
    }

    [Theory]
    [MemberData(nameof(Applications))]
    public void SendConditionShowsIntervalOrChange(string name)
    {
        Switch application = Open(name);
        // All three thresholds are turned on first, so every page and its extended page exist.
        application[1, 6].ParameterValue = 3;

        // Condition 0 shows only the change setting, 1 only the interval and 2 both; on the
        // extended pages the interval setting follows the same codes, read through Visible instead
        // of Exists.
        foreach ((int condition, bool interval, bool change) in new[] { (0, false, true), (1, true, false), (2, true, true) })
        {
            application[1, 1].ParameterValue = condition;
            Assert.Equal(interval, application[1, 2].Exists);
            Assert.Equal(change, application[1, 3].Exists);
            for (int n = 1; n <= 3; n++)
            {
                // Enable + 5 is set so that the extended page shows before its send condition is
                // read.
                application.Page(n).Parameters[application.Enable + 5].ParameterValue = 1;
                application.Extended(n).Parameters[2].ParameterValue = condition;
                Assert.Equal(interval, application.Extended(n).Parameters[3].Visible);
            }
        }
    }

    [Theory]
    [MemberData(nameof(Applications))]
    public void NumberOfThresholdsShowsThresholdPagesAndTheirSwitchObjects(string name)
    {
        Switch application = Open(name);

        for (int count = 0; count <= 3; count++)
        {
            application[1, 6].ParameterValue = count;
            for (int n = 1; n <= 3; n++)
            {
                Assert.Equal(n <= count, application.Page(n).Exists);
                // Each threshold owns four consecutive objects, so page n's switch object is
                // FirstSwitch + 4 × (n - 1); for the twilight switch, pages 1 to 3 use objects 3,
                // 7 and 11.
                Assert.Equal(n <= count, application.Exists(application.FirstSwitch + 4 * (n - 1)));
            }
        }
    }

    [Theory]
    [MemberData(nameof(Applications))]
    public void CheckBoxesShowTheEnableThresholdAndTeachObjectsWithTheirSettings(string name)
    {
        Switch application = Open(name);
        application[1, 6].ParameterValue = 3;

        for (int n = 1; n <= 3; n++)
        {
            int first = application.FirstSwitch + 4 * (n - 1);
            Parameter page = application.Page(n);
            // The three objects after each switch object stay absent until the check boxes and the
            // first two extended settings are set.
            Assert.False(application.Exists(first + 1) || application.Exists(first + 2) || application.Exists(first + 3));
            Assert.DoesNotContain(page.Parameters.Skip(application.Enable + 1).Take(4), setting => setting.Exists);
            Assert.False(application.Extended(n).Visible);

            page.Parameters[application.Enable].ParameterValue = 1;
            page.Parameters[application.Enable + 5].ParameterValue = 1;
            application.Extended(n).Parameters[0].ParameterValue = 1;
            application.Extended(n).Parameters[1].ParameterValue = 1;
            Assert.True(application.Exists(first + 1) && application.Exists(first + 2) && application.Exists(first + 3));
            Assert.All(page.Parameters.Skip(application.Enable + 1).Take(4), setting => Assert.True(setting.Exists));
            Assert.True(application.Extended(n).Visible);
        }
    }

    [Theory]
    [MemberData(nameof(Applications))]
    public void OutputObjectTypeSetsTheSwitchTypeAndTheValuesSent(string name)
    {
        Switch application = Open(name);
        application[1, 6].ParameterValue = 3;
        ObjectType[] types = { ObjectType.Switch, ObjectType.ByteValue, ObjectType.Scaling, ObjectType.Scene };
        int[] values = { 3, 1, 0, 2 };   // 1 bit, 0-255, 0-100 %, scene: offsets among the four value parameters

        for (int n = 1; n <= 3; n++)
        {
            Parameter[] extended = application.Extended(n).Parameters;
            for (int type = 0; type < 4; type++)
            {
                extended[4].ParameterValue = type;
                Assert.Equal(types[type], application.Application.CommunicationObjects[application.FirstSwitch + 4 * (n - 1)].Type);
                // Each type shows exactly two value parameters, one among indexes 6 to 9 and its
                // partner four places later; for type 1, the byte value, these are 7 and 11.
                Assert.Equal(new[] { 6 + values[type], 10 + values[type] },
                    Enumerable.Range(6, 8).Where(index => extended[index].Exists));
            }
            extended[5].ParameterValue = 0;     // falling below only
            // After the loop the type is scene, whose pair is 8 and 12; falling below keeps 8 and
            // 14 and hides 12 and 15, while passing over does the reverse.
            Assert.Equal(new[] { 8, 14 }, new[] { 8, 10, 12, 14, 15 }.Where(index => extended[index].Exists));
            extended[5].ParameterValue = 1;     // passing over only
            Assert.Equal(new[] { 12, 15 }, new[] { 8, 12, 14, 15 }.Where(index => extended[index].Exists));
        }
    }

    [Theory]
    [MemberData(nameof(Applications))]
    public void ConfigurationBytesFollowTheThresholdsAndTheOutputType(string name)
    {
        Switch application = Open(name);
        application.Page(2).Parameters[application.Enable].ParameterValue = 1;
        // Before the count is raised page 2 is not written, so its enable bit reads 0, or the byte
        // is absent and ElementAtOrDefault gives 0.
        Assert.Equal(0, application.Channel.DeviceConfiguration.ElementAtOrDefault(15 + application.PageBytes) & 0x01);

        // Two thresholds make page 2 exist, so its enable, set earlier, now reaches the bytes.
        application[1, 6].ParameterValue = 2;
        Parameter[] extended = application.Extended(1).Parameters;
        extended[4].ParameterValue = 1;         // 1 byte 0-255
        extended[7].ParameterValue = 0x42;
        extended[11].ParameterValue = 0x43;
        application.Page(1).Parameters[application.Enable + 5].ParameterValue = 1;    // has no address
        byte[] data = application.Channel.DeviceConfiguration;

        Assert.Equal(0x00, data[0]);
        Assert.Equal(0x01, data[15 + application.PageBytes] & 0x01);   // page 2 is written now
        // For twilight this is 12 + 2 × 12 = 36 bytes, so the configuration ends after page 2.
        Assert.Equal(12 + 2 * application.PageBytes, data.Length);      // and page 3 is not
        // The output type, 1 for a byte value, sits in the low two bits of byte 17, and the two
        // values follow in bytes 18 and 19 for all three applications.
        Assert.Equal(0x01, data[17] & 0x03);
        Assert.Equal(new byte[] { 0x42, 0x43 }, data.Skip(18).Take(2));
    }

    [Fact]
    public void SwitchModeChoosesTheBrightnessSwitchsThreshold()
    {
        Switch application = Open("brightness");

        foreach (Parameter page in new[] { application.Page(1), application.Page(2), application.Page(3) })
        {
            // Switch mode 0 shows the first threshold entry and mode 1 the second, alike on each
            // page.
            Assert.Equal(new[] { true, false }, new[] { page.Parameters[1].Exists, page.Parameters[2].Exists });
            page.Parameters[0].ParameterValue = 1;
            Assert.Equal(new[] { false, true }, new[] { page.Parameters[1].Exists, page.Parameters[2].Exists });
        }
    }

    [Theory]
    [MemberData(nameof(Applications))]
    public void EveryDefaultIsAValueItsParameterTakes(string name)
    {
        Parameter[] leaves = Leaves(Open(name).Application.Parameters).ToArray();

        // Writing each leaf's value back through the setter throws if its default is a value its
        // variable refuses, and also for a leaf with no variable, since the setter then takes
        // nothing.
        Assert.All(leaves, parameter => parameter.ParameterValue = parameter.ParameterValue);
    }

    /// <summary>
    /// Recurses until an entry has no children, so pages drop out and only settings stay; a page
    /// without children would count as a leaf.
    /// </summary>
    private static IEnumerable<Parameter> Leaves(Parameter[] parameters) =>
        parameters.SelectMany(parameter => parameter.Parameters.Length == 0 ? new[] { parameter } : Leaves(parameter.Parameters));

    [Theory]
    [InlineData("twilight")]
    [InlineData("brightness")]
    public void ActuatorStateInputsShowTheirObjectsAndDelayPairs(string name)
    {
        Switch application = Open(name);
        // Top-level entry 5 holds the delay pairs of the actuator state inputs.
        Parameter status = application.Application.Parameters[5];

        for (int count = 0; count <= 8; count++)
        {
            application[1, 7].ParameterValue = count;
            Assert.Equal(count > 0, status.Exists);
            for (int input = 1; input <= 8; input++)
            {
                // Input k uses object 14 + k and the settings 2k - 2 and 2k - 1; input 3, for
                // instance, uses object 17 and settings 4 and 5.
                Assert.Equal(input <= count, application.Exists(14 + input));
                Assert.Equal(input <= count, status.Parameters[2 * input - 2].Exists && status.Parameters[2 * input - 1].Exists);
            }
        }
        // After the loop all eight inputs are on, and the configuration has grown to 80 bytes.
        Assert.Equal(80, application.Channel.DeviceConfiguration.Length);

        application[1, 5].ParameterValue = 0;      // not inside the recognition range
        // Turning that setting off hides the status page and the input objects, from 15 to 23,
        // although eight inputs are still set.
        Assert.False(status.Exists || application.Exists(15) || application.Exists(23));
    }
}
