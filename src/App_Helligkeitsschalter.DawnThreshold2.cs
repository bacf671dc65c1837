/*
 * Defines the settings for the second brightness or twilight threshold as nested parameter
 * classes, each with its own value type whose options pair a text key with a stored number. The
 * settings are the hysteresis, the enable object, the behaviour after bus power returns, what is
 * sent on enable and disable, and a nested extended page. Every parameter has a private
 * constructor and a static Create factory, so it is only built with a parent and links back to it
 * through ParentParameter. Several Exists and Visible overrides check values elsewhere in the
 * application tree by fixed array positions, so the order of those arrays must not change.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    
    
    public partial class App_Helligkeitsschalter : Application {
        
        public partial class Pag_DawnThreshold_2 : Parameter {
            
            /// <summary>
            /// Hysteresis setting for the second threshold, and the only parameter here initialised
            /// with ParameterType.Unsigned; all the others use Enum or None.
            /// </summary>
            public class Par_Hysteresis_2 : Parameter {
                
                /// <summary>
                /// The constructor is private, so Create is the only way to build the parameter,
                /// and a parent page is always supplied.
                /// </summary>
                private Par_Hysteresis_2(Parameter parameter) : 
                        base() {
                    this.ParentParameter = parameter;
                    // Sets the parent before Initialize runs, so the parent link is already in
                    // place while the base class sets up the parameter. Here the first argument is
                    // 26, and the variable is a new Var_Hysteresis_2, so each parameter instance
                    // owns its own variable object.
                    this.Initialize(26, AddressAttribute.None, 1, 255, 0, 20, ParameterType.Unsigned, Var_Hysteresis_2.Create(), 0, true, 0, "Text_HystereseProzent", "hlpTxt$App_Helligkeitsschalter$Par_Hysteresis");
                }
                
                /// <summary>
                /// Builds a new instance on every call. Callers that need one shared instance must
                /// keep the result themselves, as the page's cached Parameters array does.
                /// </summary>
                public static Par_Hysteresis_2 Create(Parameter parameter) {
                    return new Par_Hysteresis_2(parameter);
                }
                
                /// <summary>
                /// Unsigned variable for the hysteresis, set up with the two bounds 5 and 50 and a
                /// scaling factor.
                /// </summary>
                public class Var_Hysteresis_2 : VariableUnSigned {
                    
                    private Var_Hysteresis_2() : 
                            base() {
                        // The factor below is assigned after Initialize(5, 50), so it is the value
                        // in place once construction finishes, whatever Initialize does with its
                        // own fields.
                        this.Initialize(5, 50);
                        // 2.55 equals 255 / 100, the ratio of a byte's full range to one hundred.
                        // Applied to the bounds, it gives 5 × 2.55 = 12.75 and 50 × 2.55 = 127.5.
                        this.Factor = 2.55F;
                    }
                    
                    public static Var_Hysteresis_2 Create() {
                        return new Var_Hysteresis_2();
                    }
                }
            }
            
            /// <summary>
            /// Switch for the enable object. It does not override Exists, so whether it exists
            /// follows only the base class and not the value check the next three parameters use.
            /// </summary>
            public class Par_EnableEnableDawnSwitchObject_2 : Parameter {
                
                private Par_EnableEnableDawnSwitchObject_2(Parameter parameter) : 
                        base() {
                    this.ParentParameter = parameter;
                    // The first argument, 27, is also used by Par_EnableDawnSwitchConfig_2,
                    // Par_DawnSwitchEnableRestartState_2, Par_EnableDawnSwitchThreshold_2,
                    // Par_EnableSetDawnSwitchThreshold_2 and Par_DawnSwitchSendIntervall_2. Each
                    // of these pairs 27 with a different fourth and fifth argument.
                    this.Initialize(27, AddressAttribute.None, 1, 1, 0, 0, ParameterType.Enum, Var_EnableEnableDawnSwitchObject_2.Create(), 0, true, 0, "Text_FreigabeobjektHelligkeits_Daemmerungsschalter", "hlpTxt$App_Helligkeitsschalter$Par_EnableEnableDawnSwitchObject");
                }
                
                public static Par_EnableEnableDawnSwitchObject_2 Create(Parameter parameter) {
                    return new Par_EnableEnableDawnSwitchObject_2(parameter);
                }
                
                /// <summary>
                /// Two-option enumeration: deaktiviert is stored as 0 and aktiviert as 1.
                /// </summary>
                public class Var_EnableEnableDawnSwitchObject_2 : VariableEnum {
                    
                    private Var_EnableEnableDawnSwitchObject_2() : 
                            base() {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }
                    
                    public static Var_EnableEnableDawnSwitchObject_2 Create() {
                        return new Var_EnableEnableDawnSwitchObject_2();
                    }
                }
            }
            
            /// <summary>
            /// Chooses which telegram acts as the enable (OFF telegram = 0, ON telegram = 1). It
            /// exists only while the application-level entry checked in Exists holds 1.
            /// </summary>
            public class Par_EnableDawnSwitchConfig_2 : Parameter {
                
                private Par_EnableDawnSwitchConfig_2(Parameter parameter) : 
                        base() {
                    this.ParentParameter = parameter;
                    // The sixth argument is 1 and the help text argument is null, unlike the two
                    // parameters above, which pass a help key.
                    this.Initialize(27, AddressAttribute.None, 1, 2, 1, 1, ParameterType.Enum, Var_EnableDawnSwitchConfig_2.Create(), 0, true, 0, "Text_Freigabemit", null);
                }
                
                public static Par_EnableDawnSwitchConfig_2 Create(Parameter parameter) {
                    return new Par_EnableDawnSwitchConfig_2(parameter);
                }
                
                /// <summary>
                /// Checks Application.Parameters[3].Parameters[4] by position. The same check is
                /// repeated in Par_DawnSwitchEnableRestartState_2, Par_DawnSwitchSendonEnable_2 and
                /// Par_DawnSwitchSendonDisable_2, so if that entry moves, all four must be changed
                /// together.
                /// </summary>
                public override Boolean Exists {
                    get {
                        // The && short-circuits, so ParameterValue is only read when the entry
                        // exists. Convert.ToInt64 turns a null value into 0, which gives false,
                        // and a value that cannot be converted throws instead of returning false.
                        // Only the value 1 makes this parameter exist; 0, 2 or any other number
                        // hides it.
                        if ((this.Application.Parameters[3].Parameters[4].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[4].ParameterValue) == 1))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// OFF telegram is stored as 0 and ON telegram as 1.
                /// </summary>
                public class Var_EnableDawnSwitchConfig_2 : VariableEnum {
                    
                    private Var_EnableDawnSwitchConfig_2() : 
                            base() {
                        Options options = new Options();
                        options["Text_AUS_Telegramm"] = 0;
                        options["Text_EIN_Telegramm"] = 1;
                        this.Initialize(options);
                    }
                    
                    public static Var_EnableDawnSwitchConfig_2 Create() {
                        return new Var_EnableDawnSwitchConfig_2();
                    }
                }
            }
            
            /// <summary>
            /// Sets whether the enable is locked (0) or released (1) after bus power returns. Its
            /// Exists uses the same position-based check as Par_EnableDawnSwitchConfig_2.
            /// </summary>
            public class Par_DawnSwitchEnableRestartState_2 : Parameter {
                
                private Par_DawnSwitchEnableRestartState_2(Parameter parameter) : 
                        base() {
                    this.ParentParameter = parameter;
                    // Shares the first argument 27 with the enable config, but uses 16 and 4 as
                    // the fourth and fifth arguments, where that one uses 2 and 1. The sixth
                    // argument is 1.
                    this.Initialize(27, AddressAttribute.None, 1, 16, 4, 1, ParameterType.Enum, Var_DawnSwitchEnableRestartState_2.Create(), 0, true, 0, "Text_Helligkeits_DaemmerungsschalteristnachBusspannungswiederkehr", null);
                }
                
                public static Par_DawnSwitchEnableRestartState_2 Create(Parameter parameter) {
                    return new Par_DawnSwitchEnableRestartState_2(parameter);
                }
                
                /// <summary>
                /// True only when Parameters[3].Parameters[4] exists and converts to 1. A null
                /// value converts to 0 and hides this parameter.
                /// </summary>
                public override Boolean Exists {
                    get {
                        if ((this.Application.Parameters[3].Parameters[4].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[4].ParameterValue) == 1))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// gesperrt is stored as 0 and freigegeben as 1.
                /// </summary>
                public class Var_DawnSwitchEnableRestartState_2 : VariableEnum {
                    
                    private Var_DawnSwitchEnableRestartState_2() : 
                            base() {
                        Options options = new Options();
                        options["Text_gesperrt"] = 0;
                        options["Text_freigegeben"] = 1;
                        this.Initialize(options);
                    }
                    
                    public static Var_DawnSwitchEnableRestartState_2 Create() {
                        return new Var_DawnSwitchEnableRestartState_2();
                    }
                }
            }
            
            /// <summary>
            /// Chooses what the output sends when it is enabled: no telegram (0) or the value for
            /// the current state (1).
            /// </summary>
            public class Par_DawnSwitchSendonEnable_2 : Parameter {
                
                private Par_DawnSwitchSendonEnable_2(Parameter parameter) : 
                        base() {
                    this.ParentParameter = parameter;
                    // Uses the first argument 28 with 16 and 4, the same fourth and fifth
                    // arguments as the restart-state parameter uses under 27.
                    // Par_DawnSwitchSendonDisable_2 and Par_DawnSwitchSendConfig_2 also use 28.
                    this.Initialize(28, AddressAttribute.None, 1, 16, 4, 0, ParameterType.Enum, Var_DawnSwitchSendonEnable_2.Create(), 0, true, 0, "Text_AusgangsendetbeiFreigabe", null);
                }
                
                public static Par_DawnSwitchSendonEnable_2 Create(Parameter parameter) {
                    return new Par_DawnSwitchSendonEnable_2(parameter);
                }
                
                /// <summary>
                /// Same existence rule as the other enable-related parameters: the referenced entry
                /// must exist and equal 1.
                /// </summary>
                public override Boolean Exists {
                    get {
                        if ((this.Application.Parameters[3].Parameters[4].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[4].ParameterValue) == 1))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Only two values, 0 and 1, are defined. Any other stored number has no matching
                /// option text.
                /// </summary>
                public class Var_DawnSwitchSendonEnable_2 : VariableEnum {
                    
                    private Var_DawnSwitchSendonEnable_2() : 
                            base() {
                        Options options = new Options();
                        options["Text_keinTelegramm"] = 0;
                        options["Text_WertfueraktuellenZustand"] = 1;
                        this.Initialize(options);
                    }
                    
                    public static Var_DawnSwitchSendonEnable_2 Create() {
                        return new Var_DawnSwitchSendonEnable_2();
                    }
                }
            }
            
            /// <summary>
            /// Chooses what the output sends when it is disabled. It offers three choices, where
            /// the enable side offers two.
            /// </summary>
            public class Par_DawnSwitchSendonDisable_2 : Parameter {
                
                private Par_DawnSwitchSendonDisable_2(Parameter parameter) : 
                        base() {
                    this.ParentParameter = parameter;
                    // Fourth argument 96 and fifth argument 5, under the same first argument 28 as
                    // the send-on-enable parameter.
                    this.Initialize(28, AddressAttribute.None, 1, 96, 5, 0, ParameterType.Enum, Var_DawnSwitchSendonDisable_2.Create(), 0, true, 0, "Text_AusgangsendetbeimSperren", null);
                }
                
                public static Par_DawnSwitchSendonDisable_2 Create(Parameter parameter) {
                    return new Par_DawnSwitchSendonDisable_2(parameter);
                }
                
                /// <summary>
                /// Disappears together with the other enable settings whenever
                /// Parameters[3].Parameters[4] is missing or not 1.
                /// </summary>
                public override Boolean Exists {
                    get {
                        if ((this.Application.Parameters[3].Parameters[4].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[4].ParameterValue) == 1))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// no telegram = 0, value for falling below = 1, value for passing over = 2. Both
                /// the falling and passing cases keep a distinct stored number, so each can be
                /// chosen on its own.
                /// </summary>
                public class Var_DawnSwitchSendonDisable_2 : VariableEnum {
                    
                    private Var_DawnSwitchSendonDisable_2() : 
                            base() {
                        Options options = new Options();
                        options["Text_keinTelegramm"] = 0;
                        options["Text_WertfuerUnterschreiten"] = 1;
                        options["Text_WertfuerUeberschreiten"] = 2;
                        this.Initialize(options);
                    }
                    
                    public static Var_DawnSwitchSendonDisable_2 Create() {
                        return new Var_DawnSwitchSendonDisable_2();
                    }
                }
            }
            
            /// <summary>
            /// Switch parameter that carries the deaktiviert/aktiviert choice for the extended
            /// settings of threshold 2.
            /// </summary>
            public class Par_Dummy_ExtendedParams_2 : Parameter {
                
                private Par_Dummy_ExtendedParams_2(Parameter parameter) : 
                        base() {
                    this.ParentParameter = parameter;
                    // First argument 0 with AddressAttribute.NoAddress. This is the same
                    // pair the extended page passes, and differs from the None-attribute parameters
                    // above.
                    this.Initialize(0, AddressAttribute.NoAddress, 1, 1, 0, 0, ParameterType.Enum, Var_Dummy_ExtendedParams_2.Create(), 0, true, 0, "Text_ErweiterteParameterHelligkeits_Daemmerungsschwelle2", null);
                }
                
                public static Par_Dummy_ExtendedParams_2 Create(Parameter parameter) {
                    return new Par_Dummy_ExtendedParams_2(parameter);
                }
                
                /// <summary>
                /// deaktiviert = 0 and aktiviert = 1. The extended page's Visible test also looks
                /// for the value 1.
                /// </summary>
                public class Var_Dummy_ExtendedParams_2 : VariableEnum {
                    
                    private Var_Dummy_ExtendedParams_2() : 
                            base() {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }
                    
                    public static Var_Dummy_ExtendedParams_2 Create() {
                        return new Var_Dummy_ExtendedParams_2();
                    }
                }
            }
            
            public partial class Pag_DawnThreshold_2_ExtendedParams : Parameter {
                
                private Pag_DawnThreshold_2_ExtendedParams(Parameter parameter) : 
                        base() {
                    this.ParentParameter = parameter;
                    // Passes null for the sixth argument and for the variable, with
                    // ParameterType.None, so the page holds no value of its own and only groups
                    // its child parameters.
                    this.Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.None, null, 0, true, 0, "Text_ErweiterteParameter", null);
                }
                
                public static Pag_DawnThreshold_2_ExtendedParams Create(Parameter parameter) {
                    return new Pag_DawnThreshold_2_ExtendedParams(parameter);
                }
                
                /// <summary>
                /// The page is visible only when Application.Parameters[3].Parameters[9] exists and
                /// converts to 1. A null value converts to 0 and hides the page.
                /// </summary>
                public override Boolean Visible {
                    get {
                        if ((this.Application.Parameters[3].Parameters[9].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[9].ParameterValue) == 1))) {
                            return true;
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Builds the child array on first access and caches it in this.parameters, so
                /// later reads return the same instances and keep any values set on them. Each
                /// child is created with this page as its parent.
                /// </summary>
                public override Parameter[] Parameters {
                    get {
                        // The array is built only while the cache is null. Once filled, it is
                        // never rebuilt here.
                        if ((this.parameters == null)) {
                            // Eighteen fixed slots. Other code reads children by index, for
                            // example Parameters[2] in the send-interval Visible check, so
                            // inserting or reordering entries changes which parameter those checks
                            // read.
                            Parameter[] tempParameters = new Parameter[18];
                            tempParameters[0] = Par_EnableDawnSwitchThreshold_2.Create(this);
                            tempParameters[1] = Par_EnableSetDawnSwitchThreshold_2.Create(this);
                            tempParameters[2] = Par_DawnSwitchSendConfig_2.Create(this);
                            tempParameters[3] = Par_DawnSwitchSendIntervall_2.Create(this);
                            tempParameters[4] = Par_DawnSwitchOutputObjectType_2.Create(this);
                            tempParameters[5] = Par_DawnSwitchThresholdSendConfig_2.Create(this);
                            tempParameters[6] = Par_OutputValue4MinThreshold_0_100_Prozent_2.Create(this);
                            tempParameters[7] = Par_OutputValue4MinThreshold_0_255_2.Create(this);
                            tempParameters[8] = Par_OutputValue4MinThreshold_Szene_1_64_2.Create(this);
                            tempParameters[9] = Par_OutputValue4MinThreshold_1Bit_2.Create(this);
                            tempParameters[10] = Par_OutputValue4MaxThreshold_0_100_Prozent_2.Create(this);
                            tempParameters[11] = Par_OutputValue4MaxThreshold_0_255_2.Create(this);
                            tempParameters[12] = Par_OutputValue4MaxThreshold_Szene_1_64_2.Create(this);
                            tempParameters[13] = Par_OutputValue4MaxThreshold_1Bit_2.Create(this);
                            tempParameters[14] = Par_MinimumDurationFallBelowThreshold_2.Create(this);
                            tempParameters[15] = Par_MinimumDurationPassOverThreshold_2.Create(this);
                            tempParameters[16] = Par_BrightnessMeasurmentDelayOn_2.Create(this);
                            tempParameters[17] = Par_BrightnessMeasurmentDelayOff_2.Create(this);
                            // The array is stored only after every slot is filled, so the cache
                            // never holds a partly built list.
                            this.parameters = tempParameters;
                        }
                        // Returns the cached array. On every access after the first, no new
                        // children are created.
                        return this.parameters;
                    }
                }
                
                /// <summary>
                /// Turns the input object for this threshold on (1) or off (0). It is the first
                /// entry in the page's array.
                /// </summary>
                public class Par_EnableDawnSwitchThreshold_2 : Parameter {
                    
                    private Par_EnableDawnSwitchThreshold_2(Parameter parameter) : 
                            base() {
                        this.ParentParameter = parameter;
                        // First argument 27, with 4 and 2 as the fourth and fifth arguments. It
                        // also passes a help key, which most parameters on this page do not.
                        this.Initialize(27, AddressAttribute.None, 1, 4, 2, 0, ParameterType.Enum, Var_EnableDawnSwitchThreshold_2.Create(), 0, true, 0, "Text_ObjektEingangHelligkeits_Daemmerungsschwelle", "hlpTxt$App_Helligkeitsschalter$Par_EnableDawnSwitchThreshold");
                    }
                    
                    public static Par_EnableDawnSwitchThreshold_2 Create(Parameter parameter) {
                        return new Par_EnableDawnSwitchThreshold_2(parameter);
                    }
                    
                    public class Var_EnableDawnSwitchThreshold_2 : VariableEnum {
                        
                        private Var_EnableDawnSwitchThreshold_2() : 
                                base() {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            this.Initialize(options);
                        }
                        
                        public static Var_EnableDawnSwitchThreshold_2 Create() {
                            return new Var_EnableDawnSwitchThreshold_2();
                        }
                    }
                }
                
                /// <summary>
                /// Sets whether the threshold can be taught over the bus (1) or not (0). It is the
                /// second entry in the page's array.
                /// </summary>
                public class Par_EnableSetDawnSwitchThreshold_2 : Parameter {
                    
                    private Par_EnableSetDawnSwitchThreshold_2(Parameter parameter) : 
                            base() {
                        this.ParentParameter = parameter;
                        // First argument 27, with 8 and 3 as the fourth and fifth arguments, which
                        // is a different pair from every other parameter using 27.
                        this.Initialize(27, AddressAttribute.None, 1, 8, 3, 0, ParameterType.Enum, Var_EnableSetDawnSwitchThreshold_2.Create(), 0, true, 0, "Text_SchwelleueberBuseinlernbar", "hlpTxt$App_Helligkeitsschalter$Par_EnableSetDawnSwitchThreshold");
                    }
                    
                    public static Par_EnableSetDawnSwitchThreshold_2 Create(Parameter parameter) {
                        return new Par_EnableSetDawnSwitchThreshold_2(parameter);
                    }
                    
                    public class Var_EnableSetDawnSwitchThreshold_2 : VariableEnum {
                        
                        private Var_EnableSetDawnSwitchThreshold_2() : 
                                base() {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            this.Initialize(options);
                        }
                        
                        public static Var_EnableSetDawnSwitchThreshold_2 Create() {
                            return new Var_EnableSetDawnSwitchThreshold_2();
                        }
                    }
                }
                
                /// <summary>
                /// Send mode, the third entry (index 2) of the page's array: on change = 0, cyclic
                /// = 1, on change and cyclic = 2. The values 1 and 2 are the ones the send-interval
                /// Visible check looks for.
                /// </summary>
                public class Par_DawnSwitchSendConfig_2 : Parameter {
                    
                    private Par_DawnSwitchSendConfig_2(Parameter parameter) : 
                            base() {
                        this.ParentParameter = parameter;
                        // First argument 28, with 3 and 0 as the fourth and fifth arguments, and 0
                        // as the sixth.
                        this.Initialize(28, AddressAttribute.None, 1, 3, 0, 0, ParameterType.Enum, Var_DawnSwitchSendConfig_2.Create(), 0, true, 0, "Text_Helligkeits_Daemmerungsschalterobjektsendet", null);
                    }
                    
                    public static Par_DawnSwitchSendConfig_2 Create(Parameter parameter) {
                        return new Par_DawnSwitchSendConfig_2(parameter);
                    }
                    
                    public class Var_DawnSwitchSendConfig_2 : VariableEnum {
                        
                        private Var_DawnSwitchSendConfig_2() : 
                                base() {
                            Options options = new Options();
                            options["Text_BeiAenderung"] = 0;
                            options["Text_Zyklisch"] = 1;
                            options["Text_BeiAenderungundzyklisch"] = 2;
                            this.Initialize(options);
                        }
                        
                        public static Var_DawnSwitchSendConfig_2 Create() {
                            return new Var_DawnSwitchSendConfig_2();
                        }
                    }
                }
                
                /// <summary>
                /// Interval for cyclic sending, offered from 5 s to 30 min.
                /// </summary>
                public class Par_DawnSwitchSendIntervall_2 : Parameter {
                    
                    private Par_DawnSwitchSendIntervall_2(Parameter parameter) : 
                            base() {
                        this.ParentParameter = parameter;
                        // First argument 27, with 224 and 5 as the fourth and fifth arguments. The
                        // sixth argument is 2, which is the stored value of the Text_30s option.
                        this.Initialize(27, AddressAttribute.None, 1, 224, 5, 2, ParameterType.Enum, Var_DawnSwitchSendIntervall_2.Create(), 0, true, 0, "Text_Helligkeits_Daemmerungsschalterobjektsendetalle", null);
                    }
                    
                    public static Par_DawnSwitchSendIntervall_2 Create(Parameter parameter) {
                        return new Par_DawnSwitchSendIntervall_2(parameter);
                    }
                    
                    /// <summary>
                    /// Visible only while the parent page is visible and the referenced send mode
                    /// is 1 or 2. Hiding the page therefore hides the interval, even when the mode
                    /// is cyclic.
                    /// </summary>
                    public override Boolean Visible {
                        get {
                            // The parent check runs first, so nothing in the application tree is
                            // read while the page is hidden.
                            if ((this.ParentParameter.Visible == false)) {
                                return false;
                            }
                            // Both alternatives repeat the Exists test, and each value is read
                            // only after its own test passes. Example: a stored mode of 2 fails
                            // the == 1 test and passes the == 2 test, so the result is true. A
                            // mode of 0 or a null value, which converts to 0, gives false.
                            if (((this.Application.Parameters[3].Parameters[10].Parameters[2].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[10].Parameters[2].ParameterValue) == 1)) 
                                        || (this.Application.Parameters[3].Parameters[10].Parameters[2].Exists && (Convert.ToInt64(this.Application.Parameters[3].Parameters[10].Parameters[2].ParameterValue) == 2)))) {
                                return true;
                            }
                            return false;
                        }
                    }
                    
                    /// <summary>
                    /// Stored numbers 0 to 6 run in ascending order of time: 5 s, 10 s, 30 s, 1
                    /// min, 5 min, 10 min, 30 min.
                    /// </summary>
                    public class Var_DawnSwitchSendIntervall_2 : VariableEnum {
                        
                        private Var_DawnSwitchSendIntervall_2() : 
                                base() {
                            Options options = new Options();
                            options["Text_5s"] = 0;
                            options["Text_10s"] = 1;
                            options["Text_30s"] = 2;
                            options["Text_1min"] = 3;
                            options["Text_5min"] = 4;
                            options["Text_10min"] = 5;
                            options["Text_30min"] = 6;
                            this.Initialize(options);
                        }
                        
                        public static Var_DawnSwitchSendIntervall_2 Create() {
                            return new Var_DawnSwitchSendIntervall_2();
                        }
                    }
                }
                
                /// <summary>
                /// Chooses the type of the output object: 1 bit, 1 byte 0–255, 1 byte 0–100 %, or a
                /// 1-byte light scene 1–64.
                /// </summary>
                public class Par_DawnSwitchOutputObjectType_2 : Parameter {
                    
                    private Par_DawnSwitchOutputObjectType_2(Parameter parameter) : 
                            base() {
                        this.ParentParameter = parameter;
                        // The only parameter here with the first argument 29. Its fourth, fifth
                        // and sixth arguments are 3, 0 and 0.
                        this.Initialize(29, AddressAttribute.None, 1, 3, 0, 0, ParameterType.Enum, Var_DawnSwitchOutputObjectType_2.Create(), 0, true, 0, "Text_ObjekttypHelligkeits_Daemmerungsschalter", null);
                    }
                    
                    public static Par_DawnSwitchOutputObjectType_2 Create(Parameter parameter) {
                        return new Par_DawnSwitchOutputObjectType_2(parameter);
                    }
                    
                    /// <summary>
                    /// 1 bit = 0, 1 byte 0–255 = 1, 1 byte 0–100 % = 2, light scene 1–64 = 3.
                    /// </summary>
                    public class Var_DawnSwitchOutputObjectType_2 : VariableEnum {
                        
                        private Var_DawnSwitchOutputObjectType_2() : 
                                base() {
                            Options options = new Options();
                            options["Text_1Bit"] = 0;
                            options["Text_1Byte0_255"] = 1;
                            options["Text_1Byte0_100Prozent"] = 2;
                            options["Text_1ByteLichtszene1_64"] = 3;
                            this.Initialize(options);
                        }
                        
                        public static Var_DawnSwitchOutputObjectType_2 Create() {
                            return new Var_DawnSwitchOutputObjectType_2();
                        }
                    }
                }
            }
        }
    }
}
