/*
 * Builds the parameter tree for the first brightness/twilight threshold page. The page holds a
 * lazily built array of parameter objects. Each one is made through a private constructor and a
 * static Create factory, which records the page as its parent and passes a matching variable (an
 * option list or a numeric type) into Initialize. Several entries decide whether they appear by
 * reading sibling entries by array position through Application.Parameters[2] and comparing the
 * value converted with Convert.ToInt64. The switch mode picks one of two threshold entries, the
 * enable object gates four entries, and the extended-settings flag shows a nested page with its
 * own lazily built array. Because the lookups use fixed indices, the order inside the arrays is
 * part of the contract.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
    using System;

    public partial class App_Helligkeitsschalter : Application
    {
        public partial class Pag_DawnThreshold_1 : Parameter
        {
            /// <summary>
            /// Returns this page's eleven child entries. The Exists and Visible getters read three
            /// of them by fixed position: index 0 is the switch mode, index 4 is the enable object
            /// and index 9 is the extended-settings flag. Inserting, removing or reordering entries
            /// here changes which value those getters compare.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // A null field means the array has not been built yet. After the first build
                    // the same instances are returned on every read, so values held by these
                    // objects persist between reads.
                    if (parameters == null)
                    {
                        // The declared size of 11 must match the number of initializers, or the
                        // code does not compile. Every Create call receives this page, which
                        // becomes the entry's ParentParameter.
                        this.parameters = new Parameter[11]
                        {
                        // 0100 Helligkeitssensor Daemmerungsschalter / Schwelle 1
                            Par_ActivationBrightnessSensorOrDawnSwitch_1.Create(this),
                        // 0101 Schwelle 1 in 1 Lux
                           Par_DawnThreshold_1a.Create(this),
                        // 0102 Schwelle 1 in 10 Lux
                           Par_DawnThreshold_1b.Create(this),
                        // 0102 Hysterese
                           Par_Hysteresis_1.Create(this),
                        // 0103 Freigabeobjekt
                           Par_EnableEnableDawnSwitchObject_1.Create(this),
                        // 0104 Freigabeobjekt
                           Par_EnableDawnSwitchConfig_1.Create(this),
                        // 0105 Helligkeits-/Daemmerungsschalter ist nach Busspannungswiederkehr
                           Par_DawnSwitchEnableRestartState_1.Create(this),
                        // 0106 Ausgangssendet bei Freigabe
                           Par_DawnSwitchSendonEnable_1.Create(this),
                        // 0107 Ausgangssendet bei Sperren
                           Par_DawnSwitchSendonDisable_1.Create(this),
                        // 0018 Erweiterte Parameter aktivieren
                           Par_Dummy_ExtendedParams_1.Create(this),
                        // 0109 Erweiterte Parameter
                           Pag_DawnThreshold_1_ExtendedParams.Create(this)
                        }; 
                    }
                    // Returns the cached array, including entries whose Exists getter is currently
                    // false; hiding is decided per entry, not by leaving entries out of this
                    // array.
                    return parameters;
                }   
            }

            //[6.2.1] 0100 Helligkeitssensor/ Daemmerungsschalter
            public class Par_ActivationBrightnessSensorOrDawnSwitch_1 : Parameter
            {
                /// <summary>
                /// Switch-mode entry at index 0 of the page. Its option value 0 or 1 decides which
                /// of Par_DawnThreshold_1a and Par_DawnThreshold_1b exists.
                /// </summary>
                private Par_ActivationBrightnessSensorOrDawnSwitch_1(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes a new option variable built by
                    // Var_ActivationBrightnessSensorOrDawnSwitch_1.Create. A null HelpTextIdString is
                    // passed, so this entry carries no help-text key, unlike the threshold
                    // entries.
                    this.Initialize(16, AddressAttribute.None, 1, 128, 7, 0, ParameterType.Enum,
                        Var_ActivationBrightnessSensorOrDawnSwitch_1.Create(),
                        AddressOffset: 0, UseType: true, PortId: 0, PlainName: "Text_Funktionsweiseeines", HelpTextIdString: null);
                }
                /// <summary>
                /// The private constructor allows creation only through this factory, which the
                /// page's array uses.
                /// </summary>
                public static Par_ActivationBrightnessSensorOrDawnSwitch_1 Create(Parameter parameter)
                {
                    return new Par_ActivationBrightnessSensorOrDawnSwitch_1(parameter);
                }

                //[6.2.1] 0100 Helligkeitssensor/ Daemmerungsschalter
                public class Var_ActivationBrightnessSensorOrDawnSwitch_1 : VariableEnum
                {
                    private Var_ActivationBrightnessSensorOrDawnSwitch_1()
                    {
                        // Each option pairs a text key with the stored number.
                        Options options = new Options();
                        // Value 0 is what Par_DawnThreshold_1a.Exists tests for, so renumbering
                        // this option changes which threshold entry appears.
                        options.Add("Text_Daemmerungsschalters", 0);
                        // Value 1 is what Par_DawnThreshold_1b.Exists tests for.
                        options.Add("Text_Helligkeitsschalters", 1);
                        // The options object is complete before Initialize receives it; anything
                        // added after this call is not part of what Initialize was given.
                        this.Initialize(options);
                    }
                    public static Var_ActivationBrightnessSensorOrDawnSwitch_1 Create()
                    {
                        return new Var_ActivationBrightnessSensorOrDawnSwitch_1();
                    }
                }
            }

            //[6.2.2] 0101 Schwelle 1 in 1 Lux
            public class Par_DawnThreshold_1a : Parameter
            {
                private Par_DawnThreshold_1a(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Shares its first four arguments, parameter type, PlainName and HelpTextIdString with
                    // Par_DawnThreshold_1b; the sixth argument is 5 here and 20000 there. The two
                    // entries are alternatives, because their Exists getters test the same mode
                    // value for different numbers.
                    this.Initialize(12, AddressAttribute.None, 2, 65535, 0, 5, ParameterType.Float,
                        Var_DawnThreshold_1a.Create(), AddressOffset: 0, UseType: true, PortId: 0, PlainName: "Text_Helligkeits_DaemmerungsschwelleLux", HelpTextIdString: "hlpTxt$App_Helligkeitsschalter$Par_DawnThreshold");
                }
                public static Par_DawnThreshold_1a Create(Parameter parameter)
                {
                    return new Par_DawnThreshold_1a(parameter);
                }
                /// <summary>
                /// Exists only when the entry at index 0 of Application.Parameters[2] exists and
                /// its value converts to 0. For example, mode 0 makes this entry exist and 1b not,
                /// mode 1 does the reverse, and any other number makes neither exist.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        bool exists = false;

                        // The && stops before the value is read when the mode entry does not
                        // exist. Convert.ToInt64 turns a null value into 0, so an unset mode
                        // selects this entry.
                        if (Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) == 0)//Text_Daemmerungsschalters
                        {
                            exists = true;
                        }

                        return exists;
                    }
                }

                //[6.2.2] 0101 Schwelle 1 in 1 Lux
                public class Var_DawnThreshold_1a : VariableFloat
                {
                    private Var_DawnThreshold_1a()
                    {
                        // Initialize receives 0 and 1000. The second number equals the first
                        // number passed by Var_DawnThreshold_1b, so the two variables meet at
                        // 1000.
                        this.Initialize(0, 1000);
                    }
                    public static Var_DawnThreshold_1a Create()
                    {
                        return new Var_DawnThreshold_1a();
                    }
                }
        }

            //[6.2.2] 0102 Schwelle 1 in 10 Lux
            public class Par_DawnThreshold_1b: Parameter
            {
                private Par_DawnThreshold_1b(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Differs from Par_DawnThreshold_1a only in the sixth argument and the
                    // variable it passes; both entries show the same PlainName text.
                    this.Initialize(12, AddressAttribute.None, 2, 65535, 0, 20000, ParameterType.Float,
                        Var_DawnThreshold_1b.Create(), AddressOffset: 0, UseType: true, PortId: 0, PlainName: "Text_Helligkeits_DaemmerungsschwelleLux", HelpTextIdString: "hlpTxt$App_Helligkeitsschalter$Par_DawnThreshold");
                }
                public static Par_DawnThreshold_1b Create(Parameter parameter)
                {
                    return new Par_DawnThreshold_1b(parameter);
                }
                /// <summary>
                /// Mirror of Par_DawnThreshold_1a.Exists. This entry appears only for mode value 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        bool exists = false;

                        // A null or missing mode value never selects this entry: a null converts
                        // to 0, and a missing mode entry stops the test before the value is read.
                        if (Application.Parameters[2].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) == 1)//Text_Helligkeitsschalters
                        {
                            exists = true;
                        }

                        return exists;
                    }
                }

                //[6.2.2] 0102 Schwelle 1 in 10 Lux
                public class Var_DawnThreshold_1b : VariableFloat
                {
                    private Var_DawnThreshold_1b()
                    {
                        // Initialize receives 1000 and 80000, starting where
                        // Var_DawnThreshold_1a's pair ends.
                        this.Initialize(1000, 80000);
                    }
                    public static Var_DawnThreshold_1b Create()
                    {
                        return new Var_DawnThreshold_1b();
                    }
                }
            }

            //[6.2.3] 0102 Hysterese
            public class Par_Hysteresis_1 : Parameter
            {
                /// <summary>
                /// Hysteresis entry at index 3. It has no Exists override here, so the switch mode
                /// and the enable object do not hide it through this code.
                /// </summary>
                private Par_Hysteresis_1(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses ParameterType.Unsigned with a variable of type VariableUnSigned, where
                    // the threshold entries use Float with a VariableFloat.
                    this.Initialize(14, AddressAttribute.None, 1, 255, 0, 20 , ParameterType.Unsigned,
                        Var_Hysteresis_1.Create(), AddressOffset: 0, UseType: true, PortId: 0, PlainName: "Text_HystereseProzent", HelpTextIdString: "hlpTxt$App_Helligkeitsschalter$Par_Hysteresis");
                }
                public static Par_Hysteresis_1 Create(Parameter parameter)
                {
                    return new Par_Hysteresis_1(parameter);
                }

                //[6.2.3] 0102 Hysterese
                public class Var_Hysteresis_1 : VariableUnSigned
                {
                    private Var_Hysteresis_1()
                    {
                        // Initialize receives 5 and 50.
                        this.Initialize(5, 50);
                        // Factor is assigned after Initialize. 2.55 multiplied by 100 gives 255,
                        // the same number this entry's parameter passes to its own Initialize.
                        this.Factor = 2.55f;
                    }
                    public static Var_Hysteresis_1 Create()
                    {
                        return new Var_Hysteresis_1();
                    }
                }       
            }            

            //[6.2.4] 0103 Freigabeobjekt
            public class Par_EnableEnableDawnSwitchObject_1 : Parameter
            {
                /// <summary>
                /// Enable-object entry at index 4. Its value 1 is the condition tested by the four
                /// entries at indices 5 to 8.
                /// </summary>
                private Par_EnableEnableDawnSwitchObject_1(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Has no Exists override, so this code shows it regardless of the switch mode.
                    this.Initialize(15, AddressAttribute.None, 1, 1, 0, 0, ParameterType.Enum,
                        Var_EnableEnableDawnSwitchObject_1.Create(), AddressOffset: 0, UseType: true, PortId: 0, PlainName: "Text_FreigabeobjektHelligkeits_Daemmerungsschalter", HelpTextIdString: "hlpTxt$App_Helligkeitsschalter$Par_EnableEnableDawnSwitchObject");
                }
                public static Par_EnableEnableDawnSwitchObject_1 Create(Parameter parameter)
                {
                    return new Par_EnableEnableDawnSwitchObject_1(parameter);
                }

                //[6.2.4] 0103 Freigabeobjekt
                public class Var_EnableEnableDawnSwitchObject_1 : VariableEnum
                {
                    private Var_EnableEnableDawnSwitchObject_1()
                    {
                        // Value 1 is the number the four enable-dependent entries compare against,
                        // so renumbering these options hides or shows all four together.
                        Options options = new Options();
                        options.Add("Text_deaktiviert", 0);
                        options.Add("Text_aktiviert", 1);
                        this.Initialize(options);
                    }
                    public static Var_EnableEnableDawnSwitchObject_1 Create()
                    {
                        return new Var_EnableEnableDawnSwitchObject_1();
                    }
                }
            }    

            //[6.2.5] 0104 Freigabe mit Logik 0/ 1
            public class Par_EnableDawnSwitchConfig_1 : Parameter
            {
                /// <summary>
                /// Chooses the telegram type, 0 or 1, that enables the switch. It only makes sense
                /// while the enable object is active, which its Exists getter enforces.
                /// </summary>
                private Par_EnableDawnSwitchConfig_1(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(15, AddressAttribute.None, 1, 2, 1, 1, ParameterType.Enum,
                        Var_EnableDawnSwitchConfig_1.Create(), AddressOffset: 0, UseType: true, PortId: 0, PlainName: "Text_Freigabemit", HelpTextIdString: null);
                }
                public static Par_EnableDawnSwitchConfig_1 Create(Parameter parameter)
                {
                    return new Par_EnableDawnSwitchConfig_1(parameter);
                }
                /// <summary>
                /// Exists only while the entry at index 4 of Application.Parameters[2] exists and
                /// its value converts to 1. The restart-state and both send-on entries use the
                /// identical test, so the four appear and hide as a group.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        bool exists = false;

                        // A null enable value converts to 0 and hides this entry the same way
                        // option 0 does.
                        if (Application.Parameters[2].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[4].ParameterValue) == 1)//Text_aktiviert
                        {
                            exists = true;
                        }

                        return exists;
                    }
                }

                //[6.2.5] 0104 Freigabe mit Logik 0/ 1
                public class Var_EnableDawnSwitchConfig_1 : VariableEnum
                {
                    private Var_EnableDawnSwitchConfig_1()
                    {
                        Options options = new Options();
                        // The two option values, 0 and 1, both differ from the sixth argument
                        // given to Initialize only in meaning, not in range.
                        options.Add("Text_AUS_Telegramm", 0);
                        options.Add("Text_EIN_Telegramm", 1);
                        this.Initialize(options);
                    }
                    public static Var_EnableDawnSwitchConfig_1 Create()
                    {
                        return new Var_EnableDawnSwitchConfig_1();
                    }
                }
            }

            //[6.2.6] 0105 Helligkeits-/Daemmerungsschalter ist nach Busspannungswiederkehr
            public class Par_DawnSwitchEnableRestartState_1 : Parameter
            {
                /// <summary>
                /// Chooses whether the switch starts locked (0) or enabled (1) after bus voltage
                /// returns.
                /// </summary>
                private Par_DawnSwitchEnableRestartState_1(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The two literals in PlainName are joined into one constant resource key at
                    // compile time, so the key is the single concatenated string.
                    this.Initialize(15, AddressAttribute.None, 1, 16, 4, 1, ParameterType.Enum,
                        Var_DawnSwitchEnableRestartState_1.Create(), AddressOffset: 0, UseType: true, PortId: 0, PlainName: "Text_Helligkeits_Daemmerungsschalteristnach" + "Busspannungswiederkehr", HelpTextIdString: null);
                }
                public static Par_DawnSwitchEnableRestartState_1 Create(Parameter parameter)
                {
                    return new Par_DawnSwitchEnableRestartState_1(parameter);
                }
                /// <summary>
                /// Same gating as Par_EnableDawnSwitchConfig_1: shown only when the enable object
                /// at index 4 has value 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        bool exists = false;

                        if (Application.Parameters[2].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[4].ParameterValue) == 1) //Text_aktiviert
                        {
                            exists = true;
                        }

                        return exists;
                    }
                }

                //[6.2.6] 0105 Helligkeits-/Daemmerungsschalter ist nach Busspannungswiederkehr
                public class Var_DawnSwitchEnableRestartState_1 : VariableEnum
                {
                    private Var_DawnSwitchEnableRestartState_1()
                    {
                        Options options = new Options();
                        // Option 0 means locked and option 1 means enabled, in the order the
                        // option texts give.
                        options.Add("Text_gesperrt", 0);
                        options.Add("Text_freigegeben", 1);
                        this.Initialize(options);
                    }
                    public static Var_DawnSwitchEnableRestartState_1 Create()
                    {
                        return new Var_DawnSwitchEnableRestartState_1();
                    }
                }
            }

            //[6.2.7] 0106 Ausgangssendet bei Freigabe 
            public class Par_DawnSwitchSendonEnable_1 : Parameter
            {
                /// <summary>
                /// Chooses what the output sends when the switch is enabled. It uses the same first
                /// four Initialize numbers as Par_DawnSwitchEnableRestartState_1 except the first,
                /// which is 16 here and 15 there.
                /// </summary>
                private Par_DawnSwitchSendonEnable_1(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(16, AddressAttribute.None, 1, 16, 4, 0, ParameterType.Enum,
                        Var_DawnSwitchSendonEnable_1.Create(), AddressOffset: 0, UseType: true, PortId: 0, PlainName: "Text_AusgangsendetbeiFreigabe", HelpTextIdString: null);
                }
                public static Par_DawnSwitchSendonEnable_1 Create(Parameter parameter)
                {
                    return new Par_DawnSwitchSendonEnable_1(parameter);
                }
                /// <summary>
                /// Shown only when the enable object at index 4 exists and has value 1. A null
                /// value converts to 0 and hides it.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        bool exists = false;
                        if (Application.Parameters[2].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[4].ParameterValue) == 1)//Text_aktiviert
                        {
                            exists = true;
                        }

                        return exists;
                    }
                }

                //[6.2.7] 0106 Ausgangssendet bei Freigabe
                public class Var_DawnSwitchSendonEnable_1 : VariableEnum
                {
                    private Var_DawnSwitchSendonEnable_1()
                    {
                        Options options = new Options();
                        // Two choices: 0 sends no telegram, and 1 sends the value for the current
                        // state.
                        options.Add("Text_keinTelegramm", 0);
                        options.Add("Text_WertfueraktuellenZustand", 1);
                        this.Initialize(options);
                    }
                    public static Var_DawnSwitchSendonEnable_1 Create()
                    {
                        return new Var_DawnSwitchSendonEnable_1();
                    }
                }
            }

            //[6.2.8] 0107 Ausgangssendet bei Sperren
            public class Par_DawnSwitchSendonDisable_1 : Parameter
            {
                /// <summary>
                /// Chooses what the output sends when the switch is locked. It is the only
                /// enable-dependent entry with three options.
                /// </summary>
                private Par_DawnSwitchSendonDisable_1(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(16, AddressAttribute.None, 1, 96, 5, 0, ParameterType.Enum,
                        Var_DawnSwitchSendonDisable_1.Create(), AddressOffset: 0, UseType: true, PortId: 0, PlainName: "Text_AusgangsendetbeimSperren", HelpTextIdString: null);
                }
                public static Par_DawnSwitchSendonDisable_1 Create(Parameter parameter)
                {
                    return new Par_DawnSwitchSendonDisable_1(parameter);
                }
                /// <summary>
                /// Identical to the other enable-dependent Exists getters; changing the test in one
                /// of them without the others would split the group.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        bool exists = false;
                        if (Application.Parameters[2].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[4].ParameterValue) == 1) //Text_aktiviert
                        {
                            exists = true;
                        }

                        return exists;
                    }
                }

                //[6.2.8] 0107 Ausgangssendet bei Sperren
                public class Var_DawnSwitchSendonDisable_1 : VariableEnum
                {
                    private Var_DawnSwitchSendonDisable_1()
                    {
                        // Three choices. 0 sends nothing, 1 sends the value for falling below the
                        // threshold, and 2 sends the value for exceeding it; the other send entry
                        // stops at 1.
                        Options options = new Options();
                        options.Add("Text_keinTelegramm", 0);
                        options.Add("Text_WertfuerUnterschreiten", 1);
                        options.Add("Text_WertfuerUeberschreiten", 2);
                        this.Initialize(options);
                    }
                    public static Var_DawnSwitchSendonDisable_1 Create()
                    {
                        return new Var_DawnSwitchSendonDisable_1();
                    }
                }
            }

            //[6] 0018 Erweiterte Parameter aktivieren 
            public class Par_Dummy_ExtendedParams_1 : Parameter
            {
                /// <summary>
                /// Extended-settings flag at index 9. Its value 1 is what makes the nested extended
                /// page visible.
                /// </summary>
                private Par_Dummy_ExtendedParams_1(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Marked AddressAttribute.NoAddress, unlike the entries above, which use
                    // None. The first argument is 0 here, where the other entries pass 12
                    // to 16.
                    this.Initialize(0, AddressAttribute.NoAddress, 1, 1, 0, 0, ParameterType.Enum,
                        Var_Dummy_ExtendedParams_1.Create(), AddressOffset: 0, UseType: true, PortId: 0, PlainName: "Text_ErweiterteParameterHelligkeits_Daemmerungsschwelle1", HelpTextIdString: null);
                }
                public static Par_Dummy_ExtendedParams_1 Create(Parameter parameter)
                {
                    return new Par_Dummy_ExtendedParams_1(parameter);
                }

                //[6.2.9] 0018 Erweiterte Parameter aktivieren
                public class Var_Dummy_ExtendedParams_1 : VariableEnum
                {
                    private Var_Dummy_ExtendedParams_1()
                    {
                        Options options = new Options();
                        // Value 1 is the number Pag_DawnThreshold_1_ExtendedParams.Visible
                        // compares against.
                        options.Add("Text_deaktiviert", 0);
                        options.Add("Text_aktiviert", 1);
                        this.Initialize(options);
                    }
                    public static Var_Dummy_ExtendedParams_1 Create()
                    {
                        return new Var_Dummy_ExtendedParams_1();
                    }
                }
            }

            //[6.2.9] 0109 Erweiterte Parameter
            public partial class Pag_DawnThreshold_1_ExtendedParams : Parameter
            {
                /// <summary>
                /// The nested extended page at index 10. It has no variable of its own; its content
                /// is its own Parameters array.
                /// </summary>
                private Pag_DawnThreshold_1_ExtendedParams(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes null for the variable and ParameterType.None, and is marked
                    // NoAddress, so no value of its own is defined here.
                    this.Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.None,
                        null, AddressOffset: 0, UseType: true, PortId: 0, PlainName: "Text_ErweiterteParameter", HelpTextIdString: null);
                }
                public static Pag_DawnThreshold_1_ExtendedParams Create(Parameter parameter)
                {
                    return new Pag_DawnThreshold_1_ExtendedParams(parameter);
                }
                /// <summary>
                /// Overrides Visible rather than Exists, unlike the other conditional entries. The
                /// page is shown only when the flag at index 9 exists and its value converts to 1.
                /// For example, a flag of 0 or null keeps it hidden, and 1 shows it.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        bool visible = false;

                        // Short-circuit order matters here too: the flag's value is read only
                        // after the flag's own Exists is true.
                        if (Application.Parameters[2].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[9].ParameterValue) == 1)//Text_aktiviert
                        {
                            visible = true;
                        }

                        return visible;
                    }
                }
                /// <summary>
                /// Returns the eighteen entries of the extended page, built once and then cached in
                /// the same way as the outer page's eleven.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // A null field triggers the one-time build; later reads reuse the same
                        // instances.
                        if (parameters == null)
                        {
                            // Each Create receives this nested page, so these entries hang one
                            // level below the outer page. The size 18 must match the number of
                            // initializers, and the order groups the enable entries, output
                            // settings, paired below and above values, minimum durations and
                            // measurement delays.
                            this.parameters = new Parameter[18]
                            {
                            // Freigabe: Freigabe - Schwelle 1
                                Par_EnableDawnSwitchThreshold_1.Create(this),
                            // Freigabe: Schwelle 1 per Bus einlernbar
                                Par_EnableSetDawnSwitchThreshold_1.Create(this),
                            // Ausgangskonfiguration: Schwelle 1 senden bei
                                Par_DawnSwitchSendConfig_1.Create(this),
                            // Ausgangskonfiguration: Periodentime (x10s)
                                Par_DawnSwitchSendIntervall_1.Create(this),
                            // Ausgabe in Objektart
                                Par_DawnSwitchOutputObjectType_1.Create(this),
                            // Ausgabe bei Überschreiten Schwelle 1
                                Par_DawnSwitchThresholdSendConfig_1.Create(this),
                            // Wert 4 bei Unterschreiten der Schwelle 1 (0-100%)
                                Par_OutputValue4MinThreshold_0_100_Prozent_1.Create(this),
                            // Wert 4 bei Unterschreiten der Schwelle 1 (0-255)
                                Par_OutputValue4MinThreshold_0_255_1.Create(this),
                            // Wert 4 bei Unterschreiten der Schwelle 1 (Szene)
                                Par_OutputValue4MinThreshold_Szene_1_64_1.Create(this),
                            // Wert 4 bei Unterschreiten der Schwelle 1 (1 Bit)
                                Par_OutputValue4MinThreshold_1Bit_1.Create(this),
                            // Wert 4 bei Überschreiten der Schwelle 1 (0-100%)
                                Par_OutputValue4MaxThreshold_0_100_Prozent_1.Create(this),
                            // Wert 4 bei Überschreiten der Schwelle 1 (0-255)
                                Par_OutputValue4MaxThreshold_0_255_1.Create(this),
                            // Wert 4 bei Überschreiten der Schwelle 1 (Szene)
                                Par_OutputValue4MaxThreshold_Szene_1_64_1.Create(this),
                            // Wert 4 bei Überschreiten der Schwelle 1 (1 Bit)
                                Par_OutputValue4MaxThreshold_1Bit_1.Create(this),
                            // Unterschreiten der Schwelle 1 muss
                                Par_MinimumDurationFallBelowThreshold_1.Create(this),
                            // Überschreiten der Schwelle 1 muss
                                Par_MinimumDurationPassOverThreshold_1.Create(this),
                            // Helligkeitsmessung bei einem Überschreiten erfolgt nach
                                Par_BrightnessMeasurmentDelayOn_1.Create(this),
                            // Helligkeitsmessung bei einem Unterschreiten erfolgt nach
                                Par_BrightnessMeasurmentDelayOff_1.Create(this)
                            };
                        }

                        // Returns the cached array. Each entry's own Exists or Visible getter
                        // decides whether it shows.
                        return parameters;
                    }
                }

                //[6.2.9] 0110 Freigabe: Freigabe - Schwelle 1
                public class Par_EnableDawnSwitchThreshold_1 : Parameter
                {
                    /// <summary>
                    /// Enables the input object for threshold 1. It is the first entry of the
                    /// extended page's array.
                    /// </summary>
                    private Par_EnableDawnSwitchThreshold_1(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Its parent is the extended page, not the outer page, because the
                        // extended page's array passes itself to Create.
                        this.Initialize(15, AddressAttribute.None, 1, 4, 2, 0, ParameterType.Enum,
                            Var_EnableDawnSwitchThreshold_1.Create(), AddressOffset: 0, UseType: true, PortId: 0, PlainName: "Text_ObjektEingangHelligkeits_Daemmerungsschwelle", HelpTextIdString: "hlpTxt$App_Helligkeitsschalter$Par_EnableDawnSwitchThreshold");
                    }
                    public static Par_EnableDawnSwitchThreshold_1 Create(Parameter parameter)
                    {
                        return new Par_EnableDawnSwitchThreshold_1(parameter);
                    }

                    //[6.2.9] 0110 Freigabe: Freigabe - Schwelle 1
                    public class Var_EnableDawnSwitchThreshold_1 : VariableEnum
                    {
                        private Var_EnableDawnSwitchThreshold_1()
                        {
                            Options options = new Options();
                            // Value 0 leaves the input object off and value 1 turns it on, the
                            // same numbering the other on/off options in this page use.
                            options.Add("Text_deaktiviert", 0);
                            options.Add("Text_aktiviert", 1);
                            this.Initialize(options);
                        }
                        public static Var_EnableDawnSwitchThreshold_1 Create()
                        {
                            return new Var_EnableDawnSwitchThreshold_1();
                        }
                    }
                }

       			//[6.2.9] 0111 Freigabe: Schwelle 1 ist über Bus lernbar
                public class Par_EnableSetDawnSwitchThreshold_1 : Parameter
                {
                    /// <summary>
                    /// Controls whether threshold 1 can be taught over the bus. It is the second
                    /// entry of the extended array.
                    /// </summary>
                    private Par_EnableSetDawnSwitchThreshold_1(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Shares its first number, 15, with Par_EnableDawnSwitchThreshold_1; the
                        // fourth and fifth arguments are 8 and 3 here, against 4 and 2 there.
                        this.Initialize(15, AddressAttribute.None, 1, 8, 3, 0, ParameterType.Enum,
                            Var_EnableSetDawnSwitchThreshold_1.Create(), AddressOffset: 0, UseType: true, PortId: 0, PlainName: "Text_SchwelleueberBuseinlernbar", HelpTextIdString: "hlpTxt$App_Helligkeitsschalter$Par_EnableSetDawnSwitchThreshold");
                    }
                    public static Par_EnableSetDawnSwitchThreshold_1 Create(Parameter parameter)
                    {
                        return new Par_EnableSetDawnSwitchThreshold_1(parameter);
                    }

					//[6.2.9] 0111 Freigabe: Schwelle 1 ist über Bus lernbar
                    public class Var_EnableSetDawnSwitchThreshold_1 : VariableEnum
                    {
                        /// <summary>
                        /// Uses the same two option texts and numbers as the other enable flags: 0
                        /// is off and 1 is on.
                        /// </summary>
                        private Var_EnableSetDawnSwitchThreshold_1()
                        {
                            Options options = new Options();
                            options.Add("Text_deaktiviert", 0);
                            options.Add("Text_aktiviert", 1);
                            this.Initialize(options);
                        }
                        /// <summary>
                        /// The factory returns a new instance on each call, so each parameter that
                        /// calls it holds its own option variable.
                        /// </summary>
                        public static Var_EnableSetDawnSwitchThreshold_1 Create()
                        {
                            return new Var_EnableSetDawnSwitchThreshold_1();
                        }
                    }
                }
            }
        }
    }
}
