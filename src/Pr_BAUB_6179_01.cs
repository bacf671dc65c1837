/*
 * Describes a second motion detector product whose channels, application lists and default
 * configuration bytes match Pr_BAUB_6179_101 exactly; only the help text key passed to Initialize
 * differs. It builds its three channels once, each bound to this product, and each channel builds
 * its applications once. Every read of DeviceConfiguration yields a newly parsed array, which
 * ApplyDeviceConfigurationParameters may adjust through its ref parameter. The nested classes are
 * separate types from those in the other product, so edits here do not carry over to it.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Motion detector 220 Master-LINE
    /// </summary>
    public class Pr_BAUB_6179_01 : Product
    {
        private Pr_BAUB_6179_01()
            : base()
        {
            // Apart from this help text key, the arguments are the same as those of the other
            // motion detector product.
            base.Initialize(
                null,                       // Display Name
                0,                          // Version
                null,                       // Release SoftVersion (PeiID)
                0,                          // Rollup Release SoftVersion (PeiID)
                0,                          // Rollout Emergency SoftVersion (PeiID)
                0,                          // InstanceID
                "Text_Busch_Waechter220MasterLINE",     // Own HelpURI
                null);                      // Informative URL for this product
        }

        /// <summary>
        /// Create a new instance.
        /// </summary>
        public static Pr_BAUB_6179_01 Create()
        {
            return new Pr_BAUB_6179_01();
        }

        /// <summary>
        /// Create a new instance.
        /// </summary>
        /// <param name="address">address of the new instance</param>
        /// <param name="areaType">area type of the new instance</param>
        public static Pr_BAUB_6179_01 Create(byte address, AreaType areaType, bool visible)
        {
            // This overload also sets address, area type and visibility on the new instance before
            // returning it; the parameterless Create leaves them untouched.
            Pr_BAUB_6179_01 baub_6179_01 = new Pr_BAUB_6179_01();
            baub_6179_01.Address = address;
            baub_6179_01.AreaType = areaType;
            baub_6179_01.Visible = visible;
            return baub_6179_01;
        }

        /// <summary>
        /// Names for Channels added to all Products (Channel Initialized Properties). 
        /// </summary>
        public enum ChannelIndex
        {
            /// <summary>
            /// The order 0, 1, 2 mirrors the Channels array, so an index cast from this enum picks
            /// the matching channel.
            /// </summary>
            Channel_MovementDetector1,
            Channel_MovementDetector2,
            Channel_MovementDetector3,
        };

        /// <summary>
        /// Gets the channels.
        /// </summary>
        /// <value>The channels.</value>
        public override Channel[] Channels
        {
            get
            {
                // The channels are created lazily on the first read; later reads return the same
                // three objects.
                if (channels == null)
                {
                    channels = new Channel[]
                    {
                        Channel_MovementDetector1           .Create(this),
                        Channel_MovementDetector2           .Create(this),
                        Channel_MovementDetector3           .Create(this),
                    };
                }
                return channels;
            }
        }

        public class Channel_MovementDetector1 : Channel
        {
            private Channel_MovementDetector1(Product product)
                : base()
            {
                // Create(this) passes in the owning product, and each channel stores it here.
                base.Product = product;
                base.Initialize(
                    1,
                    null,
                    true, // canConfigEEPROM
                    1, // number
                    "Text_Melder1",
                    null);
            }

            public static Channel_MovementDetector1 Create(Product product)
            {
                return new Channel_MovementDetector1(product);
            }

            /// <summary>
            /// Gets the applications.
            /// </summary>
            /// <value>The applications.</value>
            public override Application[] Applications
            {
                get
                {
                    // Lists the motion application first and the inactive one second; the next
                    // channel swaps these two.
                    if (applications == null)
                    {
                        applications = new Application[]{
                            App_BewegungsmelderAP                   .Create(this),
                            App_Inaktiv                             .Create(this)
                        };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Parsed anew on every read, so each caller gets its own array after
                    // ApplyDeviceConfigurationParameters has adjusted it, and changes to one
                    // result never leak into another.
                    byte[] data = ByteConverter.BinHexFromText("0017076C076C00643a9801F4FFFFFFFFFFFFFFFFFFFF");
                    ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
        }

        public class Channel_MovementDetector2 : Channel
        {
            private Channel_MovementDetector2(Product product)
                : base()
            {
                base.Product = product;
                // Besides the label, the first argument and the channel number are the only
                // Initialize values that differ from the first motion channel.
                base.Initialize(
                    257,
                    null,
                    true, // canConfigEEPROM
                    2, // number
                    "Text_Melder2",
                    null);
            }

            public static Channel_MovementDetector2 Create(Product product)
            {
                return new Channel_MovementDetector2(product);
            }

            /// <summary>
            /// Gets the applications.
            /// </summary>
            /// <value>The applications.</value>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // The same two applications as the first channel, listed in reverse order.
                        applications = new Application[]{
                            App_Inaktiv                             .Create(this),
                            App_BewegungsmelderAP                   .Create(this)
                        };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // The same default bytes as channel 1 of this product and as both motion
                    // channels of Pr_BAUB_6179_101.
                    byte[] data = ByteConverter.BinHexFromText("0017076C076C00643a9801F4FFFFFFFFFFFFFFFFFFFF");
                    ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
        }

        public class Channel_MovementDetector3 : Channel
        {
            private Channel_MovementDetector3(Product product)
                : base()
            {
                base.Product = product;
                // The third channel uses the twilight label key.
                base.Initialize(
                    514,
                    null,
                    true, // canConfigEEPROM
                    3, // number
                    "Text_Daemmerung",
                    null);
            }

            /// <summary>
            /// The Channels getter builds this channel through this factory, because the
            /// constructor is private.
            /// </summary>
            public static Channel_MovementDetector3 Create(Product product)
            {
                return new Channel_MovementDetector3(product);
            }

            /// <summary>
            /// Gets the applications.
            /// </summary>
            /// <value>The applications.</value>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // This channel offers only the inactive and twilight-switch applications.
                        applications = new Application[]{
                            App_Inaktiv                           .Create(this),
                            App_Daemmerungsschalter               .Create(this)
                        };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // A different default string from the motion channels, identical to the one
                    // used by the third channel of Pr_BAUB_6179_101.
                    byte[] data = ByteConverter.BinHexFromText("0017FFFFFFFF00FA01F4FFFFFFFF0000000000000000");
                    ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
        }
    }
}
