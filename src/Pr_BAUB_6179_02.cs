/*
 * Models one surface-mounted motion detector as a fixed tree of catalogue objects. The product
 * lazily builds seven top-level channels, and the last of them, Channel_IR, lazily builds seven
 * button sub-channels of its own. Each channel has a list of selectable applications. It produces
 * its default configuration by parsing a fixed hex text into a fresh byte array and passing that
 * array by reference to ApplyDeviceConfigurationParameters. The array positions are fixed by the
 * two ChannelIndex enums, and the IR sub-channels find each other through those positions, so
 * whether a right-hand button exists depends on the application chosen for its left-hand partner.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Product entry whose display text key is the same one BewMelderAPPremium_V1_0 passes.
    /// Instances come only from the Create factories because the constructor is private.
    /// </summary>
    public class Pr_BAUB_6179_02 : Product
    {
        #region Constructors
        /// <summary>
        /// Private so every instance goes through Create. Create decides whether Address, AreaType
        /// and Visible are assigned; the two-argument-free overload leaves them alone.
        /// </summary>
        private Pr_BAUB_6179_02()
            : base()
        {
            // Only the display text key is supplied here; the other identifiers are passed as null
            // or zero. This call always runs before either Create overload can touch the instance.
            base.Initialize(
            null /* EtsId string */,
            0 /* AppId uint */,
            null /* AppServerVersion string */,
            0 /* AppVersion ushort */,
            0 /*mVersion byte */,
            0 /* ParameterCRC uint */,
            "Text_Busch_Waechter220MasterLINEPremium"
            );
        }

        /// <summary>
        /// Returns a product with Address, AreaType and Visible left at whatever the base class
        /// gives them. Each call yields a new instance with its own empty channel cache.
        /// </summary>
        public static Pr_BAUB_6179_02 Create()
        {
            return new Pr_BAUB_6179_02();
        }

        /// <summary>
        /// Constructs first and then assigns the three placement properties, so the constructor's
        /// Initialize call has already run before they are set.
        /// </summary>
        public static Pr_BAUB_6179_02 Create(byte address, AreaType areaType, bool visible)
        {
            Pr_BAUB_6179_02 product = new Pr_BAUB_6179_02();
            product.Address = address;
            product.AreaType = areaType;
            product.Visible = visible;
            return product;
        }

        #endregion Constructors

        #region Properties, Indexer

        // including all sub channels and applications
        public override Channel[] Channels
        {
            // Builds the channel array on first access and returns the same array on every later
            // access. The inherited channels field is the cache, so the channel objects, and the
            // applications they cache, live as long as this product.
            get
            {
                if (channels == null)
                {
                    // This order is the contract behind the outer ChannelIndex: MovementDetector1
                    // sits at 0 and Channel_IR at 6. The IR buttons reach their siblings through
                    // Channels[(Int32)ChannelIndex.Channel_IR], so inserting or reordering entries
                    // would send those lookups to the wrong channel. Each channel receives this
                    // product as its owner.
                    channels = new Channel[] {
                        Pr_BAUB_6179_02.Channel_MovementDetector1.Create(this),
                        Pr_BAUB_6179_02.Channel_MovementDetector2.Create(this),
                        Pr_BAUB_6179_02.Channel_MovementDetector3.Create(this),
                        Pr_BAUB_6179_02.Channel_MovementDetector4.Create(this),
                        Pr_BAUB_6179_02.Channel_MovementDetector5.Create(this),
                        Pr_BAUB_6179_02.Channel_MovementDetector6.Create(this),
                        Pr_BAUB_6179_02.Channel_IR.Create(this) };
                }
                return channels;
            }
        }
        #endregion

        #region Nested Channels
        //---------------------------------------------------------------------
        public class Channel_MovementDetector1 : Channel
        {
            #region Constructors
            /// <summary>
            /// Sets the owning product before calling Initialize, so the owner is already in place
            /// while the base class initialises the channel.
            /// </summary>
            private Channel_MovementDetector1(Product product)
            {
                base.Product = product;
                // Every top-level channel passes its own fixed ushort, a null second text and the
                // dynamic flag. The number in space runs from 1 for this channel to 7 for
                // Channel_IR.
                base.Initialize(0x0001, null, true /*isDynamic*/,
                    1 /* uiNumberInSpace */,"Text_Melder1");
            }
            /// <summary>
            /// Factory matching the private constructor. Pr_BAUB_6179_02.Channels calls it once per
            /// product, when that product's array is first built.
            /// </summary>
            public static Channel_MovementDetector1 Create(Product product)
            {
                return new Channel_MovementDetector1(product);
            }
            #endregion Constructors

            #region Properties, Indexer
            // including all sub channels and applications
            public override Application[] Applications
            {
                // Creates the application list once per channel instance and hands each
                // application this channel as its owner. Later reads return the cached array.
                get
                {
                    if (applications == null)
                    {
                        // Only this first detector lists App_BewegungsmelderAP ahead of
                        // App_Inaktiv. Detectors 2 to 4 offer the same two applications in the
                        // opposite order.
                        applications = new Application[] {
                            App_BewegungsmelderAP.Create(this),
                            App_Inaktiv.Create(this)};
                    }
                    return applications;
                }
            }
            #endregion

            #region Device Configuration
            /// <summary>
            /// Builds a new array on every read, so a caller that changes the returned bytes does
            /// not affect what the next read returns.
            /// </summary>
            public override Byte[] DeviceConfiguration
            {
                get
                {
                    // The hex text is parsed again on each access. Detectors 1 to 4 start from
                    // equal texts, so their results differ only in what
                    // ApplyDeviceConfigurationParameters writes in.
                    Byte[] btaData = ByteConverter.BinHexFromText("0017076C076C00643a9801F4FFFFFFFFFFFFFFFFFFFF");
                    // Passed by ref, so the base class can overwrite the parsed defaults with this
                    // channel's parameter values, or even replace the array, before it is
                    // returned.
                    base.ApplyDeviceConfigurationParameters(ref btaData);
                    return btaData;
                }
            }

            #endregion
        }
        //---------------------------------------------------------------------
        public class Channel_MovementDetector2 : Channel
        {
            #region Constructors
            /// <summary>
            /// Same structure as the first detector. Only the ushort, the number in space and the
            /// text key differ.
            /// </summary>
            private Channel_MovementDetector2(Product product)
            {
                base.Product = product;
                // 0x0101 and number in space 2 tell this detector apart from the first one; every
                // other argument is the same.
                base.Initialize(0x0101, null, true /*isDynamic*/,
                    2 /* uiNumberInSpace */, "Text_Melder2");
            }
            public static Channel_MovementDetector2 Create(Product product)
            {
                return new Channel_MovementDetector2(product);
            }
            #endregion Constructors

            #region Properties, Indexer
            // including all sub channels and applications
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // App_Inaktiv comes first here, unlike in Channel_MovementDetector1.
                        applications = new Application[] {
                            App_Inaktiv.Create(this),
                            App_BewegungsmelderAP.Create(this)};
                    }
                    return applications;
                }
            }
            #endregion

            #region Device Configuration
            public override Byte[] DeviceConfiguration
            {
                get
                {
                    // A separate literal equal to the other three detector texts. Editing one copy
                    // leaves the others unchanged.
                    Byte[] btaData = ByteConverter.BinHexFromText("0017076C076C00643a9801F4FFFFFFFFFFFFFFFFFFFF");
                    base.ApplyDeviceConfigurationParameters(ref btaData);
                    return btaData;
                }
            }

            #endregion
        }
        //---------------------------------------------------------------------
        public class Channel_MovementDetector3 : Channel
        {
            #region Constructors
            /// <summary>
            /// Third detector, with number in space 3; its members match those of detector 2.
            /// </summary>
            private Channel_MovementDetector3(Product product)
            {
                base.Product = product;
                base.Initialize(0x0201, null, true /*isDynamic*/,
                    3 /* uiNumberInSpace */, "Text_Melder3");
            }
            public static Channel_MovementDetector3 Create(Product product)
            {
                return new Channel_MovementDetector3(product);
            }
            #endregion Constructors

            #region Properties, Indexer
            // including all sub channels and applications
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same two choices, in the same order, as detectors 2 and 4.
                        applications = new Application[] {
                            App_Inaktiv.Create(this),
                            App_BewegungsmelderAP.Create(this)};
                    }
                    return applications;
                }
            }
            #endregion

            #region Device Configuration
            public override Byte[] DeviceConfiguration
            {
                get
                {
                    // Independent copy of the shared detector default text, parsed fresh each
                    // time.
                    Byte[] btaData = ByteConverter.BinHexFromText("0017076C076C00643a9801F4FFFFFFFFFFFFFFFFFFFF");
                    base.ApplyDeviceConfigurationParameters(ref btaData);
                    return btaData;
                }
            }

            #endregion
        }
        //---------------------------------------------------------------------
        public class Channel_MovementDetector4 : Channel
        {
            #region Constructors
            /// <summary>
            /// Fourth and last of the channels that offer App_BewegungsmelderAP.
            /// </summary>
            private Channel_MovementDetector4(Product product)
            {
                base.Product = product;
                base.Initialize(0x0301, null, true /*isDynamic*/,
                    4 /* uiNumberInSpace */, "Text_Melder4");
            }
            public static Channel_MovementDetector4 Create(Product product)
            {
                return new Channel_MovementDetector4(product);
            }
            #endregion Constructors

            #region Properties, Indexer
            // including all sub channels and applications
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Inactive first, detector second, as in channels 2 and 3.
                        applications = new Application[] {
                            App_Inaktiv.Create(this),
                            App_BewegungsmelderAP.Create(this)};
                    }
                    return applications;
                }
            }
            #endregion

            #region Device Configuration
            public override Byte[] DeviceConfiguration
            {
                get
                {
                    // Same default text as detectors 1 to 3; the base class then applies this
                    // channel's own parameters.
                    Byte[] btaData = ByteConverter.BinHexFromText("0017076C076C00643a9801F4FFFFFFFFFFFFFFFFFFFF");
                    base.ApplyDeviceConfigurationParameters(ref btaData);
                    return btaData;
                }
            }

            #endregion
        }
        //---------------------------------------------------------------------
        public class Channel_MovementDetector5 : Channel
        {
            #region Constructors
            /// <summary>
            /// Despite its class name, this channel's text key is Text_DaemmerungHelligkeit and its
            /// only active choice is App_Helligkeitsschalter.
            /// </summary>
            private Channel_MovementDetector5(Product product)
            {
                base.Product = product;
                // 0x0402 breaks the 0x0n01 step used by the four detectors. The number in space is
                // 5, one after the last detector.
                base.Initialize(0x0402, null, true /*isDynamic*/,
                    5 /* uiNumberInSpace */, "Text_DaemmerungHelligkeit");
            }
            public static Channel_MovementDetector5 Create(Product product)
            {
                return new Channel_MovementDetector5(product);
            }
            #endregion Constructors

            #region Properties, Indexer
            // including all sub channels and applications
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // App_Helligkeitsschalter takes the place of App_BewegungsmelderAP, so the
                        // detector application cannot be selected on this channel.
                        applications = new Application[] {
                            App_Inaktiv.Create(this),
                            App_Helligkeitsschalter.Create(this)};
                    }
                    return applications;
                }
            }
            #endregion

            #region Device Configuration
            public override Byte[] DeviceConfiguration
            {

                get
                {
                    // A default text that differs from the detectors' text. It still goes through
                    // ApplyDeviceConfigurationParameters, so stored parameters override its bytes
                    // in the same way.
                    Byte[] btaData = ByteConverter.BinHexFromText("0017FFFFFFFF00FA01F4FFFFFFFF0000000000000000");
                    base.ApplyDeviceConfigurationParameters(ref btaData);
                    return btaData;
                }
            }

            #endregion
        }
        //---------------------------------------------------------------------
        public class Channel_MovementDetector6 : Channel
        {
            #region Constructors
            /// <summary>
            /// Also named as a detector, but its text key is Text_Temperatur and it offers
            /// App_Temperaturschalter.
            /// </summary>
            private Channel_MovementDetector6(Product product)
            {
                base.Product = product;
                // 0x0503 with number in space 6; the IR group comes next at 7.
                base.Initialize(0x0503, null, true /*isDynamic*/,
                    6 /* uiNumberInSpace */, "Text_Temperatur");
            }
            public static Channel_MovementDetector6 Create(Product product)
            {
                return new Channel_MovementDetector6(product);
            }
            #endregion Constructors

            #region Properties, Indexer
            // including all sub channels and applications
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // The only choice besides App_Inaktiv is App_Temperaturschalter.
                        applications = new Application[] {
                            App_Inaktiv.Create(this),
                            App_Temperaturschalter.Create(this)};
                    }
                    return applications;
                }
            }
            #endregion

            #region Device Configuration
            public override Byte[] DeviceConfiguration
            {

                get
                {
                    // Its own default text, different from both the detector text and the
                    // brightness text.
                    Byte[] btaData = ByteConverter.BinHexFromText("0017FFFFFFFFFFFFFFFF03E807D00000000000000000");
                    base.ApplyDeviceConfigurationParameters(ref btaData);
                    return btaData;
                }
            }

            #endregion
        }
        //---------------------------------------------------------------------
        public class Channel_IR : Channel
        {
            #region Constructors
            /// <summary>
            /// The group channel alone holds the product link. Its button sub-channels are attached
            /// to it through ParentChannel instead.
            /// </summary>
            private Channel_IR(Product product)
            {
                base.Product = product;
                // Number in space 7 corresponds to index 6 in the product's channel array.
                base.Initialize(0x0601, null, true /*isDynamic*/,
                    7 /* uiNumberInSpace */, "Text_IR_Funktionen");
            }
            public static Channel_IR Create(Product product)
            {
                return new Channel_IR(product);
            }
            #endregion Constructors

            #region Properties, Indexer
            // including all sub channels and applications
            public override Application[] Applications
            {
                // The group itself offers only App_DummyAktiv; the function choices are made on
                // its button sub-channels.
                get
                {
                    if (applications == null)
                    {
                        applications = new Application[] {
                            App_DummyAktiv.Create(this)};
                    }
                    return applications;
                }
            }
            // including all sub channels and applications
            public override Channel[] Channels
            {
                // Builds the seven button sub-channels once and caches them in this channel's own
                // channels field, which is separate from the product's cache.
                get
                {
                    if (channels == null)
                    {
                        // These positions must match the inner ChannelIndex enum and the literal
                        // indexes used by Exists and DoubleChannel. For example,
                        // Channel_TP2_rechts checks index 2, so index 2 must stay
                        // Channel_TP2_links.
                        channels = new Channel[] {                         
                            Channel_TP1_links.Create(this), // 0
                            Channel_TP1_rechts.Create(this), // 1
                            Channel_TP2_links.Create(this), // 2
                            Channel_TP2_rechts.Create(this), // 3
                            Channel_TP3_links.Create(this), // 4
                            Channel_TP3_rechts.Create(this), // 5
                            Channel_T7.Create(this) }; // 6
                    }
                    return channels;
                }
            }

            #endregion
            //-----------------------------------------------------------------
            public class Channel_TP1_links : Channel
            {
                #region Constructors
                /// <summary>
                /// Left button of the first pair. It can take the *Wippe applications that its
                /// right partner does not offer.
                /// </summary>
                private Channel_TP1_links(Channel channel)
                {
                    base.ParentChannel = channel;
                    // Left buttons pass a button text as the second argument and the pair text as
                    // the last. Right buttons pass null and their own button text instead.
                    base.Initialize(0x0601, "Text_Taste1", true, //isDynamic
                        1 /* uiNumberInSpace */, "Text_Tastenpaar1_2");
                }
                public static Channel_TP1_links Create(Channel channel)
                {
                    return new Channel_TP1_links(channel);
                }
                #endregion Constructors

                #region Properties, Indexer
                // including all sub channels and applications
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // Eleven single-button applications come first, then six *Wippe
                            // applications. The right partner's Exists check covers exactly the
                            // first eleven, so selecting any of the last six here makes
                            // Channel_TP1_rechts report that it does not exist.
                            applications = new Application[] {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste.Create(this),
                            App_WertTaste.Create(this),                            
                            App_Wert_2Obj_Taste.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_MehrfachTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            App_RtrBetriebsartTaste.Create(this),
                            App_SchaltenWippe.Create(this),
                            App_DimmenWippe.Create(this),
                            App_JalousieWippe.Create(this),
                            App_WertWippe.Create(this),
                            App_WertdimmenWippe.Create(this),                            
                            App_StufenschalterWippe.Create(this)};
                        }
                        return applications;
                    }
                }
                #endregion

                #region Device Configuration
                /// <summary>
                /// Returns a fresh array per read, parsed from this button's literal and then
                /// updated by the base class.
                /// </summary>
                public override Byte[] DeviceConfiguration
                {
                    get
                    {
                        // Each left button and Channel_T7 has its own literal, so changing this
                        // one affects only the first pair's left button.
                        Byte[] btaData = ByteConverter.BinHexFromText("00020F00190018");
                        base.ApplyDeviceConfigurationParameters(ref btaData);
                        return btaData;
                    }
                }
                /// <summary>
                /// Links the left button to its right partner, child 1 of the IR group, which is
                /// Channel_TP1_rechts.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        // Reaches the partner through Product.Channels rather than ParentChannel.
                        // Index 6 of the product selects Channel_IR and index 1 of its children
                        // selects the right button, so both arrays must keep their order.
                        return Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[1];
                    }
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Channel_TP1_rechts : Channel
            {
                #region Constructors
                /// <summary>
                /// Right button of the first pair. It offers only the eleven single-button
                /// applications and does not override DeviceConfiguration or DoubleChannel.
                /// </summary>
                private Channel_TP1_rechts(Channel channel)
                {
                    base.ParentChannel = channel;
                    // The second argument is null because the pair text is carried by the left
                    // partner.
                    base.Initialize(0x0602, null, true, //isDynamic
                    2 /* uiNumberInSpace */, "Text_Taste2");
                }
                public static Channel_TP1_rechts Create(Channel channel)
                {
                    return new Channel_TP1_rechts(channel);
                }
                #endregion Constructors

                #region Properties, Indexer
                // including all sub channels and applications
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // Same as the first eleven entries of the left button's list, in the
                            // same order.
                            applications = new Application[] {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste.Create(this),
                            App_WertTaste.Create(this),                            
                            App_Wert_2Obj_Taste.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_MehrfachTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            App_RtrBetriebsartTaste.Create(this)};
                        }
                        return applications;
                    }
                }
                /// <summary>
                /// True when the left partner's current application is exactly one of the listed
                /// types, otherwise false. For example, App_DimmenTaste on Channel_TP1_links gives
                /// true, while App_DimmenWippe gives false and this button counts as absent.
                /// </summary>
                public override bool Exists
                { get { // bedingt überhaupt vorhanden wegen Mehrfachbelegung
                    // GetType().Equals matches exact types only, so a subclass of a listed
                    // application would not count. The list contains every non-*Wippe choice of
                    // the left button, so adding an application there needs a matching check here.
                    // The check runs on every read and follows the left button's current choice.
                    if (Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[0].Application.GetType().Equals(
                        typeof(App_SchaltenTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[0].Application.GetType().Equals(
                        typeof(App_WertTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[0].Application.GetType().Equals(
                        typeof(App_Wert_2Obj_Taste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[0].Application.GetType().Equals(
                        typeof(App_KurzLangTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[0].Application.GetType().Equals(
                        typeof(App_DimmenTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[0].Application.GetType().Equals(
                        typeof(App_JalousieTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[0].Application.GetType().Equals(
                        typeof(App_LszNebenstelleTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[0].Application.GetType().Equals(
                        typeof(App_RtrBetriebsartTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[0].Application.GetType().Equals(
                        typeof(App_MehrfachTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[0].Application.GetType().Equals(
                        typeof(App_Inaktiv)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[0].Application.GetType().Equals(
                        typeof(App_StufenschalterTaste)))
                        return true;
                    else
                        return false;
                }}
                #endregion
            }
            //-----------------------------------------------------------------
            public class Channel_TP2_links : Channel
            {
                #region Constructors
                /// <summary>
                /// Left button of the second pair, built the same way as Channel_TP1_links.
                /// </summary>
                private Channel_TP2_links(Channel channel)
                {
                    base.ParentChannel = channel;
                    // 0x0701 with number in space 3; the pair text key belongs to buttons 3 and 4.
                    base.Initialize(0x0701, "Text_Taste3", true, //isDynamic
                        3 /* uiNumberInSpace */, "Text_Tastenpaar3_4");
                }
                public static Channel_TP2_links Create(Channel channel)
                {
                    return new Channel_TP2_links(channel);
                }
                #endregion Constructors

                #region Properties, Indexer
                // including all sub channels and applications
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // The same seventeen choices as Channel_TP1_links. Selecting one of
                            // the *Wippe entries here makes Channel_TP2_rechts absent.
                            applications = new Application[] {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste.Create(this),
                            App_WertTaste.Create(this),                            
                            App_Wert_2Obj_Taste.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_MehrfachTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            App_RtrBetriebsartTaste.Create(this),
                            App_SchaltenWippe.Create(this),
                            App_DimmenWippe.Create(this),
                            App_JalousieWippe.Create(this),
                            App_WertWippe.Create(this),
                            App_WertdimmenWippe.Create(this),                            
                            App_StufenschalterWippe.Create(this)};
                        }
                        return applications;
                    }
                }
                #endregion

                #region Device Configuration
                public override Byte[] DeviceConfiguration
                {
                    get
                    {
                        // This pair's own default literal; the shared prefix with the other button
                        // texts is not factored out.
                        Byte[] btaData = ByteConverter.BinHexFromText("00020F00060005");
                        base.ApplyDeviceConfigurationParameters(ref btaData);
                        return btaData;
                    }
                }
                /// <summary>
                /// Returns child 3 of the IR group, which is Channel_TP2_rechts.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        // Index 3 equals the inner ChannelIndex.Channel_TP2_rechts; the value is
                        // written as a number rather than through the enum.
                        return Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[3];
                    }
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Channel_TP2_rechts : Channel
            {
                #region Constructors
                /// <summary>
                /// Right button of the second pair. Whether it exists depends on Channel_TP2_links.
                /// </summary>
                private Channel_TP2_rechts(Channel channel)
                {
                    base.ParentChannel = channel;
                    base.Initialize(0x0702, null, true, //isDynamic
                        4 /* uiNumberInSpace */, "Text_Taste4");
                }
                public static Channel_TP2_rechts Create(Channel channel)
                {
                    return new Channel_TP2_rechts(channel);
                }
                #endregion Constructors

                #region Properties, Indexer
                // including all sub channels and applications
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[] {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste.Create(this),
                            App_WertTaste.Create(this),                            
                            App_Wert_2Obj_Taste.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_MehrfachTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            App_RtrBetriebsartTaste.Create(this)};
                        }
                        return applications;
                    }
                }
                /// <summary>
                /// Same eleven-type test as the first pair, applied to the application of child 2.
                /// </summary>
                public override bool Exists
                { get { // bedingt überhaupt vorhanden wegen Mehrfachbelegung
                    // Index 2 must keep pointing at Channel_TP2_links; any other index would tie
                    // this button to the wrong partner.
                    if (Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[2].Application.GetType().Equals(
                        typeof(App_SchaltenTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[2].Application.GetType().Equals(
                        typeof(App_WertTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[2].Application.GetType().Equals(
                        typeof(App_Wert_2Obj_Taste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[2].Application.GetType().Equals(
                        typeof(App_KurzLangTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[2].Application.GetType().Equals(
                        typeof(App_DimmenTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[2].Application.GetType().Equals(
                        typeof(App_JalousieTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[2].Application.GetType().Equals(
                        typeof(App_LszNebenstelleTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[2].Application.GetType().Equals(
                        typeof(App_RtrBetriebsartTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[2].Application.GetType().Equals(
                        typeof(App_MehrfachTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[2].Application.GetType().Equals(
                        typeof(App_Inaktiv)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[2].Application.GetType().Equals(
                        typeof(App_StufenschalterTaste)))
                        return true;
                    else
                        return false;
                }}
                #endregion
            }
            //-----------------------------------------------------------------
            public class Channel_TP3_links : Channel
            {
                #region Constructors
                /// <summary>
                /// Left button of the third pair, structured like the other two left buttons.
                /// </summary>
                private Channel_TP3_links(Channel channel)
                {
                    base.ParentChannel = channel;
                    // 0x0801 with number in space 5; the pair text key belongs to buttons 5 and 6.
                    base.Initialize(0x0801, "Text_Taste5", true, //isDynamic
                        5 /* uiNumberInSpace */, "Text_Tastenpaar5_6");
                }
                public static Channel_TP3_links Create(Channel channel)
                {
                    return new Channel_TP3_links(channel);
                }
                #endregion Constructors

                #region Properties, Indexer
                // including all sub channels and applications
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // Full seventeen-entry list; the *Wippe entries here hide
                            // Channel_TP3_rechts.
                            applications = new Application[] {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste.Create(this),
                            App_WertTaste.Create(this),                            
                            App_Wert_2Obj_Taste.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_MehrfachTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            App_RtrBetriebsartTaste.Create(this),
                            App_SchaltenWippe.Create(this),
                            App_DimmenWippe.Create(this),
                            App_JalousieWippe.Create(this),
                            App_WertWippe.Create(this),
                            App_WertdimmenWippe.Create(this),                            
                            App_StufenschalterWippe.Create(this)};
                        }
                        return applications;
                    }
                }
                #endregion

                #region Device Configuration
                public override Byte[] DeviceConfiguration
                {
                    get
                    {
                        // Default literal for the third pair's left button, re-parsed on every
                        // access.
                        Byte[] btaData = ByteConverter.BinHexFromText("00020F00170001");
                        base.ApplyDeviceConfigurationParameters(ref btaData);
                        return btaData;
                    }
                }
                /// <summary>
                /// Returns child 5 of the IR group, which is Channel_TP3_rechts.
                /// </summary>
                public override Channel DoubleChannel
                {
                    get
                    {
                        // Index 5 equals the inner ChannelIndex.Channel_TP3_rechts.
                        return Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[5];
                    }
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Channel_TP3_rechts : Channel
            {
                #region Constructors
                /// <summary>
                /// Right button of the third pair. Whether it exists depends on Channel_TP3_links.
                /// </summary>
                private Channel_TP3_rechts(Channel channel)
                {
                    base.ParentChannel = channel;
                    // null second argument, like the other right buttons; its own text key is
                    // passed last.
                    base.Initialize(0x0802, null, true, //isDynamic
                        6 /* uiNumberInSpace */, "Text_Taste6");
                }
                public static Channel_TP3_rechts Create(Channel channel)
                {
                    return new Channel_TP3_rechts(channel);
                }
                #endregion Constructors

                #region Properties, Indexer
                // including all sub channels and applications
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[] {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste.Create(this),
                            App_WertTaste.Create(this),                            
                            App_Wert_2Obj_Taste.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_MehrfachTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            App_RtrBetriebsartTaste.Create(this)};
                        }
                        return applications;
                    }
                }
                /// <summary>
                /// Applies the same test to child 4, this pair's left button.
                /// </summary>
                public override bool Exists
                { get { // bedingt überhaupt vorhanden wegen Mehrfachbelegung
                    // Index 4 must stay Channel_TP3_links for this pairing to hold.
                    if (Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[4].Application.GetType().Equals(
                        typeof(App_SchaltenTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[4].Application.GetType().Equals(
                        typeof(App_WertTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[4].Application.GetType().Equals(
                        typeof(App_Wert_2Obj_Taste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[4].Application.GetType().Equals(
                        typeof(App_KurzLangTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[4].Application.GetType().Equals(
                        typeof(App_DimmenTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[4].Application.GetType().Equals(
                        typeof(App_JalousieTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[4].Application.GetType().Equals(
                        typeof(App_LszNebenstelleTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[4].Application.GetType().Equals(
                        typeof(App_RtrBetriebsartTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[4].Application.GetType().Equals(
                        typeof(App_MehrfachTaste)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[4].Application.GetType().Equals(
                        typeof(App_Inaktiv)) ||
                        Product.Channels[(Int32)Pr_BAUB_6179_02.ChannelIndex.Channel_IR].Channels[4].Application.GetType().Equals(
                        typeof(App_StufenschalterTaste)))
                        return true;
                    else
                        return false;
                }}
                #endregion
            }
            //-----------------------------------------------------------------
            public class Channel_T7 : Channel
            {
                #region Constructors
                /// <summary>
                /// A standalone seventh button with no partner. It overrides neither DoubleChannel
                /// nor Exists and offers only the eleven single-button applications.
                /// </summary>
                private Channel_T7(Channel channel)
                {
                    base.ParentChannel = channel;
                    // 0x0901 with number in space 7, the last position among the IR children.
                    base.Initialize(0x0901, null, true, //isDynamic
                        7 /* uiNumberInSpace */, "Text_TasteEinAus");
                }
                public static Channel_T7 Create(Channel channel)
                {
                    return new Channel_T7(channel);
                }
                #endregion Constructors

                #region Properties, Indexer
                // including all sub channels and applications
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // Has no *Wippe entries, so no other button's existence depends on
                            // this one's choice.
                            applications = new Application[] {
                            App_Inaktiv.Create(this),
                            App_SchaltenTaste.Create(this),
                            App_DimmenTaste.Create(this),
                            App_JalousieTaste.Create(this),
                            App_KurzLangTaste.Create(this),
                            App_WertTaste.Create(this),                            
                            App_Wert_2Obj_Taste.Create(this),
                            App_StufenschalterTaste.Create(this),
                            App_MehrfachTaste.Create(this),
                            App_LszNebenstelleTaste.Create(this),
                            App_RtrBetriebsartTaste.Create(this)};
                        }
                        return applications;
                    }
                }
                #endregion
                #region Device Configuration
                public override Byte[] DeviceConfiguration
                {
                    get
                    {
                        // Its own default literal, parsed fresh and adjusted by the base class on
                        // each read, like the other buttons.
                        Byte[] btaData = ByteConverter.BinHexFromText("00020F00020000");
                        base.ApplyDeviceConfigurationParameters(ref btaData);
                        return btaData;
                    }
                }
                #endregion
            }

            #region  nested enum 
            /// <summary>
            /// Positions of the IR group's children as Channel_IR.Channels builds them. The lookups
            /// in this group use literal numbers equal to these values.
            /// </summary>
            public enum ChannelIndex 
            {
                /// <summary>
                /// Starts at 0 and increases by one, so Channel_T7 ends up as 6.
                /// </summary>
                Channel_TP1_links = 0,
                Channel_TP1_rechts,
                Channel_TP2_links,
                Channel_TP2_rechts,
                Channel_TP3_links,
                Channel_TP3_rechts,
                Channel_T7
            }
            #endregion
            #endregion Nested Channels
        }
        //====================================================================
        #region  nested enum 
        public enum ChannelIndex
        {
            /// <summary>
            /// Positions in Pr_BAUB_6179_02.Channels. Channel_IR, counted from 0 here, becomes 6,
            /// the value the button lookups cast to Int32.
            /// </summary>
            Channel_MovementDetector1 = 0,
            Channel_MovementDetector2,
            Channel_MovementDetector3,
            Channel_MovementDetector4,
            Channel_MovementDetector5,
            Channel_MovementDetector6,
            Channel_IR
        }
        #endregion

    }
}
