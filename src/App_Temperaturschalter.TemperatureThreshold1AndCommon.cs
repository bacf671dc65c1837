/*
 * Builds the parameter tree for a temperature switch. It has a common page whose children are
 * addressed by the Pag_Common.ParameterIndex enum, and a page for the first threshold whose child
 * list is built on first access. Each setting is a Parameter subclass with a private constructor
 * and a static Create factory, and each owns a Variable subclass that fixes its options or numeric
 * pair. Whether a page or setting exists or is visible is computed on every read from other
 * settings' current values. Those values are reached through Application.Parameters by position,
 * so the order of the child lists is part of the contract between classes.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_Temperaturschalter : Application
  {
    public partial class Pag_TemperatureThreshold_1 : Parameter
    {
      /// <summary>
      /// Private, so the page comes only from Create. It keeps the owning application because its
      /// Exists check reaches the common page through Application.Parameters. Unlike the settings,
      /// it passes ParameterType.None, no Variable and a null help key, with
      /// AddressAttribute.None and first argument 0.
      /// </summary>
      private Pag_TemperatureThreshold_1(Application application)
        : base()
      {
        this.Application = application;
        base.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.None, null, 0,
                        true, 0, "Text_ParameterTemperaturschwelle1", null);
      }

      /// <summary>
      /// Every class here is built through a static Create like this one. The page takes the
      /// Application, settings take the Parameter that becomes their parent, and variables take
      /// nothing.
      /// </summary>
      public static Pag_TemperatureThreshold_1 Create(Application application)
      {
        return new Pag_TemperatureThreshold_1(application);
      }

      public override bool Exists
      {
        get
        {
          // True only when the common page's threshold-count setting exists and holds 1, 2 or 3,
          // so a count of 0 removes the whole page. For example, a count of 2 fails the first
          // clause and passes the second. Each clause tests Exists before converting the value, so
          // a count that does not exist is never read.
          if (Application.Parameters[1].Parameters[(int)Pag_Common.ParameterIndex.Par_NumberOfTemperatureThresholds].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[(int)Pag_Common.ParameterIndex.Par_NumberOfTemperatureThresholds].ParameterValue) == 1 ||
              Application.Parameters[1].Parameters[(int)Pag_Common.ParameterIndex.Par_NumberOfTemperatureThresholds].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[(int)Pag_Common.ParameterIndex.Par_NumberOfTemperatureThresholds].ParameterValue) == 2 ||
              Application.Parameters[1].Parameters[(int)Pag_Common.ParameterIndex.Par_NumberOfTemperatureThresholds].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[(int)Pag_Common.ParameterIndex.Par_NumberOfTemperatureThresholds].ParameterValue) == 3)
          {
            return true;
          }
          return false;
        }
      }

      public override Parameter[] Parameters
      {
        get
        {
          // Builds the child array on the first read and returns the same cached array on every
          // later read. The array positions matter outside this getter. The Exists and Visible
          // checks further down read children 2 and 7 of Application.Parameters[2] by number, and
          // in this array those slots hold Par_EnableEnableTemperatureSwitchObject_1 and
          // Par_Dummy_ExtendedParams_1.
          if (this.parameters == null)
          {
            // Order is the threshold at 0 and hysteresis at 1, then the enable-object toggle at 2.
            // The four settings gated by that toggle take slots 3 to 6, followed by the
            // extended-parameters toggle at 7 and the extended page at 8. Each receives this page
            // as its parent.
            this.parameters = new Parameter[]{Par_TemperatureThreshold_1.Create(this),
                                              Par_Hysteresis_1.Create(this),
                                              Par_EnableEnableTemperatureSwitchObject_1.Create(this),
                                              Par_EnableTemperatureSwitchConfig_1.Create(this),
                                              Par_TemperatureSwitchEnableRestartState_1.Create(this),
                                              Par_TemperatureSwitchSendonEnable_1.Create(this),
                                              Par_TemperatureSwitchSendonDisable_1.Create(this),
                                              Par_Dummy_ExtendedParams_1.Create(this),
                                              Pag_TemperatureThreshold_1_ExtendedParams.Create(this),};
          }
          return this.parameters;
        }
      }

      /// <summary>
      /// Threshold temperature of the first threshold. It is the only float setting here, and the
      /// only one that passes 2 as the third Initialize argument where all others pass 1.
      /// </summary>
      public class Par_TemperatureThreshold_1 : Parameter
      {
        private Par_TemperatureThreshold_1(Parameter parameter)
          : base()
        {
          // Links the setting back to the page that created it in Parameters.
          this.ParentParameter = parameter;
          // Alone at first argument 12, as hysteresis is alone at 14, and it passes 0xFFFF where
          // single settings further on pass at most 0xFF.
          base.Initialize(12, AddressAttribute.None, 2, 0xFFFFU, 0, 5, ParameterType.Float, Var_TemperatureThreshold_1.Create(), 0,
                          true, 0, "Text_TemperaturschwelleC", "hlpTxt$App_Temperaturschalter$Par_TemperatureThreshold");
        }

        public static Par_TemperatureThreshold_1 Create(Parameter parameter)
        {
          return new Par_TemperatureThreshold_1(parameter);
        }

        public class Var_TemperatureThreshold_1 : VariableFloat
        {
          private Var_TemperatureThreshold_1()
          {
            // The float variable gets the pair -25 and 55; the sixth Initialize argument of the
            // setting, 5, lies between them.
            base.Initialize(-25, 55);
          }

          public static Var_TemperatureThreshold_1 Create()
          {
            return new Var_TemperatureThreshold_1();
          }
        }
      }

      /// <summary>
      /// Unsigned setting with no Exists override, so it is present whenever the threshold page
      /// builds its children.
      /// </summary>
      public class Par_Hysteresis_1 : Parameter
      {
        private Par_Hysteresis_1(Parameter parameter)
          : base()
        {
          this.ParentParameter = parameter;
          base.Initialize(14, AddressAttribute.None, 1, 255, 0, 10, ParameterType.Unsigned, Var_Hysteresis_1.Create(), 0,
                          true, 0, "Text_Hysterese*01K", "hlpTxt$App_Temperaturschalter$Par_Hysteresis");
        }

        public static Par_Hysteresis_1 Create(Parameter parameter)
        {
          return new Par_Hysteresis_1(parameter);
        }

        public class Var_Hysteresis_1 : VariableUnSigned
        {
          private Var_Hysteresis_1()
          {
            // The pair 1 and 200 excludes zero; the setting's sixth argument, 10, lies inside it.
            base.Initialize(1, 200);
          }

          public static Var_Hysteresis_1 Create()
          {
            return new Var_Hysteresis_1();
          }
        }
      }

      /// <summary>
      /// Toggle with no Exists override. Its value gates the four settings in slots 3 to 6 of the
      /// page, each of which exists only while this toggle holds 1.
      /// </summary>
      public class Par_EnableEnableTemperatureSwitchObject_1 : Parameter
      {
        private Par_EnableEnableTemperatureSwitchObject_1(Parameter parameter)
          : base()
        {
          this.ParentParameter = parameter;
          // Shares first argument 15 with the next two settings. Their fourth and fifth arguments
          // pair up as 1/0, 2/1 and 16/4, each fourth value being 1 shifted left by the fifth, and
          // no two fourth values share a set bit. Keep that pattern when adding or moving a
          // setting in this group.
          base.Initialize(15, AddressAttribute.None, 1, 1, 0, 0, ParameterType.Enum, Var_EnableEnableTemperatureSwitchObject_1.Create(), 0,
                          true, 0, "Text_FreigabeobjektTemperaturschalter", "hlpTxt$App_Temperaturschalter$Par_EnableEnableTemperatureSwitchObject");
        }

        public static Par_EnableEnableTemperatureSwitchObject_1 Create(Parameter parameter)
        {
          return new Par_EnableEnableTemperatureSwitchObject_1(parameter);
        }

        public class Var_EnableEnableTemperatureSwitchObject_1 : VariableEnum
        {
          private Var_EnableEnableTemperatureSwitchObject_1()
          {
            // Values 0 and 1 are what the dependent Exists checks compare against; only 1, keyed
            // Text_aktiviert, makes those settings exist.
            Options options = new Options();
            options.Add("Text_deaktiviert", 0);
            options.Add("Text_aktiviert", 1);

            base.Initialize(options);
          }

          public static Var_EnableEnableTemperatureSwitchObject_1 Create()
          {
            return new Var_EnableEnableTemperatureSwitchObject_1();
          }
        }
      }

      public class Par_EnableTemperatureSwitchConfig_1 : Parameter
      {
        private Par_EnableTemperatureSwitchConfig_1(Parameter parameter)
          : base()
        {
          this.ParentParameter = parameter;
          // Its sixth argument, 1, is also the value of the Text_EIN_Telegramm option below.
          base.Initialize(15, AddressAttribute.None, 1, 2, 1, 1, ParameterType.Enum, Var_EnableTemperatureSwitchConfig_1.Create(), 0,
                          true, 0, "Text_Freigabemit", null);
        }

        public static Par_EnableTemperatureSwitchConfig_1 Create(Parameter parameter)
        {
          return new Par_EnableTemperatureSwitchConfig_1(parameter);
        }

        public override bool Exists
        {
          get
          {
            // True only when child 2 of application page 2 exists and holds 1. The same test
            // appears unchanged in the three settings after this one, so all four appear and
            // disappear together, and a change to the gate must be made in all four.
            if (Application.Parameters[2].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[2].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_EnableTemperatureSwitchConfig_1 : VariableEnum
        {
          private Var_EnableTemperatureSwitchConfig_1()
          {
            Options options = new Options();
            // Two options, 0 and 1, keyed as off and on telegram texts.
            options.Add("Text_AUS_Telegramm", 0);
            options.Add("Text_EIN_Telegramm", 1);

            base.Initialize(options);
          }

          public static Var_EnableTemperatureSwitchConfig_1 Create()
          {
            return new Var_EnableTemperatureSwitchConfig_1();
          }
        }
      }

      public class Par_TemperatureSwitchEnableRestartState_1 : Parameter
      {
        private Par_TemperatureSwitchEnableRestartState_1(Parameter parameter)
          : base()
        {
          this.ParentParameter = parameter;
          // Third member of the first-argument-15 group, using the pair 16/4.
          base.Initialize(15, AddressAttribute.None, 1, 16, 4, 1, ParameterType.Enum, Var_TemperatureSwitchEnableRestartState_1.Create(), 0,
                          true, 0, "Text_TemperaturschalteristnachBusspannungswiederkehr", null);
        }

        public static Par_TemperatureSwitchEnableRestartState_1 Create(Parameter parameter)
        {
          return new Par_TemperatureSwitchEnableRestartState_1(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Same gate as Par_EnableTemperatureSwitchConfig_1: child 2 of application page 2 must
            // exist and hold 1.
            if (Application.Parameters[2].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[2].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_TemperatureSwitchEnableRestartState_1 : VariableEnum
        {
          private Var_TemperatureSwitchEnableRestartState_1()
          {
            Options options = new Options();
            // Value 0 is keyed Text_gesperrt and value 1 Text_freigegeben.
            options.Add("Text_gesperrt", 0);
            options.Add("Text_freigegeben", 1);

            base.Initialize(options);
          }

          public static Var_TemperatureSwitchEnableRestartState_1 Create()
          {
            return new Var_TemperatureSwitchEnableRestartState_1();
          }
        }

      }

      public class Par_TemperatureSwitchSendonEnable_1 : Parameter
      {
        private Par_TemperatureSwitchSendonEnable_1(Parameter parameter)
          : base()
        {
          this.ParentParameter = parameter;
          // Shares first argument 16 with the send-on-disable setting. The pairs 16/4 here and
          // 96/5 there share no set bit. 96 is binary 1100000, whose lowest set bit is bit 5,
          // matching its fifth argument just as 16 matches 4.
          base.Initialize(16, AddressAttribute.None, 1, 16, 4, 0, ParameterType.Enum, Var_TemperatureSwitchSendonEnable_1.Create(), 0,
                          true, 0, "Text_AusgangsendetbeiFreigabe", null);
        }

        public static Par_TemperatureSwitchSendonEnable_1 Create(Parameter parameter)
        {
          return new Par_TemperatureSwitchSendonEnable_1(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Same enable-object gate as the two settings before it.
            if (Application.Parameters[2].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[2].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_TemperatureSwitchSendonEnable_1 : VariableEnum
        {
          private Var_TemperatureSwitchSendonEnable_1()
          {
            Options options = new Options();
            options.Add("Text_keinTelegramm", 0);
            // Value 1, keyed Text_WertfueraktuellenZustand, is the only alternative to sending
            // nothing.
            options.Add("Text_WertfueraktuellenZustand", 1);

            base.Initialize(options);
          }

          public static Var_TemperatureSwitchSendonEnable_1 Create()
          {
            return new Var_TemperatureSwitchSendonEnable_1();
          }
        }
      }

      public class Par_TemperatureSwitchSendonDisable_1 : Parameter
      {
        private Par_TemperatureSwitchSendonDisable_1(Parameter parameter)
          : base()
        {
          this.ParentParameter = parameter;
          base.Initialize(16, AddressAttribute.None, 1, 96, 5, 0, ParameterType.Enum, Var_TemperatureSwitchSendonDisable_1.Create(), 0,
                          true, 0, "Text_AusgangsendetbeimSperren", null);
        }

        public static Par_TemperatureSwitchSendonDisable_1 Create(Parameter parameter)
        {
          return new Par_TemperatureSwitchSendonDisable_1(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Same enable-object gate as the three preceding settings.
            if (Application.Parameters[2].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[2].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_TemperatureSwitchSendonDisable_1 : VariableEnum
        {
          private Var_TemperatureSwitchSendonDisable_1()
          {
            // Unlike the other toggles in this page, this one has three options with values 0, 1
            // and 2.
            Options options = new Options();
            options.Add("Text_keinTelegramm", 0);
            options.Add("Text_WertfuerUnterschreiten", 1);
            options.Add("Text_WertfuerUeberschreiten", 2);

            base.Initialize(options);
          }

          public static Var_TemperatureSwitchSendonDisable_1 Create()
          {
            return new Var_TemperatureSwitchSendonDisable_1();
          }
        }
      }

      /// <summary>
      /// Toggle that drives the extended page's visibility. It passes first argument 0 and
      /// AddressAttribute.NoAddress, not None like the other settings, so it takes no place
      /// in the device memory, and it has no Exists override.
      /// </summary>
      public class Par_Dummy_ExtendedParams_1 : Parameter
      {
        private Par_Dummy_ExtendedParams_1(Parameter parameter)
          : base()
        {
          this.ParentParameter = parameter;
          base.Initialize(0, AddressAttribute.NoAddress, 1, 1, 0, 0, ParameterType.Enum, Var_Dummy_ExtendedParams_1.Create(), 0,
                          true, 0, "Text_ErweiterteParameterTemperaturschwelle1", null);
        }

        public static Par_Dummy_ExtendedParams_1 Create(Parameter parameter)
        {
          return new Par_Dummy_ExtendedParams_1(parameter);
        }

        public class Var_Dummy_ExtendedParams_1 : VariableEnum
        {
          private Var_Dummy_ExtendedParams_1()
          {
            // Only value 1 makes Pag_TemperatureThreshold_1_ExtendedParams visible; 0 keeps it
            // hidden.
            Options options = new Options();
            options.Add("Text_deaktiviert", 0);
            options.Add("Text_aktiviert", 1);

            base.Initialize(options);
          }

          public static Var_Dummy_ExtendedParams_1 Create()
          {
            return new Var_Dummy_ExtendedParams_1();
          }
        }
      }

      public partial class Pag_TemperatureThreshold_1_ExtendedParams : Parameter
      {
        /// <summary>
        /// Parented to the threshold page rather than given the application directly. Its Visible
        /// check still reads through Application.Parameters.
        /// </summary>
        private Pag_TemperatureThreshold_1_ExtendedParams(Parameter parameter)
          : base()
        {
          this.ParentParameter = parameter;
          base.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.None, null, 0,
                          true, 0, "Text_ErweiterteParameter", null);
        }

        public static Pag_TemperatureThreshold_1_ExtendedParams Create(Parameter parameter)
        {
          return new Pag_TemperatureThreshold_1_ExtendedParams(parameter);
        }


        public override bool Visible
        {
          get
          {
            // Overrides Visible rather than Exists, unlike its siblings. It returns true only
            // while child 7 of application page 2, which in the parent's array is
            // Par_Dummy_ExtendedParams_1, exists and holds 1. With the toggle at 0, the page stays
            // in the parent's child list but reports itself not visible.
            if (Application.Parameters[2].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[7].ParameterValue) == 1)
            {
              return true;
            }
            return false;
          }
        }
      }

    }

    public partial class Pag_Common : Parameter
    {
      /// <summary>
      /// Positions of the common page's children, numbered 0 to 7 by declaration order. The Exists
      /// checks cast these to index Application.Parameters[1].Parameters.
      /// </summary>
      public enum ParameterIndex
      {
        Par_EnableTemperatureObject = 0,
        Par_TemperatureSendConfig,
        Par_TemperatureSendIntervall,
        Par_TemperatureChange4SendingThreshold,
        Par_TemperatureSwitchExternIntern,
        Par_TemperatureOffset,
        Par_NumberOfTemperatureThresholds,
        Par_OverwriteSettingsAfterDownload,
      }

      public partial class Par_TemperatureChange4SendingThreshold : Parameter
      {
        public static Par_TemperatureChange4SendingThreshold Create(Parameter parameter)
        {
          return new Par_TemperatureChange4SendingThreshold(parameter);
        }

        public override bool Exists
        {
          get
          {
            // Both tests must pass. The send-config setting must exist with value 0 or 2, and the
            // temperature-object toggle must exist with value 1. For example, send-config 2 with
            // the toggle at 1 gives true, while send-config 1 gives false whatever the toggle
            // holds.
            if (Application.Parameters[1].Parameters[(int)Pag_Common.ParameterIndex.Par_TemperatureSendConfig].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[(int)Pag_Common.ParameterIndex.Par_TemperatureSendConfig].ParameterValue) == 0 ||
                Application.Parameters[1].Parameters[(int)Pag_Common.ParameterIndex.Par_TemperatureSendConfig].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[(int)Pag_Common.ParameterIndex.Par_TemperatureSendConfig].ParameterValue) == 2)
            {
              if (Application.Parameters[1].Parameters[(int)Pag_Common.ParameterIndex.Par_EnableTemperatureObject].Exists == true && Convert.ToInt64(Application.Parameters[1].Parameters[(int)Pag_Common.ParameterIndex.Par_EnableTemperatureObject].ParameterValue) == 1)
              {
                return true;
              }
            }
            return false;
          }
        }

        public class Var_TemperatureChange4SendingThreshold : VariableEnum
        {
          private Var_TemperatureChange4SendingThreshold()
          {
            // Eight options with contiguous values 0 to 7 in declaration order.
            Options options = new Options();
            options.Add("Text_05", 0);
            options.Add("Text_1", 1);
            options.Add("Text_15_0", 2);
            options.Add("Text_2", 3);
            options.Add("Text_25_0", 4);
            options.Add("Text_3", 5);
            options.Add("Text_35_0", 6);
            options.Add("Text_4", 7);

            base.Initialize(options);
          }

          public static Var_TemperatureChange4SendingThreshold Create()
          {
            return new Var_TemperatureChange4SendingThreshold();
          }
        }
      }

      /// <summary>
      /// Source selector. Its value decides whether the offset setting exists: option 0, keyed
      /// Text_intern, shows it, and 1 hides it.
      /// </summary>
      public class Par_TemperatureSwitchExternIntern : Parameter
      {
        private Par_TemperatureSwitchExternIntern(Parameter parameter)
          : base()
        {
          this.ParentParameter = parameter;
          // Shares first argument 7 with the threshold-count and overwrite settings. Their fourth
          // and fifth pairs, 16/4, 96/5 and 1/0, share no set bit, so a new member of this group
          // must avoid bits 0, 4, 5 and 6.
          base.Initialize(7, AddressAttribute.None, 1, 16, 4, 0, ParameterType.Enum, Var_TemperatureSwitchExternIntern.Create(), 0,
                          true, 0, "Text_Temperaturserfassung", "hlpTxt$App_Temperaturschalter$Par_TemperatureSwitchExternIntern");
        }

        public static Par_TemperatureSwitchExternIntern Create(Parameter parameter)
        {
          return new Par_TemperatureSwitchExternIntern(parameter);
        }

        public class Var_TemperatureSwitchExternIntern : VariableEnum
        {
          private Var_TemperatureSwitchExternIntern()
          {
            Options options = new Options();
            options.Add("Text_intern", 0);
            options.Add("Text_extern", 1);

            base.Initialize(options);
          }

          public static Var_TemperatureSwitchExternIntern Create()
          {
            return new Var_TemperatureSwitchExternIntern();
          }
        }
      }

      /// <summary>
      /// Signed offset setting, alone at first argument 8. Its fourth argument, 0xFF, has all eight
      /// low bits set.
      /// </summary>
      public class Par_TemperatureOffset : Parameter
      {
        private Par_TemperatureOffset(Parameter parameter)
          : base()
        {
          this.ParentParameter = parameter;
          base.Initialize(8, AddressAttribute.None, 1, 0xFF, 0, 0, ParameterType.Signed, Var_TemperatureOffset.Create(), 0,
                          true, 0, "Text_Temperaturkorrektur*01K", null);
        }

        public static Par_TemperatureOffset Create(Parameter parameter)
        {
          return new Par_TemperatureOffset(parameter);
        }

        public override bool Exists
        {
          get
          {
            // True only while the source setting exists and holds 0, so choosing the option keyed
            // Text_extern hides the offset.
            if (Application.Parameters[1].Parameters[(int)Pag_Common.ParameterIndex.Par_TemperatureSwitchExternIntern].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[(int)Pag_Common.ParameterIndex.Par_TemperatureSwitchExternIntern].ParameterValue) == 0)
            {
              return true;
            }
            return false;
          }
        }

        public class Var_TemperatureOffset : VariableSigned
        {
          private Var_TemperatureOffset()
          {
            // The pair -100 and 100 is symmetric about zero, matching the Signed type chosen for
            // this setting.
            base.Initialize(-100, 100);
          }

          public static Var_TemperatureOffset Create()
          {
            return new Var_TemperatureOffset();
          }
        }
      }

      /// <summary>
      /// Its option value is the count tested by Pag_TemperatureThreshold_1.Exists: 0 hides that
      /// page and 1 to 3 show it.
      /// </summary>
      public class Par_NumberOfTemperatureThresholds : Parameter
      {
        private Par_NumberOfTemperatureThresholds(Parameter parameter)
          : base()
        {
          this.ParentParameter = parameter;
          // The sixth argument, 1, is one of the option values below.
          base.Initialize(7, AddressAttribute.None, 1, 96, 5, 1, ParameterType.Enum, Var_NumberOfTemperatureThresholds.Create(), 0,
                          true, 0, "Text_AnzahlderTemperaturschwellen", "hlpTxt$App_Temperaturschalter$Par_NumberOfTemperatureThresholds");
        }

        public static Par_NumberOfTemperatureThresholds Create(Parameter parameter)
        {
          return new Par_NumberOfTemperatureThresholds(parameter);
        }

        public class Var_NumberOfTemperatureThresholds : VariableEnum
        {
          private Var_NumberOfTemperatureThresholds()
          {
            // Four options with values 0 to 3. Only values 1 to 3 pass the threshold page's Exists
            // check.
            Options options = new Options();
            options.Add("Text_0", 0);
            options.Add("Text_1", 1);
            options.Add("Text_2", 2);
            options.Add("Text_3", 3);

            base.Initialize(options);
          }

          public static Var_NumberOfTemperatureThresholds Create()
          {
            return new Var_NumberOfTemperatureThresholds();
          }
        }
      }
      /// <summary>
      /// Two-option toggle with no Exists override. It shares first argument 7 with the source and
      /// count settings, using the pair 1/0.
      /// </summary>
      public class Par_OverwriteSettingsAfterDownload : Parameter
      {
        private Par_OverwriteSettingsAfterDownload(Parameter parameter)
          : base()
        {
          this.ParentParameter = parameter;
          base.Initialize(7, AddressAttribute.None, 1, 1, 0, 1, ParameterType.Enum, Var_OverwriteSettingsAfterDownload.Create(), 0,
                          true, 0, "Text_EinstellungenbeiDownloadueberschreiben", "hlpTxt$App_Temperaturschalter$Par_OverwriteSettingsAfterDownload");
        }

        public static Par_OverwriteSettingsAfterDownload Create(Parameter parameter)
        {
          return new Par_OverwriteSettingsAfterDownload(parameter);
        }

        public class Var_OverwriteSettingsAfterDownload : VariableEnum
        {
          private Var_OverwriteSettingsAfterDownload()
          {
            Options options = new Options();
            // Value 0 is keyed Text_deaktiviert and 1 Text_aktiviert, the same key pairing used by
            // the other on/off toggles in this tree.
            options.Add("Text_deaktiviert", 0);
            options.Add("Text_aktiviert", 1);

            base.Initialize(options);
          }

          public static Var_OverwriteSettingsAfterDownload Create()
          {
            return new Var_OverwriteSettingsAfterDownload();
          }
        }
      }
    }
  }
}
