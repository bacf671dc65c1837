/*
 * Describes one motion detector product with three channels: two motion channels and a third
 * channel labelled with the twilight text. The Channels getter builds the channels once and hands
 * each one this product. Each channel in turn builds its application list once. On every read of
 * DeviceConfiguration, a channel parses a fixed hex default into a new array and passes it by
 * reference to ApplyDeviceConfigurationParameters before returning it. The two motion channels
 * share the same default bytes; they differ only in their Initialize arguments and in the order of
 * their applications.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Motion detector 220 Professional-LINE
    /// </summary>
    public class Pr_BAUB_6179_101 : Product
    {
        private Pr_BAUB_6179_101()
            : base()
        {
            base.Initialize(
                null,                       // Display Name
                0,                          // Version
                null,                       // Release SoftVersion (PeiID)
                0,                          // Rollup Release SoftVersion (PeiID)
                0,                          // Rollout Emergency SoftVersion (PeiID)
                0,                          // InstanceID
                "Text_Busch_Waechter220ProfessionalLINE",     // Own HelpURI
                null);                      // Informative URL for this product
        }

        /// <summary>
        /// Create a new instance.
        /// </summary>
        public static Pr_BAUB_6179_101 Create()
        {
            return new Pr_BAUB_6179_101();
        }

        /// <summary>
        /// Create a new instance.
        /// </summary>
        /// <param name="address">address of the new instance</param>
        /// <param name="areaType">area type of the new instance</param>
        public static Pr_BAUB_6179_101 Create(byte address, AreaType areaType, bool visible)
        {
            // Address, area type and visibility are set only in this overload, after construction;
            // the parameterless Create leaves them as the base provides them.
            Pr_BAUB_6179_101 baub_6179_101 = new Pr_BAUB_6179_101();
            baub_6179_101.Address = address;
            baub_6179_101.AreaType = areaType;
            baub_6179_101.Visible = visible;
            return baub_6179_101;
        }
        /// <summary>
        /// Names for Channels added to all Products (Channel Initialized Properties). 
        /// </summary>
        public enum ChannelIndex
        {
            /// <summary>
            /// The member values 0, 1 and 2 match the positions of the channels in the Channels
            /// array, so the enum and the array must keep the same order.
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
                // The array is created on the first read, and the same channel objects are
                // returned afterwards, so state kept on a channel object survives between reads.
                if (channels == null)
                {
                    channels = new Channel[]
	            {
		            Channel_MovementDetector1			.Create(this),
		            Channel_MovementDetector2			.Create(this),
		            Channel_MovementDetector3			.Create(this),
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
                // Each channel is bound to the product instance that created it through
                // Create(this).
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
                    // This channel lists the motion application first and the inactive one second;
                    // the second channel lists the same two in the opposite order.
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
                    // A new array is parsed on every read, so ApplyDeviceConfigurationParameters
                    // can change it through the ref parameter without touching the hex default or
                    // arrays returned earlier.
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
                        // App_Inaktiv comes first for this channel, reversing the order used by
                        // the first motion channel.
                        applications = new Application[]{
                            App_Inaktiv                   .Create(this),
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
                    // Uses the same default bytes as the first motion channel; the string is
                    // written twice, so changing one copy does not change the other.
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
                // Follows the motion channels' layout but carries the twilight label key, its own
                // first argument and its own channel number.
                base.Initialize(
                    514,
                    null,
                    true, // canConfigEEPROM
                    3, // number
                    "Text_Daemmerung",
                    null);
            }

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
                        // This channel offers only the inactive and twilight-switch applications,
                        // never the motion application.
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
                    // This default differs from the motion channels' string; like theirs, it is
                    // parsed anew and adjusted on each read.
                    byte[] data = ByteConverter.BinHexFromText("0017FFFFFFFF00FA01F4FFFFFFFF0000000000000000");
                    ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
        }
    }
}
