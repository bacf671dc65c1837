/*
 * Builds the commissioning tool's parameter tree for the twilight switch: pages hold nested
 * parameter classes, and each parameter describes its stored setting along with a variable class
 * that limits the values it can take. Each class has a private constructor and a static Create
 * factory. The constructor calls base.Initialize with the memory location, the field layout, the
 * initial value, the parameter type, the value variable, the visibility flag and the text keys. A
 * page builds its children once, on demand, and passes itself to each child as parent. Exists and
 * Visible overrides decide whether a parameter shows up by reading other settings through numeric
 * positions in Application.Parameters, so the order of every Parameters list matters.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;

    using jaltaLor = MELMENEX.jaltaLor.ProductData;
    using jaltaLor_Defs = MELMENEX.jaltaLor.PDBEnums;

    public partial class App_Daemmerungsschalter : jaltaLor.Application
    {
		#region Parameter Definition


        #region Page Dawn Threshold #1

        public partial class Pag_DawnThreshold_1 : jaltaLor.Parameter
        {			        	
		#region Pag_DawnThreshold_1_ExtendedParams

			public partial class Pag_DawnThreshold_1_ExtendedParams : jaltaLor.Parameter
			{

			#region  Parameter Par_OutputValue4MaxThreshold_Szene_1_64_1

				public partial class Par_OutputValue4MaxThreshold_Szene_1_64_1 : jaltaLor.Parameter
				{
			
				#region Var_OutputValue4MaxThreshold_Szene_1_64_1
				
				/// <summary>
				/// Definition for Variable <code>Var_OutputValue4MaxThreshold_Szene_1_64_1</code>
				/// </summary>
				public class Var_OutputValue4MaxThreshold_Szene_1_64_1 : jaltaLor.VariableEnum
				{
					/// <summary>
					/// Fills the option table so that each key "Text_n" stores the number n minus
					/// one. For example, "Text_1" stores 0 and "Text_64" stores 63, giving 64
					/// choices numbered 0 to 63.
					/// </summary>
					private Var_OutputValue4MaxThreshold_Szene_1_64_1() 
					{
						jaltaLor.Options options = new jaltaLor.Options();
						options["Text_1"] = 0;
						options["Text_2"] = 1;
						options["Text_3"] = 2;
						options["Text_4"] = 3;
						options["Text_5"] = 4;
						options["Text_6"] = 5;
						options["Text_7"] = 6;
						options["Text_8"] = 7;
						options["Text_9"] = 8;
						options["Text_10"] = 9;
						options["Text_11"] = 10;
						options["Text_12"] = 11;
						options["Text_13"] = 12;
						options["Text_14"] = 13;
						options["Text_15"] = 14;
						options["Text_16"] = 15;
						options["Text_17"] = 16;
						options["Text_18"] = 17;
						options["Text_19"] = 18;
						options["Text_20"] = 19;
						options["Text_21"] = 20;
						options["Text_22"] = 21;
						options["Text_23"] = 22;
						options["Text_24"] = 23;
						options["Text_25"] = 24;
						options["Text_26"] = 25;
						options["Text_27"] = 26;
						options["Text_28"] = 27;
						options["Text_29"] = 28;
						options["Text_30"] = 29;
						options["Text_31"] = 30;
						options["Text_32"] = 31;
						options["Text_33"] = 32;
						options["Text_34"] = 33;
						options["Text_35"] = 34;
						options["Text_36"] = 35;
						options["Text_37"] = 36;
						options["Text_38"] = 37;
						options["Text_39"] = 38;
						options["Text_40"] = 39;
						options["Text_41"] = 40;
						options["Text_42"] = 41;
						options["Text_43"] = 42;
						options["Text_44"] = 43;
						options["Text_45"] = 44;
						options["Text_46"] = 45;
						options["Text_47"] = 46;
						options["Text_48"] = 47;
						options["Text_49"] = 48;
						options["Text_50"] = 49;
						options["Text_51"] = 50;
						options["Text_52"] = 51;
						options["Text_53"] = 52;
						options["Text_54"] = 53;
						options["Text_55"] = 54;
						options["Text_56"] = 55;
						options["Text_57"] = 56;
						options["Text_58"] = 57;
						options["Text_59"] = 58;
						options["Text_60"] = 59;
						options["Text_61"] = 60;
						options["Text_62"] = 61;
						options["Text_63"] = 62;
						options["Text_64"] = 63;

						// Nothing is registered with the base until the table is complete, so
						// every option has to be added before this call.
						base.Initialize(options);
				}

					/// <summary>
					/// The constructor is private, so this factory is the only way to get an
					/// instance; the parameter classes call factories like this one inside their
					/// own base.Initialize calls.
					/// </summary>
					public static Var_OutputValue4MaxThreshold_Szene_1_64_1 Create()
					{
						
						return new Var_OutputValue4MaxThreshold_Szene_1_64_1();
			}

			}

				#endregion

				}

			#endregion


				#region  Parameter Par_OutputValue4MaxThreshold_1Bit_1

				/// <summary>
				/// Setting that offers the two-way choice of off or on, stored at location 19 of
				/// the device memory with the full byte mask 255 and shift 0.
				/// </summary>
				public class Par_OutputValue4MaxThreshold_1Bit_1 : jaltaLor.Parameter
				{
					/// <summary>
					/// ParentParameter is assigned before Initialize and is later read by Exists,
					/// so this constructor must receive a non-null parent; Create simply passes the
					/// caller's page through.
					/// </summary>
					private Par_OutputValue4MaxThreshold_1Bit_1(jaltaLor.Parameter parameter) 
					{
						base.ParentParameter = parameter;
			base.Initialize(19,
						jaltaLor_Defs.AddressAttribute.None,
						1, 
						255,
						0,
						0,
						jaltaLor_Defs.ParameterType.Enum,
						Var_OutputValue4MaxThreshold_1Bit_1.Create(),
						0,
						true /* visible */,
						0 /* uiHexDisplayFormatFlag */,
						@"Text_WertfuerUeberschreitenderSchwelle"
						, null
						);
			}

					public static Par_OutputValue4MaxThreshold_1Bit_1 Create(jaltaLor.Parameter parameter)
					{
						return new Par_OutputValue4MaxThreshold_1Bit_1(parameter);
				}

					#region Visibility Condition

					/// <summary>
					/// Hides this setting unless its parent exists, the setting at position 4 reads
					/// 0, and the setting at position 5 reads 1 or 2. For example, 0 and 1 gives
					/// true, 0 and 0 gives false, and 1 at position 4 gives false whatever position
					/// 5 holds.
					/// </summary>
					public override bool Exists
					{
						get 
						{ 

							// Checking the parent first means a hidden extended-parameters page
							// hides this child too, without evaluating the index chain.
							if(!ParentParameter.Exists)
							{
								return false;
			}

							// If the ParameterIndex values below match the list order, position 9
							// of the first dawn threshold page is
							// Pag_DawnThreshold_1_ExtendedParams, and its positions 4 and 5 are
							// Par_DawnSwitchOutputObjectType_1 and
							// Par_DawnSwitchThresholdSendConfig_1. Convert.ToInt64 lets the boxed
							// ParameterValue be compared as a number whatever integer type it
							// holds. Exists is tested before the value, so the value of a setting
							// that does not exist is never considered.
							if( (Application.Parameters[2].Parameters[9].Parameters[4].Exists) && (System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[4].ParameterValue) == 0 ) )
							{
								// && binds tighter than ||, so this reads as (exists and equals 2)
								// or (exists and equals 1); each arm repeats the Exists test for
								// that reason.
								if((Application.Parameters[2].Parameters[9].Parameters[5].Exists) && (System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 2 ) ||
									(Application.Parameters[2].Parameters[9].Parameters[5].Exists) && (System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 1 ) )
								{
			return true;
			}

			}
							// Reached whenever the position 4 test or the position 5 test fails,
							// so the setting is absent by default.
							return false;
			}

			}

					#endregion

			
					#region Var_OutputValue4MaxThreshold_1Bit_1
					
					/// <summary>
					/// Definition for Variable <code>Var_OutputValue4MaxThreshold_1Bit_1</code>
					/// </summary>
					public class Var_OutputValue4MaxThreshold_1Bit_1 : jaltaLor.VariableEnum
					{
						/// <summary>
						/// Two options map to stored values 0 and 1, which fits in the single byte
						/// declared for the parameter.
						/// </summary>
						private Var_OutputValue4MaxThreshold_1Bit_1() 
						{
							jaltaLor.Options options = new jaltaLor.Options();
			options["Text_Aus"] = 0;
			options["Text_Ein"] = 1;

							base.Initialize(options);
				}

						public static Var_OutputValue4MaxThreshold_1Bit_1 Create()
						{
							
							return new Var_OutputValue4MaxThreshold_1Bit_1();
			}

			}

					#endregion
			

			}

				#endregion


				#region  Parameter Par_MinimumDurationFallBelowThreshold_1

				/// <summary>
				/// Minimum time the brightness must stay below the threshold; its eight duration
				/// options share one byte with the pass-over duration.
				/// </summary>
				public class Par_MinimumDurationFallBelowThreshold_1 : jaltaLor.Parameter
				{
					private Par_MinimumDurationFallBelowThreshold_1(jaltaLor.Parameter parameter) 
					{
						base.ParentParameter = parameter;
			// The option values 0 to 7 need three bits, and 7 shifted left by 2 is 28, exactly the
			// mask given here. So the 28 and the shift of 2 agree as a three-bit field at location
			// 17, and the initial value 2 matches the option "Text_10s_0".
			base.Initialize(17,
						jaltaLor_Defs.AddressAttribute.None,
						1, 
						28,
						2,
						2,
						jaltaLor_Defs.ParameterType.Enum,
						Var_MinimumDurationFallBelowThreshold_1.Create(),
						0,
						true /* visible */,
						0 /* uiHexDisplayFormatFlag */,
						@"Text_MindestdauerderUnterschreitung"
						, @"hlpTxt$App_Daemmerungsschalter$Par_MinimumDurationFallBelowThreshold"
						);
			}

					public static Par_MinimumDurationFallBelowThreshold_1 Create(jaltaLor.Parameter parameter)
					{
						return new Par_MinimumDurationFallBelowThreshold_1(parameter);
				}

					#region Visibility Condition

					public override bool Exists
					{
						get 
						{ 

							if(!ParentParameter.Exists)
							{
								return false;
			}

							// Present when position 5 of the extended page reads 2 or 0. Together
							// with the pass-over rule, 0 shows only this duration, 1 shows only
							// the pass-over duration, and 2 shows both.
							if( (Application.Parameters[2].Parameters[9].Parameters[5].Exists) && (System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 2 ) ||
								(Application.Parameters[2].Parameters[9].Parameters[5].Exists) && (System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 0 ) )
							{
			return true;
			}
							return false;
			}

			}

					#endregion

			
					#region Var_MinimumDurationFallBelowThreshold_1
					
					/// <summary>
					/// Definition for Variable <code>Var_MinimumDurationFallBelowThreshold_1</code>
					/// </summary>
					public class Var_MinimumDurationFallBelowThreshold_1 : jaltaLor.VariableEnum
					{
						/// <summary>
						/// Eight options with stored values 0 to 7, where 0 ("Text_keine") comes
						/// first; any further option would not fit the three-bit field declared for
						/// this parameter.
						/// </summary>
						private Var_MinimumDurationFallBelowThreshold_1() 
						{
							jaltaLor.Options options = new jaltaLor.Options();
			options["Text_keine"] = 0;
			options["Text_5s_0"] = 1;
			options["Text_10s_0"] = 2;
			options["Text_30s_0"] = 3;
			options["Text_1min_0"] = 4;
			options["Text_5min_0"] = 5;
			options["Text_10min_0"] = 6;
			options["Text_30min_0"] = 7;

							base.Initialize(options);
				}

						public static Var_MinimumDurationFallBelowThreshold_1 Create()
						{
							
							return new Var_MinimumDurationFallBelowThreshold_1();
			}

			}

					#endregion
			

			}

				#endregion


				#region  Parameter Par_MinimumDurationPassOverThreshold_1

				/// <summary>
				/// Minimum time the brightness must stay above the threshold, kept in the same byte
				/// as the fall-below duration.
				/// </summary>
				public class Par_MinimumDurationPassOverThreshold_1 : jaltaLor.Parameter
				{
					private Par_MinimumDurationPassOverThreshold_1(jaltaLor.Parameter parameter) 
					{
						base.ParentParameter = parameter;
			// 7 shifted left by 5 is 224, so the mask 224 and shift 5 agree as the top three bits
			// of location 17. Since 28 AND 224 is 0, this field and the fall-below field do not
			// overlap. The initial value 2 again matches "Text_10s_0".
			base.Initialize(17,
						jaltaLor_Defs.AddressAttribute.None,
						1, 
						224,
						5,
						2,
						jaltaLor_Defs.ParameterType.Enum,
						Var_MinimumDurationPassOverThreshold_1.Create(),
						0,
						true /* visible */,
						0 /* uiHexDisplayFormatFlag */,
						@"Text_MindestdauerderUeberschreitung"
						, @"hlpTxt$App_Daemmerungsschalter$Par_MinimumDurationPassOverThreshold"
						);
			}

					public static Par_MinimumDurationPassOverThreshold_1 Create(jaltaLor.Parameter parameter)
					{
						return new Par_MinimumDurationPassOverThreshold_1(parameter);
				}

					#region Visibility Condition

					public override bool Exists
					{
						get 
						{ 

							if(!ParentParameter.Exists)
							{
								return false;
			}

							// Present when position 5 reads 2 or 1, the same values that allow the
							// over-threshold output value, so that output and this duration appear
							// and disappear together.
							if( (Application.Parameters[2].Parameters[9].Parameters[5].Exists) && (System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 2 ) ||
								(Application.Parameters[2].Parameters[9].Parameters[5].Exists) && (System.Convert.ToInt64(Application.Parameters[2].Parameters[9].Parameters[5].ParameterValue) == 1 ) )
							{
			return true;
			}
							return false;
			}

			}

					#endregion

			
					#region Var_MinimumDurationPassOverThreshold_1
					
					/// <summary>
					/// Definition for Variable <code>Var_MinimumDurationPassOverThreshold_1</code>
					/// </summary>
					public class Var_MinimumDurationPassOverThreshold_1 : jaltaLor.VariableEnum
					{
						private Var_MinimumDurationPassOverThreshold_1() 
						{
							jaltaLor.Options options = new jaltaLor.Options();
			options["Text_keine"] = 0;
			options["Text_5s_0"] = 1;
			options["Text_10s_0"] = 2;
			options["Text_30s_0"] = 3;
			options["Text_1min_0"] = 4;
			options["Text_5min_0"] = 5;
			options["Text_10min_0"] = 6;
			options["Text_30min_0"] = 7;

							base.Initialize(options);
				}

						public static Var_MinimumDurationPassOverThreshold_1 Create()
						{
							
							return new Var_MinimumDurationPassOverThreshold_1();
			}

			}

					#endregion
			

			}

				#endregion


				#region  Parameter Par_BrightnessMeasurmentDelayOn_1

				/// <summary>
				/// Warm-up time of the lamp, chosen from fixed options and shown only when a
				/// setting elsewhere selects it.
				/// </summary>
				public class Par_BrightnessMeasurmentDelayOn_1 : jaltaLor.Parameter
				{
					private Par_BrightnessMeasurmentDelayOn_1(jaltaLor.Parameter parameter) 
					{
						base.ParentParameter = parameter;
			// Two bytes with mask 65535 are needed because the option value 300 does not fit in
			// one byte, which tops out at 255.
			base.Initialize(20,
						jaltaLor_Defs.AddressAttribute.None,
						2, 
						65535,
						0,
						2,
						jaltaLor_Defs.ParameterType.Enum,
						Var_BrightnessMeasurmentDelayOn_1.Create(),
						0,
						true /* visible */,
						0 /* uiHexDisplayFormatFlag */,
						@"Text_AufwaermzeitdesLeuchtmittels"
						, @"hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOn"
						);
			}

					public static Par_BrightnessMeasurmentDelayOn_1 Create(jaltaLor.Parameter parameter)
					{
						return new Par_BrightnessMeasurmentDelayOn_1(parameter);
				}

					#region Visibility Condition

					/// <summary>
					/// Overrides Visible rather than Exists, so the setting is hidden from view
					/// while its parent page still counts it among its parameters. It shows only
					/// when the parent is visible and Application.Parameters[1].Parameters[5] reads
					/// 1.
					/// </summary>
					public override bool Visible
					{
						get 
						{ 

							if(!ParentParameter.Visible)
							{
								return false;
			}

							if( (Application.Parameters[1].Parameters[5].Exists) && (System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1 ) )
							{
			return true;
			}
							return false;
			}

			}

					#endregion

			
					#region Var_BrightnessMeasurmentDelayOn_1
					
					/// <summary>
					/// Definition for Variable <code>Var_BrightnessMeasurmentDelayOn_1</code>
					/// </summary>
					public class Var_BrightnessMeasurmentDelayOn_1 : jaltaLor.VariableEnum
					{
						/// <summary>
						/// Each stored value equals the number written in its text key (2, 150 and
						/// 300), so the stored number is the time itself rather than a position in
						/// the list.
						/// </summary>
						private Var_BrightnessMeasurmentDelayOn_1() 
						{
							jaltaLor.Options options = new jaltaLor.Options();
							options["Text_GluehlampeHalogenLED2s"] = 2;
							options["Text_Energiesparlampe150s"] = 150;
							options["Text_Leuchtstoffroehre300s"] = 300;

							base.Initialize(options);
				}

						public static Var_BrightnessMeasurmentDelayOn_1 Create()
						{
							
							return new Var_BrightnessMeasurmentDelayOn_1();
			}

			}

					#endregion
			

			}

				#endregion


				#region  Parameter Par_BrightnessMeasurmentDelayOff_1

				/// <summary>
				/// Cool-down time of the lamp. It is created invisible with Unsigned type and an
				/// initial value of 300, and it has no Exists or Visible override, so only the base
				/// class decides its presence.
				/// </summary>
				[global::System.Serializable]
				public class Par_BrightnessMeasurmentDelayOff_1 : jaltaLor.Parameter
				{
					private Par_BrightnessMeasurmentDelayOff_1(jaltaLor.Parameter parameter) 
					{
						base.ParentParameter = parameter;
			base.Initialize(22,
						jaltaLor_Defs.AddressAttribute.None,
						2, 
						65535,
						0,
						300,
						jaltaLor_Defs.ParameterType.Unsigned,
						Var_BrightnessMeasurmentDelayOff_1.Create(),
						0,
						false /* visible */,
						0 /* uiHexDisplayFormatFlag */,
						@"Text_AbkuehlzeitdesLeuchtmittelss"
						, @"hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOff"
						);
			}

					public static Par_BrightnessMeasurmentDelayOff_1 Create(jaltaLor.Parameter parameter)
					{
						return new Par_BrightnessMeasurmentDelayOff_1(parameter);
				}

					#region Visibility Condition

					#endregion

			
					#region Var_BrightnessMeasurmentDelayOff_1
					
					/// <summary>
					/// Definition for Variable <code>Var_BrightnessMeasurmentDelayOff_1</code>
					/// </summary>
					public class Var_BrightnessMeasurmentDelayOff_1 : jaltaLor.VariableUnSigned
					{
						private Var_BrightnessMeasurmentDelayOff_1() 
						{
							// Limits the stored value to 1 through 300; the initial value 300
							// given in the parameter's constructor is the top of this range.
							base.Initialize(1, 300);

				}

						public static Var_BrightnessMeasurmentDelayOff_1 Create()
						{
							
							return new Var_BrightnessMeasurmentDelayOff_1();
			}

			}

					#endregion
			

			}

				#endregion

			/// <summary>
			/// Names the children of the extended-parameters page in order, so each member's
			/// numeric value is its position. Positions 4 and 5 are the two settings read by the
			/// visibility rules above.
			/// </summary>
			public enum ParameterIndex
			{
				Par_EnableDawnSwitchThreshold_1			,

				Par_EnableSetDawnSwitchThreshold_1			,

				Par_DawnSwitchSendConfig_1			,

				Par_DawnSwitchSendIntervall_1			,

				Par_DawnSwitchOutputObjectType_1			,

				Par_DawnSwitchThresholdSendConfig_1			,

				Par_OutputValue4MinThreshold_0_100_Prozent_1			,

				Par_OutputValue4MinThreshold_0_255_1			,

				Par_OutputValue4MinThreshold_Szene_1_64_1			,

				Par_OutputValue4MinThreshold_1Bit_1			,

				Par_OutputValue4MaxThreshold_0_100_Prozent_1			,

				Par_OutputValue4MaxThreshold_0_255_1			,

				Par_OutputValue4MaxThreshold_Szene_1_64_1			,

				Par_OutputValue4MaxThreshold_1Bit_1			,

				Par_MinimumDurationFallBelowThreshold_1			,

				Par_MinimumDurationPassOverThreshold_1			,

				Par_BrightnessMeasurmentDelayOn_1			,

				Par_BrightnessMeasurmentDelayOff_1			

			}

			}

		#endregion

            /// <summary>
            /// Names the children of the first dawn threshold page. The order matches the list
            /// built by Pag_DawnThreshold_2.Parameters, so Pag_DawnThreshold_1_ExtendedParams has
            /// position 9, the index used in the visibility chains above.
            /// </summary>
            public enum ParameterIndex
            {
                Par_ActivationBrightnessSensorOrDawnSwitch_1,

                Par_DawnThreshold_1,

                Par_Hysteresis_1,

                Par_EnableEnableDawnSwitchObject_1,

                Par_EnableDawnSwitchConfig_1,

                Par_DawnSwitchEnableRestartState_1,

                Par_DawnSwitchSendonEnable_1,

                Par_DawnSwitchSendonDisable_1,

                Par_Dummy_ExtendedParams_1,

                Pag_DawnThreshold_1_ExtendedParams}
        }

        #endregion


        #region Page Dawn Threshold #2

        [global::System.Serializable]
        public partial class Pag_DawnThreshold_2 : jaltaLor.Parameter
        {			        
				#region  Parameter Par_ActivationBrightnessSensorOrDawnSwitch_2

				/// <summary>
				/// Hidden switch between dawn-switch and brightness-sensor operation. It is stored
				/// with mask 128 and shift 7, and since 1 shifted left by 7 is 128, it occupies the
				/// top bit of location 28.
				/// </summary>
				public class Par_ActivationBrightnessSensorOrDawnSwitch_2 : jaltaLor.Parameter
				{
					private Par_ActivationBrightnessSensorOrDawnSwitch_2(jaltaLor.Parameter parameter) 
					{
						base.ParentParameter = parameter;
			base.Initialize(28,
						jaltaLor_Defs.AddressAttribute.None,
						1, 
						128,
						7,
						0,
						jaltaLor_Defs.ParameterType.Enum,
						Var_ActivationBrightnessSensorOrDawnSwitch_2.Create(),
						0,
						false /* visible */,
						0 /* uiHexDisplayFormatFlag */,
						@"Text_Funktionsweiseeines"
						, null
						);
			}

					public static Par_ActivationBrightnessSensorOrDawnSwitch_2 Create(jaltaLor.Parameter parameter)
					{
						return new Par_ActivationBrightnessSensorOrDawnSwitch_2(parameter);
				}

					#region Visibility Condition

					#endregion

			
					#region Var_ActivationBrightnessSensorOrDawnSwitch_2
					
					/// <summary>
					/// Definition for Variable <code>Var_ActivationBrightnessSensorOrDawnSwitch_2</code>
					/// </summary>
					public class Var_ActivationBrightnessSensorOrDawnSwitch_2 : jaltaLor.VariableEnum
					{
						private Var_ActivationBrightnessSensorOrDawnSwitch_2() 
						{
							jaltaLor.Options options = new jaltaLor.Options();
			// 0 selects the dawn-switch meaning and 1 the brightness-sensor meaning; the initial
			// value 0 in the constructor picks the first.
			options["Text_Daemmerungsschalters"] = 0;
			options["Text_Helligkeitssensor"] = 1;

							base.Initialize(options);
				}

						public static Var_ActivationBrightnessSensorOrDawnSwitch_2 Create()
						{
							
							return new Var_ActivationBrightnessSensorOrDawnSwitch_2();
			}

			}

					#endregion
			

			}

				#endregion


				#region  Parameter Par_DawnThreshold_2

				/// <summary>
				/// Dawn threshold entered as a floating-point value in two bytes, with an initial
				/// value of 5 inside the variable's range of 0 to 1000.
				/// </summary>
				public class Par_DawnThreshold_2 : jaltaLor.Parameter
				{
					private Par_DawnThreshold_2(jaltaLor.Parameter parameter) 
					{
						base.ParentParameter = parameter;
			base.Initialize(24,
						jaltaLor_Defs.AddressAttribute.None,
						2, 
						65535,
						0,
						5,
						jaltaLor_Defs.ParameterType.Float,
						Var_DawnThreshold_2.Create(),
						0,
						true /* visible */,
						0 /* uiHexDisplayFormatFlag */,
						@"Text_DaemmerungsschwelleLux"
						, @"hlpTxt$App_Daemmerungsschalter$Par_DawnThreshold"
						);
			}

					public static Par_DawnThreshold_2 Create(jaltaLor.Parameter parameter)
					{
						return new Par_DawnThreshold_2(parameter);
				}

					#region Visibility Condition

					#endregion

			
					#region Var_DawnThreshold_2
					
					/// <summary>
					/// Definition for Variable <code>Var_DawnThreshold_2</code>
					/// </summary>
					public class Var_DawnThreshold_2 : jaltaLor.VariableFloat
					{
						private Var_DawnThreshold_2() 
						{
							base.Initialize(0, 1000);
				}

						public static Var_DawnThreshold_2 Create()
						{
							
							return new Var_DawnThreshold_2();
			}

			}

					#endregion
			

			}

				#endregion


				#region  Parameter Par_Hysteresis_2

				/// <summary>
				/// Hysteresis stored in one byte at location 26 with Unsigned type and an initial
				/// value of 20.
				/// </summary>
				public class Par_Hysteresis_2 : jaltaLor.Parameter
				{
					private Par_Hysteresis_2(jaltaLor.Parameter parameter) 
					{
						base.ParentParameter = parameter;
			base.Initialize(26,
						jaltaLor_Defs.AddressAttribute.None,
						1, 
						255,
						0,
						20,
						jaltaLor_Defs.ParameterType.Unsigned,
						Var_Hysteresis_2.Create(),
						0,
						true /* visible */,
						0 /* uiHexDisplayFormatFlag */,
						@"Text_HystereseProzent"
						, @"hlpTxt$App_Daemmerungsschalter$Par_Hysteresis"
						);
			}

					public static Par_Hysteresis_2 Create(jaltaLor.Parameter parameter)
					{
						return new Par_Hysteresis_2(parameter);
				}

					#region Visibility Condition

					#endregion

			
					#region Var_Hysteresis_2
					
					/// <summary>
					/// Definition for Variable <code>Var_Hysteresis_2</code>
					/// </summary>
					public class Var_Hysteresis_2 : jaltaLor.VariableUnSigned
					{
						private Var_Hysteresis_2() 
						{
							// The allowed range is 5 to 50. The factor 2.55 is 255 divided by 100,
							// so it relates this range to a 0 to 255 scale: 5 corresponds to 12.75
							// and 50 to 127.5.
							base.Initialize(5, 50);
				base.Factor = (float)2.55;
				}

						public static Var_Hysteresis_2 Create()
						{
							
							return new Var_Hysteresis_2();
			}

			}

					#endregion
			

			}

				#endregion


				#region  Parameter Par_EnableEnableDawnSwitchObject_2

				/// <summary>
				/// On/off choice for the enable object, stored with mask 1 and shift 0, that is,
				/// the lowest bit of location 27.
				/// </summary>
				public class Par_EnableEnableDawnSwitchObject_2 : jaltaLor.Parameter
				{
					private Par_EnableEnableDawnSwitchObject_2(jaltaLor.Parameter parameter) 
					{
						base.ParentParameter = parameter;
			base.Initialize(27,
						jaltaLor_Defs.AddressAttribute.None,
						1, 
						1,
						0,
						0,
						jaltaLor_Defs.ParameterType.Enum,
						Var_EnableEnableDawnSwitchObject_2.Create(),
						0,
						true /* visible */,
						0 /* uiHexDisplayFormatFlag */,
						@"Text_FreigabeobjektDaemmerungsschalter"
						, @"hlpTxt$App_Daemmerungsschalter$Par_EnableEnableDawnSwitchObject"
						);
			}

					public static Par_EnableEnableDawnSwitchObject_2 Create(jaltaLor.Parameter parameter)
					{
						return new Par_EnableEnableDawnSwitchObject_2(parameter);
				}

					#region Visibility Condition

					#endregion

			
					#region Var_EnableEnableDawnSwitchObject_2
					
					/// <summary>
					/// Definition for Variable <code>Var_EnableEnableDawnSwitchObject_2</code>
					/// </summary>
					public class Var_EnableEnableDawnSwitchObject_2 : jaltaLor.VariableEnum
					{
						private Var_EnableEnableDawnSwitchObject_2() 
						{
							jaltaLor.Options options = new jaltaLor.Options();
			// 0 is "Text_deaktiviert" and 1 is "Text_aktiviert"; the configuration parameter below
			// exists only while this setting reads 1.
			options["Text_deaktiviert"] = 0;
			options["Text_aktiviert"] = 1;

							base.Initialize(options);
				}

						public static Var_EnableEnableDawnSwitchObject_2 Create()
						{
							
							return new Var_EnableEnableDawnSwitchObject_2();
			}

			}

					#endregion
			

			}

				#endregion


				#region  Parameter Par_EnableDawnSwitchConfig_2

				[global::System.Serializable]
				public partial class Par_EnableDawnSwitchConfig_2 : jaltaLor.Parameter
				{
					private Par_EnableDawnSwitchConfig_2(jaltaLor.Parameter parameter) 
					{
						base.ParentParameter = parameter;
			// Shares location 27 with the enable-object setting. Its mask 2 and shift 1 cover only
			// bit 1, and 1 AND 2 is 0, so the two bits stay apart. The stored value can only be 0
			// or 1, and the initial value is 1.
			base.Initialize(27,
						jaltaLor_Defs.AddressAttribute.None,
						1, 
						2,
						1,
						1,
						jaltaLor_Defs.ParameterType.Enum,
						Var_EnableDawnSwitchConfig_2.Create(),
						0,
						true /* visible */,
						0 /* uiHexDisplayFormatFlag */,
						@"Text_Freigabemit"
						, null
						);
			}

					public static Par_EnableDawnSwitchConfig_2 Create(jaltaLor.Parameter parameter)
					{
						return new Par_EnableDawnSwitchConfig_2(parameter);
				}

					#region Visibility Condition

					/// <summary>
					/// Position 3 in this page's own list is Par_EnableEnableDawnSwitchObject_2,
					/// and the test asks for its value 1. Unlike the extended parameters, this
					/// getter does not consult ParentParameter, so its answer rests only on the
					/// indexed setting.
					/// </summary>
					public override bool Exists
					{
						get 
						{ 

							if( (Application.Parameters[3].Parameters[3].Exists) && (System.Convert.ToInt64(Application.Parameters[3].Parameters[3].ParameterValue) == 1 ) )
							{
			return true;
			}
							return false;
			}

			}

					#endregion

			}

				#endregion

			/// <summary>
			/// A page is tied to the Application rather than to a parent parameter. It is
			/// initialized with NoAddress, type None and a null variable, so it carries no value of
			/// its own and only groups the children it creates.
			/// </summary>
			private Pag_DawnThreshold_2(jaltaLor.Application application) 
			{
				base.Application = application;
				base.Initialize(0,
						jaltaLor_Defs.AddressAttribute.NoAddress,
						1, 
						255,
						0,
						null,
						jaltaLor_Defs.ParameterType.None,
						null,
						0,
						true /* visible */,
						0 /* uiHexDisplayFormatFlag */,
						@"Text_ParameterDaemmerungsschwelle2"
						, null
						);
			}
			
			/// <summary>
			/// Entry point used when the application builds its list of pages; the application
			/// passed in is what later Exists and Parameters calls reach through Application.
			/// </summary>
			public static Pag_DawnThreshold_2 Create(jaltaLor.Application application)
			{
				return new Pag_DawnThreshold_2(application);
			}




		#region Visibility Condition


			/// <summary>
			/// The whole second page exists only when Application.Parameters[1].Parameters[6] reads
			/// 2 or 3; any other value, or the absence of that setting, removes it.
			/// </summary>
			public override bool Exists
			{
			get{ 
			
			if( (Application.Parameters[1].Parameters[6].Exists) && (System.Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 2 ) ||
				(Application.Parameters[1].Parameters[6].Exists) && (System.Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 3 ) )  
			{
			return true;
			}
			return false;
			}
			}
		#endregion


		#region Parameter List
			/// <summary>
			/// Builds the child list once and hands every child this page as its parent, which is
			/// what the children's ParentParameter checks later read.
			/// </summary>
			public override jaltaLor.Parameter[] Parameters
			{
				get
				{
					// The null test makes construction lazy and cached, so repeated reads return
					// the same child objects and their state.
					if(this.parameters == null)
					{
						// The order of this array is the numeric index other visibility rules use.
						// Inserting or moving an entry would make them read a different setting.
						this.parameters = new jaltaLor.Parameter[] 
						{

							Par_ActivationBrightnessSensorOrDawnSwitch_2.Create(this)
							,
							Par_DawnThreshold_2.Create(this)
							,
							Par_Hysteresis_2.Create(this)
							,
							Par_EnableEnableDawnSwitchObject_2.Create(this)
							,
							Par_EnableDawnSwitchConfig_2.Create(this)
							,
							Par_DawnSwitchEnableRestartState_2.Create(this)
							,
							Par_DawnSwitchSendonEnable_2.Create(this)
							,
							Par_DawnSwitchSendonDisable_2.Create(this)
							,
							Par_Dummy_ExtendedParams_2.Create(this)
							,
							Pag_DawnThreshold_2_ExtendedParams.Create(this)	
							};
					} 
					// Returns the cached array itself, so callers share one set of child instances
					// with every later caller.
					return this.parameters;
				}	
			}
		#endregion

	    }

        #endregion

		#endregion
    }
}
