/*
 * Describes the extended brightness and dusk threshold settings as nested parameter classes. Each
 * class pairs a value type (an enumeration of text keys or an unsigned range) with a parameter
 * that stores its parent and passes a fixed list of arguments to the base Initialize. Constructors
 * are private, so callers build every parameter through its static Create and hand in the owning
 * parameter. Several parameters decide whether they are visible or exist by reading other values
 * through the fixed index path Application.Parameters[2].Parameters[10]. Those rules depend on the
 * order of that list and only give sensible results once it has been filled. A hidden or absent
 * parent always hides or removes the child, whatever the other values hold.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Declares only nested types and adds no members of its own, so all behaviour lives in the
  /// parameter classes below.
  /// </summary>
  public partial class App_Helligkeitsschalter : MELMENEX.jaltaLor.ProductData.Application
  {
    /// <summary>
    /// Has no constructor or overrides of its own here; it only scopes the extended parameter group
    /// beneath it.
    /// </summary>
    public partial class Pag_DawnThreshold_1 : MELMENEX.jaltaLor.ProductData.Parameter  	// Helligkeits- und Dämmerungsschwelle
    {
      /// <summary>
      /// The Visible and Exists rules of the children read sibling values by position under
      /// Parameters[2].Parameters[10], so inserting or removing an entry in that list shifts every
      /// index they rely on without any compile error.
      /// </summary>
      public partial class Pag_DawnThreshold_1_ExtendedParams : MELMENEX.jaltaLor.ProductData.Parameter  	// Erweiterte Parameter
      {
        public class Par_DawnSwitchSendConfig_1 : MELMENEX.jaltaLor.ProductData.Parameter	// Sendebedingung des Helligkeits- und Dämmerungsschalterobjektes
        {
          /// <summary>
          /// Option values are the numbers stored for a choice. Rules elsewhere in this file
          /// compare raw numbers such as 1 and 2, so renumbering an option silently changes which
          /// parameters appear.
          /// </summary>
          public class Var_DawnSwitchSendConfig_1 : MELMENEX.jaltaLor.ProductData.VariableEnum
          {
            /// <summary>
            /// Private, so an option list is only ever built through Create, and each instance
            /// fills its own new Options collection.
            /// </summary>
            private Var_DawnSwitchSendConfig_1()
            {
              MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
              Options["Text_BeiAenderung"]=0;
              Options["Text_Zyklisch"]=1;
              Options["Text_BeiAenderungundzyklisch"]=2;
              // The filled collection is handed to the base enumeration only after every option
              // has been added.
              base.Initialize(Options);
            }
            public static Var_DawnSwitchSendConfig_1 Create()
            {
              return new Var_DawnSwitchSendConfig_1();
            }
          }

          /// <summary>
          /// The caller's parameter becomes ParentParameter; this class has no Visible or Exists
          /// override, so nothing here reads it yet.
          /// </summary>
          private Par_DawnSwitchSendConfig_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            ParentParameter = parameter;
            // Enumeration parameter over the three send modes above. The last argument is null
            // because no help key is given, unlike the threshold send setting further down.
            Initialize(16, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 3, 0x0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_DawnSwitchSendConfig_1.Create(), 0x00, true,0, "Text_Daemmerungs_Helligkeitsschalterobjektsendet", null);
          }
          public static Par_DawnSwitchSendConfig_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_DawnSwitchSendConfig_1(parameter); }

        }
        /// <summary>
        /// A cycle-time setting that only shows for some values of another parameter; see its
        /// Visible rule.
        /// </summary>
        public class Par_DawnSwitchSendIntervall_1 : MELMENEX.jaltaLor.ProductData.Parameter
        {
          public class Var_DawnSwitchSendIntervall_1 : MELMENEX.jaltaLor.ProductData.VariableEnum
          {
            /// <summary>
            /// Seven fixed times from 5 s to 30 min, numbered 0 to 6 in rising order. The stored
            /// number is the position, not a count of seconds: 1 min is stored as 3 and 30 min as
            /// 6.
            /// </summary>
            private Var_DawnSwitchSendIntervall_1()
            {
              MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
              Options["Text_5s"]=0;
              Options["Text_10s"]=1;
              Options["Text_30s"]=2;
              Options["Text_1min"]=3;
              Options["Text_5min"]=4;
              Options["Text_10min"]=5;
              Options["Text_30min"]=6;
              base.Initialize(Options);
            }
            public static Var_DawnSwitchSendIntervall_1 Create()
            {
              return new Var_DawnSwitchSendIntervall_1();
            }
          }

          /// <summary>
          /// ParentParameter must be set here because the Visible override reads
          /// ParentParameter.Visible, which would throw on a null parent.
          /// </summary>
          private Par_DawnSwitchSendIntervall_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            ParentParameter = parameter;
            Initialize(15, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 224, 0x5, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_DawnSwitchSendIntervall_1.Create(), 0x00, true,0, "Text_Helligkeits_Daemmerungsschalterobjektsendetalle", null);
          }

          public override Boolean Visible
          {
            // Visible only if the parent is visible and the parameter at
            // Parameters[2].Parameters[10].Parameters[2] exists and holds 1 or 2. With a visible
            // parent, 2 gives true and 0 gives false, and a hidden parent gives false without
            // reading anything else. The form !(x==false) is the same as x. Exists is tested
            // first, so ParameterValue is only converted for a present parameter; Convert.ToInt64
            // throws if that value is not numeric.
            get { return !(ParentParameter.Visible==false) ? ((((Application.Parameters[2].Parameters[10].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[2].ParameterValue) == 1)) || ((Application.Parameters[2].Parameters[10].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[2].ParameterValue) == 2))) ? true : false) : false; }
          }

          public static Par_DawnSwitchSendIntervall_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_DawnSwitchSendIntervall_1(parameter); }

        }
        /// <summary>
        /// Four output object types. The value parameters below test the numbers 0 to 3 at
        /// Parameters[4] in the same order: 0 picks the 1-bit value, 1 the 0–255 value, 2 the
        /// percent value and 3 the scene value.
        /// </summary>
        public class Par_DawnSwitchOutputObjectType_1 : MELMENEX.jaltaLor.ProductData.Parameter	// Objekttyp Helligkeits- / Dämmerungsschalter
        {
          public class Var_DawnSwitchOutputObjectType_1 : MELMENEX.jaltaLor.ProductData.VariableEnum
          {
            private Var_DawnSwitchOutputObjectType_1()
            {
              MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
              Options["Text_1Bit"]=0;
              Options["Text_1Byte0_255"]=1;
              Options["Text_1Byte0_100Prozent"]=2;
              Options["Text_1ByteLichtszene1_64"]=3;
              base.Initialize(Options);
            }
            public static Var_DawnSwitchOutputObjectType_1 Create()
            {
              return new Var_DawnSwitchOutputObjectType_1();
            }
          }

          /// <summary>
          /// Overrides neither Visible nor Exists, so the shown code applies no condition to this
          /// choice.
          /// </summary>
          private Par_DawnSwitchOutputObjectType_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            ParentParameter = parameter;
            Initialize(17, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 3, 0x0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_DawnSwitchOutputObjectType_1.Create(), 0x00, true,0, "Text_ObjekttypHelligkeits_Daemmerungsschalter", null);
          }
          public static Par_DawnSwitchOutputObjectType_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_DawnSwitchOutputObjectType_1(parameter); }

        }
        /// <summary>
        /// Values 0, 1 and 2 match the Parameters[5] tests below. The below-threshold values accept
        /// 0 or 2, and the above-threshold values accept 1 or 2, so 2 brings in both sets.
        /// </summary>
        public class Par_DawnSwitchThresholdSendConfig_1 : MELMENEX.jaltaLor.ProductData.Parameter
        {
          public class Var_DawnSwitchThresholdSendConfig_1 : MELMENEX.jaltaLor.ProductData.VariableEnum
          {
            private Var_DawnSwitchThresholdSendConfig_1()
            {
              MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
              Options["Text_Unterschreiten"]=0;
              Options["Text_Ueberschreiten"]=1;
              Options["Text_UnterschreitenUeberschreiten"]=2;
              base.Initialize(Options);
            }
            public static Var_DawnSwitchThresholdSendConfig_1 Create()
            {
              return new Var_DawnSwitchThresholdSendConfig_1();
            }
          }

          private Par_DawnSwitchThresholdSendConfig_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            ParentParameter = parameter;
            // The only parameter here that passes a help key as its last argument instead of null.
            Initialize(16, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 12, 0x2, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_DawnSwitchThresholdSendConfig_1.Create(), 0x00, true,0, "Text_AusgangHelligkeits_Daemmerungsschaltersendetbei", "hlpTxt$App_Helligkeitsschalter$Par_DawnSwitchThresholdSendConfig");
          }

          public static Par_DawnSwitchThresholdSendConfig_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_DawnSwitchThresholdSendConfig_1(parameter); }

        }
        public class Par_OutputValue4MinThreshold_0_100_Prozent_1 : MELMENEX.jaltaLor.ProductData.Parameter	// Wert für unterschreitende Schwelle [%]
        {
          /// <summary>
          /// Unsigned value for the percent variant; the Var and its Factor are created fresh for
          /// each parameter through Create.
          /// </summary>
          public class Var_OutputValue4MinThreshold_0_100_Prozent_1 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
          {
            private Var_OutputValue4MinThreshold_0_100_Prozent_1()
            {
              // Limits the value to 0 through 100.
              base.Initialize(0x0, 100);
              // 2.55 is 255/100, so the top of the range times this factor is 255, and 50 times it
              // is 127.5.
              base.Factor = 2.55f;
            }
            public static Var_OutputValue4MinThreshold_0_100_Prozent_1 Create()
            {
              return new Var_OutputValue4MinThreshold_0_100_Prozent_1();
            }
          }

          /// <summary>
          /// ParentParameter must be assigned before any Exists call, because the override
          /// dereferences it.
          /// </summary>
          private Par_OutputValue4MinThreshold_0_100_Prozent_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            ParentParameter = parameter;
            Initialize(18, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0x0, 100, MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned, Var_OutputValue4MinThreshold_0_100_Prozent_1.Create(), 0x00, true,0, "Text_WertfuerUnterschreitenderSchwelleProzent", null);
          }

          public override Boolean Exists
          {
            // Exists only if the parent exists, Parameters[4] exists and holds 2, and
            // Parameters[5] exists and holds 0 or 2. For example, 2 and 0 give true, 2 and 1 give
            // false, and 1 and 0 give false because the 0–255 variant then applies. The four
            // below-threshold variants test 0, 1, 2 and 3 at Parameters[4], so at most one of them
            // exists at a time. The && order ensures each value is converted only after its Exists
            // check passes.
            get { return !(ParentParameter.Exists==false) ? ((((Application.Parameters[2].Parameters[10].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[4].ParameterValue) == 2)) && ((Application.Parameters[2].Parameters[10].Parameters[5].Exists) && ((Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 2) || (Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 0)))) ? true : false) : false; }
          }

          public static Par_OutputValue4MinThreshold_0_100_Prozent_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_OutputValue4MinThreshold_0_100_Prozent_1(parameter); }

        }
        public class Par_OutputValue4MinThreshold_0_255_1 : MELMENEX.jaltaLor.ProductData.Parameter	// Wert für unterschreitende Schwelle (0-255)
        {
          public class Var_OutputValue4MinThreshold_0_255_1 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
          {
            private Var_OutputValue4MinThreshold_0_255_1()
            {
              // Full byte range from 0 to 255 with no Factor set, unlike the percent variant.
              base.Initialize(0x0, 255);
            }
            public static Var_OutputValue4MinThreshold_0_255_1 Create()
            {
              return new Var_OutputValue4MinThreshold_0_255_1();
            }
          }

          /// <summary>
          /// ParentParameter is read by the Exists override below, so it must be set here.
          /// </summary>
          private Par_OutputValue4MinThreshold_0_255_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            ParentParameter = parameter;
            // Passes 18 as the first argument, as all four below-threshold variants do; their
            // distinct Exists rules keep them from existing together.
            Initialize(18, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0x0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned, Var_OutputValue4MinThreshold_0_255_1.Create(), 0x00, true,0, "Text_WertfuerUnterschreitenderSchwelle0_255", null);
          }

          public override Boolean Exists
          {
            // Same rule as the percent variant, but selected when Parameters[4] holds 1.
            get { return !(ParentParameter.Exists==false) ? ((((Application.Parameters[2].Parameters[10].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[4].ParameterValue) == 1)) && ((Application.Parameters[2].Parameters[10].Parameters[5].Exists) && ((Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 2) || (Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 0)))) ? true : false) : false; }
          }

          public static Par_OutputValue4MinThreshold_0_255_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_OutputValue4MinThreshold_0_255_1(parameter); }

        }
        /// <summary>
        /// Scene choice for the below-threshold case, offered as an enumeration rather than an
        /// unsigned range.
        /// </summary>
        public class Par_OutputValue4MinThreshold_Szene_1_64_1 : MELMENEX.jaltaLor.ProductData.Parameter	// Wert für unterschreitende Schwelle (Lichtszene 1-64)
        {
          public class Var_OutputValue4MinThreshold_Szene_1_64_1 : MELMENEX.jaltaLor.ProductData.VariableEnum
          {
            /// <summary>
            /// Scene n is stored as n-1: Text_1 maps to 0 and Text_64 to 63, so stored values run
            /// from 0 to 63 while the labels run from 1 to 64.
            /// </summary>
            private Var_OutputValue4MinThreshold_Szene_1_64_1()
            {
              MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
              Options["Text_1"]=0;
              Options["Text_2"]=1;
              Options["Text_3"]=2;
              Options["Text_4"]=3;
              Options["Text_5"]=4;
              Options["Text_6"]=5;
              Options["Text_7"]=6;
              Options["Text_8"]=7;
              Options["Text_9"]=8;
              Options["Text_10"]=9;
              Options["Text_11"]=10;
              Options["Text_12"]=11;
              Options["Text_13"]=12;
              Options["Text_14"]=13;
              Options["Text_15"]=14;
              Options["Text_16"]=15;
              Options["Text_17"]=16;
              Options["Text_18"]=17;
              Options["Text_19"]=18;
              Options["Text_20"]=19;
              Options["Text_21"]=20;
              Options["Text_22"]=21;
              Options["Text_23"]=22;
              Options["Text_24"]=23;
              Options["Text_25"]=24;
              Options["Text_26"]=25;
              Options["Text_27"]=26;
              Options["Text_28"]=27;
              Options["Text_29"]=28;
              Options["Text_30"]=29;
              Options["Text_31"]=30;
              Options["Text_32"]=31;
              Options["Text_33"]=32;
              Options["Text_34"]=33;
              Options["Text_35"]=34;
              Options["Text_36"]=35;
              Options["Text_37"]=36;
              Options["Text_38"]=37;
              Options["Text_39"]=38;
              Options["Text_40"]=39;
              Options["Text_41"]=40;
              Options["Text_42"]=41;
              Options["Text_43"]=42;
              Options["Text_44"]=43;
              Options["Text_45"]=44;
              Options["Text_46"]=45;
              Options["Text_47"]=46;
              Options["Text_48"]=47;
              Options["Text_49"]=48;
              Options["Text_50"]=49;
              Options["Text_51"]=50;
              Options["Text_52"]=51;
              Options["Text_53"]=52;
              Options["Text_54"]=53;
              Options["Text_55"]=54;
              Options["Text_56"]=55;
              Options["Text_57"]=56;
              Options["Text_58"]=57;
              Options["Text_59"]=58;
              Options["Text_60"]=59;
              Options["Text_61"]=60;
              Options["Text_62"]=61;
              Options["Text_63"]=62;
              Options["Text_64"]=63;
              // All 64 options must be added before this call, because the base enumeration
              // receives the collection only once.
              base.Initialize(Options);
            }
            public static Var_OutputValue4MinThreshold_Szene_1_64_1 Create()
            {
              return new Var_OutputValue4MinThreshold_Szene_1_64_1();
            }
          }

          private Par_OutputValue4MinThreshold_Szene_1_64_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            ParentParameter = parameter;
            // Declared as Enumeration, not Unsigned, so the value comes from the scene options
            // above.
            Initialize(18, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0x0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_OutputValue4MinThreshold_Szene_1_64_1.Create(), 0x00, true,0, "Text_WertfuerUnterschreitenderSchwelleLichtszene1_64", null);
          }

          public override Boolean Exists
          {
            // Selected when Parameters[4] holds 3, with the same 0-or-2 test on Parameters[5] as
            // the other below-threshold values.
            get { return !(ParentParameter.Exists==false) ? ((((Application.Parameters[2].Parameters[10].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[4].ParameterValue) == 3)) && ((Application.Parameters[2].Parameters[10].Parameters[5].Exists) && ((Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 2) || (Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 0)))) ? true : false) : false; }
          }

          public static Par_OutputValue4MinThreshold_Szene_1_64_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_OutputValue4MinThreshold_Szene_1_64_1(parameter); }

        }
        public class Par_OutputValue4MinThreshold_1Bit_1 : MELMENEX.jaltaLor.ProductData.Parameter	// Wert für unterschreitende Schwelle
        {
          public class Var_OutputValue4MinThreshold_1Bit_1 : MELMENEX.jaltaLor.ProductData.VariableEnum
          {
            /// <summary>
            /// Two options only: Aus stored as 0 and Ein as 1.
            /// </summary>
            private Var_OutputValue4MinThreshold_1Bit_1()
            {
              MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
              Options["Text_Aus"]=0;
              Options["Text_Ein"]=1;
              base.Initialize(Options);
            }
            public static Var_OutputValue4MinThreshold_1Bit_1 Create()
            {
              return new Var_OutputValue4MinThreshold_1Bit_1();
            }
          }

          private Par_OutputValue4MinThreshold_1Bit_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            ParentParameter = parameter;
            // Enumeration over the two switch states, again with first argument 18 like the other
            // below-threshold values.
            Initialize(18, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0x0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_OutputValue4MinThreshold_1Bit_1.Create(), 0x00, true,0, "Text_WertfuerUnterschreitenderSchwelle", null);
          }

          public override Boolean Exists
          {
            // Selected when Parameters[4] holds 0; Parameters[5] must still exist and hold 0 or 2.
            get { return !(ParentParameter.Exists==false) ? ((((Application.Parameters[2].Parameters[10].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[4].ParameterValue) == 0)) && ((Application.Parameters[2].Parameters[10].Parameters[5].Exists) && ((Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 2) || (Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 0)))) ? true : false) : false; }
          }

          public static Par_OutputValue4MinThreshold_1Bit_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_OutputValue4MinThreshold_1Bit_1(parameter); }

        }
        /// <summary>
        /// First of the above-threshold values; these use first argument 19 rather than 18.
        /// </summary>
        public class Par_OutputValue4MaxThreshold_0_100_Prozent_1 : MELMENEX.jaltaLor.ProductData.Parameter	// Wert für überschreitende Schwelle [%]
        {
          public class Var_OutputValue4MaxThreshold_0_100_Prozent_1 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
          {
            private Var_OutputValue4MaxThreshold_0_100_Prozent_1()
            {
              base.Initialize(0x0, 100);
              // Same factor as the below-threshold percent value: 100 times 2.55 gives 255.
              base.Factor = 2.55f;
            }
            public static Var_OutputValue4MaxThreshold_0_100_Prozent_1 Create()
            {
              return new Var_OutputValue4MaxThreshold_0_100_Prozent_1();
            }
          }

          /// <summary>
          /// ParentParameter must be set here, since the Exists override reads
          /// ParentParameter.Exists first.
          /// </summary>
          private Par_OutputValue4MaxThreshold_0_100_Prozent_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            ParentParameter = parameter;
            Initialize(19, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0x0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned, Var_OutputValue4MaxThreshold_0_100_Prozent_1.Create(), 0x00, true,0, "Text_WertfuerUeberschreitenderSchwelleProzent", null);
          }

          public override Boolean Exists
          {
            // Unlike the below-threshold rules, Parameters[5] must hold 1 or 2 here. With
            // Parameters[4] at 2 and Parameters[5] at 2, both this and the below-threshold percent
            // value exist together. With Parameters[5] at 0, only the below-threshold one exists.
            get { return !(ParentParameter.Exists==false) ? ((((Application.Parameters[2].Parameters[10].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[4].ParameterValue) == 2)) && ((Application.Parameters[2].Parameters[10].Parameters[5].Exists) && ((Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 2) || (Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 1)))) ? true : false) : false; }
          }

          public static Par_OutputValue4MaxThreshold_0_100_Prozent_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_OutputValue4MaxThreshold_0_100_Prozent_1(parameter); }

        }
        public class Par_OutputValue4MaxThreshold_0_255_1 : MELMENEX.jaltaLor.ProductData.Parameter	// Wert für überschreitende Schwelle (0-255)
        {
          public class Var_OutputValue4MaxThreshold_0_255_1 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
          {
            private Var_OutputValue4MaxThreshold_0_255_1()
            {
              // Full byte range with no Factor set, matching the below-threshold 0–255 value.
              base.Initialize(0x0, 255);
            }
            public static Var_OutputValue4MaxThreshold_0_255_1 Create()
            {
              return new Var_OutputValue4MaxThreshold_0_255_1();
            }
          }

          private Par_OutputValue4MaxThreshold_0_255_1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
          {
            ParentParameter = parameter;
            Initialize(19, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0x0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned, Var_OutputValue4MaxThreshold_0_255_1.Create(), 0x00, true,0, "Text_WertfuerUeberschreitenderSchwelle0_255", null);
          }

          public override Boolean Exists
          {
            // Selected when Parameters[4] holds 1. When Parameters[4] holds 0 or 3, neither
            // above-threshold class shown here has a matching rule, so neither exists.
            get { return !(ParentParameter.Exists==false) ? ((((Application.Parameters[2].Parameters[10].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[4].ParameterValue) == 1)) && ((Application.Parameters[2].Parameters[10].Parameters[5].Exists) && ((Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 2) || (Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[5].ParameterValue) == 1)))) ? true : false) : false; }
          }

          public static Par_OutputValue4MaxThreshold_0_255_1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_OutputValue4MaxThreshold_0_255_1(parameter); }

        }
      }
    }
  }
}
