/*
 * Defines the configuration model of a twilight-switch application as nested Parameter and
 * CommunicationObject classes. Each class has a private constructor that configures it through
 * base.Initialize and a static Create factory, and many own a small variable class that holds
 * their allowed options or numeric range. Pag_Common groups nine settings and builds them lazily
 * in the order given by ParameterIndex. Visibility comes from overridden Exists properties, which
 * read sibling values through Application.Parameters[1].Parameters[index] and compare them as
 * Int64. Each check also requires the controlling setting to exist, so hiding one setting also
 * hides everything that depends on it.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Class declaration for app_Daemmerungsschalter
    /// </summary>
    public partial class App_Daemmerungsschalter : Application
    {
        #region Class declarations
        #region App_Daemmerungsschalter - Parameters
        #region Par_SizeOfStructure
        /// <summary>
        /// Top-level unsigned parameter attached straight to the Application rather than to a
        /// parent parameter. It has no Exists override, so its visibility is left to the base
        /// class.
        /// </summary>
        public class Par_SizeOfStructure : Parameter
        {
            /// <summary>
            /// Value definition holding the full unsigned 16-bit range. Changing these bounds
            /// changes what the parameter accepts, independent of the arguments passed to the
            /// parameter's own Initialize.
            /// </summary>
            public class Var_SizeOfStructure : VariableUnSigned
            {
                private Var_SizeOfStructure()
                {
                    Initialize(0, 65535);
                }
                /// <summary>
                /// Factory used by the parameter constructor, so each parameter instance gets its
                /// own variable object rather than a shared one.
                /// </summary>
                public static Var_SizeOfStructure Create()
                {
                    return new Var_SizeOfStructure();
                }
            }
            /// <summary>
            /// Private so that instances come only through Create. The Application must be set
            /// before Initialize runs, so that anything in the base that reads Application sees it.
            /// </summary>
            private Par_SizeOfStructure(Application application)
            {
                base.Application = application;
                base.Initialize(5, AddressAttribute.None, 2, 65535, 0, 83, ParameterType.Unsigned, Var_SizeOfStructure.Create(), 0, false, 0, "Text_Sizeofstructure", null);
            }
            public static Par_SizeOfStructure Create(Application application)
            {
                return new Par_SizeOfStructure(application);
            }
        }
        #endregion Par_SizeOfStructure
        #region Pag_Common
        /// <summary>
        /// Container for the general settings. Its Parameters array is the list that every Exists
        /// condition in this class reads by position, through
        /// Application.Parameters[1].Parameters[...].
        /// </summary>
        public class Pag_Common : Parameter
        {
        #region Par_EnableBrightnessObject
        /// <summary>
        /// Root of the brightness-reporting chain. It has no Exists override itself, but the
        /// send-mode, interval and change-threshold settings all require it to exist with value 1.
        /// </summary>
        public class Par_EnableBrightnessObject : Parameter
        {
            /// <summary>
            /// Two-state option stored as 0 or 1. The number 1 is the value the dependent Exists
            /// checks compare against, so renumbering these options would silently change which
            /// settings appear.
            /// </summary>
            public class Var_EnableBrightnessObject : VariableEnum
            {
                private Var_EnableBrightnessObject()
                {
                    // Option keys are text-resource names and the mapped integers are the stored
                    // values. Lookups elsewhere use only the integers.
                    Options options = new Options();
                    options["Text_deaktiviert"] = 0;
                    options["Text_aktiviert"] = 1;
                    Initialize(options);
                }
                public static Var_EnableBrightnessObject Create()
                {
                    return new Var_EnableBrightnessObject();
                }
            }
            /// <summary>
            /// Takes the enclosing page as parent instead of the Application. Pag_Common.Parameters
            /// passes itself here when it builds its children.
            /// </summary>
            private Par_EnableBrightnessObject(Parameter parameter)
            {
                base.ParentParameter = parameter;
                base.Initialize(7, AddressAttribute.None, 1, 2, 1, 1, ParameterType.Enum, Var_EnableBrightnessObject.Create(), 0, true, 0, "Text_ObjektAusgangUmgebungshelligkeitlux", "hlpTxt$App_Daemmerungsschalter$Par_EnableBrightnessObject");
            }
            public static Par_EnableBrightnessObject Create(Parameter parameter)
            {
                return new Par_EnableBrightnessObject(parameter);
            }
	    }
        #endregion Par_EnableBrightnessObject
        #region Par_BrightnessSendConfig
        /// <summary>
        /// Chooses how brightness is reported. Its stored value decides whether the interval
        /// setting, the change-threshold setting or both are shown.
        /// </summary>
        public class Par_BrightnessSendConfig : Parameter
        {
            public class Var_BrightnessSendConfig : VariableEnum
            {
                private Var_BrightnessSendConfig()
                {
                    // Values 0, 1 and 2 are significant. The interval setting is shown for 1 or 2,
                    // the change threshold for 0 or 2, so value 2 shows both.
                    Options options = new Options();
                    options["Text_BeiAenderung"] = 0;
                    options["Text_Zyklisch"] = 1;
                    options["Text_BeiAenderungundzyklisch"] = 2;
                    Initialize(options);
                }
                public static Var_BrightnessSendConfig Create()
                {
                    return new Var_BrightnessSendConfig();
                }
            }
            private Par_BrightnessSendConfig(Parameter parameter)
            {
                base.ParentParameter = parameter;
                base.Initialize(7, AddressAttribute.None, 1, 12, 2, 1, ParameterType.Enum, Var_BrightnessSendConfig.Create(), 0, true, 0, "Text_Umgebungshelligkeitsenden", null);
            }
            public static Par_BrightnessSendConfig Create(Parameter parameter)
            {
                return new Par_BrightnessSendConfig(parameter);
            }
            /// <summary>
            /// Shown only while the brightness-object setting at position 0 exists and holds 1. If
            /// that setting is hidden, this one is hidden too, whatever its value.
            /// </summary>
            public override Boolean Exists
            {
                get
                {
                    // Convert.ToInt64 turns a null value into 0, so an unset enable value reads as
                    // disabled here. The Exists test comes first, so a hidden setting is never
                    // treated as enabled.
                    if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1))
                    {
                        return true;
                    }
                    return false;
                }
            }
	    }
        #endregion Par_BrightnessSendConfig
        #region Par_BrightnessSendIntervall
        /// <summary>
        /// Reporting period, offered only when reporting includes a cyclic part.
        /// </summary>
        public class Par_BrightnessSendIntervall : Parameter
        {
            /// <summary>
            /// Seven fixed periods stored as indexes 0 to 6. Conditions and stored data depend on
            /// these indexes, not on the text keys, so inserting a new period in the middle shifts
            /// the meaning of every stored value after it.
            /// </summary>
            public class Var_BrightnessSendIntervall : VariableEnum
            {
                private Var_BrightnessSendIntervall()
                {
                    Options options = new Options();
                    options["Text_5s"] = 0;
                    options["Text_10s"] = 1;
                    options["Text_30s"] = 2;
                    options["Text_1min"] = 3;
                    options["Text_5min"] = 4;
                    options["Text_10min"] = 5;
                    options["Text_30min"] = 6;
                    Initialize(options);
                }
                public static Var_BrightnessSendIntervall Create()
                {
                    return new Var_BrightnessSendIntervall();
                }
            }
            private Par_BrightnessSendIntervall(Parameter parameter)
            {
                base.ParentParameter = parameter;
                base.Initialize(9, AddressAttribute.None, 1, 7, 0, 3, ParameterType.Enum, Var_BrightnessSendIntervall.Create(), 0, true, 0, "Text_Umgebungshelligkeitwirdgesendetalle", null);
            }
            public static Par_BrightnessSendIntervall Create(Parameter parameter)
            {
                return new Par_BrightnessSendIntervall(parameter);
            }
            /// <summary>
            /// Two nested conditions must both hold: the send mode at position 1 must be 1 or 2,
            /// and the enable setting at position 0 must be 1. For example, send mode 2 with enable
            /// 1 gives true, and send mode 0 gives false before the enable setting is read.
            /// </summary>
            public override Boolean Exists
            {
                get
                {
                    if ((Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1) || (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 2))
                    {
                        // Checked even though the send mode only exists when this same condition
                        // holds. Both must agree, so the result stays correct if the send mode's
                        // own Exists rule is changed.
                        if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1))
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }
	    }
        #endregion Par_BrightnessSendIntervall
        #region Par_BrightnessChange4SendingThreshold
        /// <summary>
        /// Percentage change that triggers a report, shown when reporting includes on-change
        /// sending.
        /// </summary>
        public class Par_BrightnessChange4SendingThreshold : Parameter
        {
            /// <summary>
            /// Percent value limited to 0 to 100, combined with a scaling factor.
            /// </summary>
            public class Var_BrightnessChange4SendingThreshold : VariableUnSigned
            {
                private Var_BrightnessChange4SendingThreshold()
                {
                    Initialize(0, 100);
                    // Pairs with the 0 to 100 range: 100 × 2.55 = 255, the same 255 the parameter
                    // passes to its Initialize. Changing the range or the factor alone would break
                    // that match, so change them together.
                    base.Factor = 2.55f;
                }
                public static Var_BrightnessChange4SendingThreshold Create()
                {
                    return new Var_BrightnessChange4SendingThreshold();
                }
            }
            private Par_BrightnessChange4SendingThreshold(Parameter parameter)
            {
                base.ParentParameter = parameter;
                base.Initialize(8, AddressAttribute.None, 1, 255, 0, 10, ParameterType.Unsigned, Var_BrightnessChange4SendingThreshold.Create(), 0, true, 0, "Text_UmgebungshelligkeitwirdgesendetbeieinerAenderunggroeßerProzent", null);
            }
            public static Par_BrightnessChange4SendingThreshold Create(Parameter parameter)
            {
                return new Par_BrightnessChange4SendingThreshold(parameter);
            }
            /// <summary>
            /// Mirror of the interval rule with values 0 and 2 instead of 1 and 2. Send mode 0
            /// shows only this setting, 1 shows only the interval, and 2 shows both.
            /// </summary>
            public override Boolean Exists
            {
                get
                {
                    // An unset send mode converts to 0 and therefore counts as on-change here. It
                    // still needs the send-mode setting to exist, which in turn needs the
                    // brightness object to be enabled.
                    if ((Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 0) || (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 2))
                    {
                        if ((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1))
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }
	    }
        #endregion Par_BrightnessChange4SendingThreshold
        #region Par_BrightnessSwitchExternIntern
        /// <summary>
        /// Selects the brightness source, stored as 0 or 1. No Exists condition in this class reads
        /// it, so it is always offered within the page when the base allows.
        /// </summary>
        public class Par_BrightnessSwitchExternIntern : Parameter
        {
            public class Var_BrightnessSwitchExternIntern : VariableEnum
            {
                private Var_BrightnessSwitchExternIntern()
                {
                    Options options = new Options();
                    options["Text_intern"] = 0;
                    options["Text_extern"] = 1;
                    Initialize(options);
                }
                public static Var_BrightnessSwitchExternIntern Create()
                {
                    return new Var_BrightnessSwitchExternIntern();
                }
            }
            private Par_BrightnessSwitchExternIntern(Parameter parameter)
            {
                base.ParentParameter = parameter;
                base.Initialize(7, AddressAttribute.None, 1, 16, 4, 0, ParameterType.Enum, Var_BrightnessSwitchExternIntern.Create(), 0, true, 0, "Text_Helligkeitserfassung", "hlpTxt$App_Daemmerungsschalter$Par_BrightnessSwitchExternIntern");
            }
            public static Par_BrightnessSwitchExternIntern Create(Parameter parameter)
            {
                return new Par_BrightnessSwitchExternIntern(parameter);
            }
	    }
        #endregion Par_BrightnessSwitchExternIntern
        #region Par_IlluminationInsideRecognitionRange
        /// <summary>
        /// Yes/no setting stored as 0 or 1, at position 5 of the page. Value 1 shows both the
        /// actuator-input count and the reset object, so this one value controls a parameter and a
        /// communication object.
        /// </summary>
        public class Par_IlluminationInsideRecognitionRange : Parameter
        {
            public class Var_IlluminationInsideRecognitionRange : VariableEnum
            {
                private Var_IlluminationInsideRecognitionRange()
                {
                    Options options = new Options();
                    options["Text_nein"] = 0;
                    options["Text_ja"] = 1;
                    Initialize(options);
                }
                public static Var_IlluminationInsideRecognitionRange Create()
                {
                    return new Var_IlluminationInsideRecognitionRange();
                }
            }
            private Par_IlluminationInsideRecognitionRange(Parameter parameter)
            {
                base.ParentParameter = parameter;
                base.Initialize(9, AddressAttribute.None, 1, 128, 7, 1, ParameterType.Enum, Var_IlluminationInsideRecognitionRange.Create(), 0, true, 0, "Text_LeuchtmittelimErfassungsbereich", "hlpTxt$App_Daemmerungsschalter$Par_IlluminationInsideRecognitionRange");
            }
            public static Par_IlluminationInsideRecognitionRange Create(Parameter parameter)
            {
                return new Par_IlluminationInsideRecognitionRange(parameter);
            }
	    }
        #endregion Par_IlluminationInsideRecognitionRange
        #region Par_NumberOfBrightnessThresholds
        /// <summary>
        /// Count of thresholds from 0 to 3, at position 6. Any nonzero count shows the first
        /// threshold page.
        /// </summary>
        public class Par_NumberOfBrightnessThresholds : Parameter
        {
            /// <summary>
            /// The stored number equals the count it stands for. Pag_DawnThreshold_1 tests for 1, 2
            /// or 3 directly, so these values must stay equal to the counts.
            /// </summary>
            public class Var_NumberOfBrightnessThresholds : VariableEnum
            {
                private Var_NumberOfBrightnessThresholds()
                {
                    Options options = new Options();
                    options["Text_0"] = 0;
                    options["Text_1"] = 1;
                    options["Text_2"] = 2;
                    options["Text_3"] = 3;
                    Initialize(options);
                }
                public static Var_NumberOfBrightnessThresholds Create()
                {
                    return new Var_NumberOfBrightnessThresholds();
                }
            }
            private Par_NumberOfBrightnessThresholds(Parameter parameter)
            {
                base.ParentParameter = parameter;
                base.Initialize(7, AddressAttribute.None, 1, 96, 5, 1, ParameterType.Enum, Var_NumberOfBrightnessThresholds.Create(), 0, true, 0, "Text_AnzahlderDaemmerungsschwellen", "hlpTxt$App_Daemmerungsschalter$Par_NumberOfBrightnessThresholds");
            }
            public static Par_NumberOfBrightnessThresholds Create(Parameter parameter)
            {
                return new Par_NumberOfBrightnessThresholds(parameter);
            }
	    }
        #endregion Par_NumberOfBrightnessThresholds
        #region Par_NumberOfActuatorStateInputs
        /// <summary>
        /// Count of actuator status inputs from 0 to 8, at position 7. Each status object N is
        /// shown only when this count is at least N.
        /// </summary>
        public class Par_NumberOfActuatorStateInputs : Parameter
        {
            /// <summary>
            /// As with the threshold count, the stored value is the count itself. Object conditions
            /// compare against literal counts such as 4 or 8, so renumbering would change which
            /// objects are shown.
            /// </summary>
            public class Var_NumberOfActuatorStateInputs : VariableEnum
            {
                private Var_NumberOfActuatorStateInputs()
                {
                    Options options = new Options();
                    options["Text_0"] = 0;
                    options["Text_1"] = 1;
                    options["Text_2"] = 2;
                    options["Text_3"] = 3;
                    options["Text_4"] = 4;
                    options["Text_5"] = 5;
                    options["Text_6"] = 6;
                    options["Text_7"] = 7;
                    options["Text_8"] = 8;
                    Initialize(options);
                }
                public static Var_NumberOfActuatorStateInputs Create()
                {
                    return new Var_NumberOfActuatorStateInputs();
                }
            }
            private Par_NumberOfActuatorStateInputs(Parameter parameter)
            {
                base.ParentParameter = parameter;
                base.Initialize(9, AddressAttribute.None, 1, 120, 3, 0, ParameterType.Enum, Var_NumberOfActuatorStateInputs.Create(), 0, true, 0, "Text_AnzahlderAktorstatuseingaenge", "hlpTxt$App_Daemmerungsschalter$Par_NumberOfActuatorStateInputs");
            }
            public static Par_NumberOfActuatorStateInputs Create(Parameter parameter)
            {
                return new Par_NumberOfActuatorStateInputs(parameter);
            }
            /// <summary>
            /// Shown only when position 5 (the recognition-range setting) exists and equals 1.
            /// Otherwise the count is hidden, and through the same Exists check every status object
            /// that depends on it is hidden as well.
            /// </summary>
            public override Boolean Exists
            {
                get
                {
                    if ((Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1))
                    {
                        return true;
                    }
                    return false;
                }
            }
	    }
        #endregion Par_NumberOfActuatorStateInputs
        #region Par_OverwriteSettingsAfterDownload
        /// <summary>
        /// Two-state option stored as 0 or 1 at the last page position. No condition in this class
        /// reads it.
        /// </summary>
        public class Par_OverwriteSettingsAfterDownload : Parameter
        {
            public class Var_OverwriteSettingsAfterDownload : VariableEnum
            {
                private Var_OverwriteSettingsAfterDownload()
                {
                    Options options = new Options();
                    options["Text_deaktiviert"] = 0;
                    options["Text_aktiviert"] = 1;
                    Initialize(options);
                }
                public static Var_OverwriteSettingsAfterDownload Create()
                {
                    return new Var_OverwriteSettingsAfterDownload();
                }
            }
            private Par_OverwriteSettingsAfterDownload(Parameter parameter)
            {
                base.ParentParameter = parameter;
                base.Initialize(7, AddressAttribute.None, 1, 1, 0, 1, ParameterType.Enum, Var_OverwriteSettingsAfterDownload.Create(), 0, true, 0, "Text_EinstellungenbeiDownloadueberschreiben", "hlpTxt$App_Daemmerungsschalter$Par_OverwriteSettingsAfterDownload");
            }
            public static Par_OverwriteSettingsAfterDownload Create(Parameter parameter)
            {
                return new Par_OverwriteSettingsAfterDownload(parameter);
            }
	    }
        #endregion Par_OverwriteSettingsAfterDownload
        #region ParameterIndex
	    /// <summary>
	    /// Positions of the page's children in Parameters. The numeric indexes hard-coded in the
	    /// Exists checks (0, 1, 5, 6, 7) match this order, so reordering either this enum or the
	    /// array breaks those checks unless all are updated together.
	    /// </summary>
	    public enum ParameterIndex
	    {
            Par_EnableBrightnessObject,
            Par_BrightnessSendConfig,
            Par_BrightnessSendIntervall,
            Par_BrightnessChange4SendingThreshold,
            Par_BrightnessSwitchExternIntern,
            Par_IlluminationInsideRecognitionRange,
            Par_NumberOfBrightnessThresholds,
            Par_NumberOfActuatorStateInputs,
            Par_OverwriteSettingsAfterDownload,
        }
        #endregion ParameterIndex
        /// <summary>
        /// Built once on the first read and cached in the base field parameters, so every later
        /// read returns the same instances and the values they hold. The element order must follow
        /// ParameterIndex exactly.
        /// </summary>
        public override Parameter[] Parameters { get { if (parameters == null){parameters = new Parameter[] {Par_EnableBrightnessObject.Create(this),Par_BrightnessSendConfig.Create(this),Par_BrightnessSendIntervall.Create(this),Par_BrightnessChange4SendingThreshold.Create(this),Par_BrightnessSwitchExternIntern.Create(this),Par_IlluminationInsideRecognitionRange.Create(this),Par_NumberOfBrightnessThresholds.Create(this),Par_NumberOfActuatorStateInputs.Create(this),Par_OverwriteSettingsAfterDownload.Create(this)};}return parameters; } }
        /// <summary>
        /// Configured with ParameterType.None and no variable, so the page holds no value of its
        /// own and only groups its children.
        /// </summary>
        private Pag_Common(Application application)
        {
            base.Application = application;
            base.Initialize(0, AddressAttribute.NoAddress, 1, 0xff, 0, null, ParameterType.None, null, 0, true, 0, "Text_AllgemeineParameter", null);
        }
        public static Pag_Common Create(Application application)
        {
            return new Pag_Common(application);
        }
        }
	    #endregion Pag_Common
        #region Pag_DawnThreshold_1
        public partial class Pag_DawnThreshold_1 : Parameter
        {
        /// <summary>
        /// Shown when the threshold count at position 6 exists and is 1, 2 or 3. A count of 0, or a
        /// hidden count, hides the page.
        /// </summary>
        public override Boolean Exists
        {
            get
            {
                // The three comparisons cover every nonzero option of the count, so the result is
                // true exactly when at least one threshold is configured.
                if ((Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 1) || ((Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 2) || (Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 3)))
                {
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// Same page setup as Pag_Common: no value and no variable, only a title resource. It is
        /// tied to the Application rather than to a parent parameter.
        /// </summary>
        private Pag_DawnThreshold_1(Application application)
        {
            base.Application = application;
            base.Initialize(0, AddressAttribute.NoAddress, 1, 0xff, 0, null, ParameterType.None, null, 0, true, 0, "Text_ParameterDaemmerungsschwelle1", null);
        }
        public static Pag_DawnThreshold_1 Create(Application application)
        {
            return new Pag_DawnThreshold_1(application);
        }
        }
	    #endregion Pag_DawnThreshold_1
        #endregion Application - Parameters
        #region App_Daemmerungsschalter - CommunicationObjects
        #region Obj_ActuatorState4
	    public partial class Obj_ActuatorState4 : CommunicationObject
	    {
            /// <summary>
            /// Shown when the actuator-input count at position 7 is 4 to 8. For example, a count of
            /// 3 hides it, and a count of 6 shows it together with objects 5 and 6.
            /// </summary>
            public override Boolean Exists
            {
                get
                {
                    // Each comparison repeats the Exists test, so an input count that is hidden
                    // because the recognition-range option is off keeps this object hidden
                    // whatever its stored number.
                    if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 4) || ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 5) || ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6) || ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)))))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
	    #endregion Obj_ActuatorState4
        #region Obj_ActuatorState5
        /// <summary>
        /// Fifth actuator status input. Its visibility depends on the input count, which itself
        /// depends on the recognition-range setting.
        /// </summary>
        public class Obj_ActuatorState5 : CommunicationObject
	    {
            private Obj_ActuatorState5(Application application)
            {
                base.Application = application;
                // The first and eleventh arguments go up by one from each status object to the
                // next: 18 and 19 here, then 19 and 20, then 20 and 21, then 21 and 22, and 22 and
                // 23 on the reset object. A new object would continue that sequence.
                base.Initialize(18, true, true, false, false, true, false, true, 3, ObjectType.Switch, 19, "Text_EingangAktorStatus5", null);
            }
            public static Obj_ActuatorState5 Create(Application application)
            {
                return new Obj_ActuatorState5(application);
            }
            public override Boolean Exists
            {
                get
                {
                    // True for counts 5 to 8, one value fewer than object 4. Each later object
                    // drops the lowest count, so the number of visible objects grows with the
                    // setting.
                    if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 5) || ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6) || ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8))))
                    {
                        return true;
                    }
                    return false;
                }
            }
	    }
	    #endregion Obj_ActuatorState5
        #region Obj_ActuatorState6
        /// <summary>
        /// Sixth actuator status input, shown for counts 6 to 8.
        /// </summary>
        public class Obj_ActuatorState6 : CommunicationObject
	    {
            private Obj_ActuatorState6(Application application)
            {
                base.Application = application;
                base.Initialize(19, true, true, false, false, true, false, true, 3, ObjectType.Switch, 20, "Text_EingangAktorStatus6", null);
            }
            public static Obj_ActuatorState6 Create(Application application)
            {
                return new Obj_ActuatorState6(application);
            }
            public override Boolean Exists
            {
                get
                {
                    // Example: a count of 6 matches the first comparison, while a count of 5
                    // matches none and hides this object but still shows objects 4 and 5.
                    if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6) || ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)))
                    {
                        return true;
                    }
                    return false;
                }
            }
	    }
	    #endregion Obj_ActuatorState6
        #region Obj_ActuatorState7
        /// <summary>
        /// Seventh actuator status input, shown only for counts 7 and 8.
        /// </summary>
        public class Obj_ActuatorState7 : CommunicationObject
	    {
            private Obj_ActuatorState7(Application application)
            {
                base.Application = application;
                base.Initialize(20, true, true, false, false, true, false, true, 3, ObjectType.Switch, 21, "Text_EingangAktorStatus7", null);
            }
            public static Obj_ActuatorState7 Create(Application application)
            {
                return new Obj_ActuatorState7(application);
            }
            public override Boolean Exists
            {
                get
                {
                    // Needs the count to exist, so with recognition range set to 0 this is false
                    // even if the stored count is still 7 or 8.
                    if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8))
                    {
                        return true;
                    }
                    return false;
                }
            }
	    }
        #endregion Obj_ActuatorState7
        #region Obj_ActuatorState8
        /// <summary>
        /// Last actuator status input, shown only when the count is the maximum of 8.
        /// </summary>
        public class Obj_ActuatorState8 : CommunicationObject
	    {
            private Obj_ActuatorState8(Application application)
            {
                base.Application = application;
                base.Initialize(21, true, true, false, false, true, false, true, 3, ObjectType.Switch, 22, "Text_EingangAktorStatus8", null);
            }
            public static Obj_ActuatorState8 Create(Application application)
            {
                return new Obj_ActuatorState8(application);
            }
            public override Boolean Exists
            {
                get
                {
                    // A single comparison is enough because 8 is the highest option the count
                    // offers.
                    if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8))
                    {
                        return true;
                    }
                    return false;
                }
            }
	    }
	    #endregion Obj_ActuatorState8
        #region Obj_ResetFilter
        /// <summary>
        /// Reset input for a filter, driven by the same recognition-range setting as the input
        /// count rather than by the count itself.
        /// </summary>
        public class Obj_ResetFilter : CommunicationObject
	    {
            private Obj_ResetFilter(Application application)
            {
                base.Application = application;
                // Differs from the status objects only in its second argument (false instead of
                // true) and in its number pair 22 and 23, which continue their sequence.
                base.Initialize(22, false, true, false, false, true, false, true, 3, ObjectType.Switch, 23, "Text_EingangResetKunstlichtberechnung", null);
            }
            public static Obj_ResetFilter Create(Application application)
            {
                return new Obj_ResetFilter(application);
            }
            public override Boolean Exists
            {
                get
                {
                    // Uses the same test as Par_NumberOfActuatorStateInputs.Exists, so this object
                    // is shown exactly when the input-count setting is shown, even if that count
                    // is 0.
                    if ((Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1))
                    {
                        return true;
                    }
                    return false;
                }
            }
	    }
	    #endregion Obj_ResetFilter
        #endregion Application - CommunicationObjects
        #endregion Class declarations
    }
}
