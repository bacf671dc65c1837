/*
 * Declares product-database entries as nested types. Each one is built through a static Create
 * factory that calls a private constructor. That constructor sets the owning Application or parent
 * parameter and passes fixed settings to Initialize. Option lists map text keys to the stored
 * numbers that other entries test. Visibility is decided by Exists overrides that read values
 * through Application.Parameters[1].Parameters[n] by raw index, and those positions match the
 * order of Pag_Common's lazily built child array. Every check tests a parameter's Exists before
 * its value, so a hidden parameter never makes a dependent entry appear, and hiding one parameter
 * can hide a whole chain.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Helligkeitsschalter : Application
	{
		#region CommunicationObjects
		public partial class Obj_ActuatorState4 : CommunicationObject
		{
			#region Properties
			/// <summary>
			/// Reports the object as present when entry 7 of Application.Parameters[1] exists and
			/// holds 4 through 8; in Pag_Common's list, position 7 is
			/// Par_NumberOfActuatorStateInputs. Testing Exists first means a hidden count parameter
			/// never switches this input on, even if it still stores 4 or more. The &amp;&amp;
			/// short-circuit also keeps Convert.ToInt64 from running while that parameter is
			/// hidden.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Each of the five terms repeats the Exists test, so the whole expression
					// equals Exists and a value from 4 to 8. Example: a stored 3 matches none of
					// the terms, so the result is false.
					if((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 4) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 5) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8))
						return true;
					else
						return false;
				}
			}
			#endregion
		}
		/// <summary>
		/// Built like the other actuator-state inputs: the constructor is private, so Create is the
		/// only way to obtain one, and the object appears once the chosen input count reaches 5.
		/// </summary>
		public class Obj_ActuatorState5 : CommunicationObject
		{
			#region Constructor
			Obj_ActuatorState5(Application application)
				: base()
			{
				base.Application = application;
				// Across inputs 5 to 8 and the reset filter, the first and eleventh arguments each
				// rise by one per class and the text key changes; the other arguments stay the
				// same except where Obj_ResetFilter differs.
				base.Initialize(18, true, true, false, false, true, false, true, 3, ObjectType.Switch, 19, "Text_EingangAktorStatus5", null);
			}
			#endregion
			#region Factory
			public static Obj_ActuatorState5 Create(Application application)
			{
				return new Obj_ActuatorState5(application);
			}
			#endregion
			#region Properties
			/// <summary>
			/// Accepts 5 through 8. Together with the neighbouring inputs this forms a cascade: a
			/// count of 6 makes inputs 4, 5 and 6 present and leaves 7 and 8 absent.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 5) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8))
						return true;
					else
						return false;
				}
			}
			#endregion
		}
		public class Obj_ActuatorState6 : CommunicationObject
		{
			#region Constructor
			Obj_ActuatorState6(Application application)
				: base()
			{
				base.Application = application;
				base.Initialize(19, true, true, false, false, true, false, true, 3, ObjectType.Switch, 20, "Text_EingangAktorStatus6", null);
			}
			#endregion
			#region Factory
			public static Obj_ActuatorState6 Create(Application application)
			{
				return new Obj_ActuatorState6(application);
			}
			#endregion
			#region Properties
			public override bool Exists
			{
				get
				{
					// Accepts 6, 7 or 8, so lowering the count to 5 removes this input while input
					// 5 stays.
					if((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8))
						return true;
					else
						return false;
				}
			}
			#endregion
		}
		public class Obj_ActuatorState7 : CommunicationObject
		{
			#region Constructor
			Obj_ActuatorState7(Application application)
				: base()
			{
				base.Application = application;
				base.Initialize(20, true, true, false, false, true, false, true, 3, ObjectType.Switch, 21, "Text_EingangAktorStatus7", null);
			}
			#endregion
			#region Factory
			public static Obj_ActuatorState7 Create(Application application)
			{
				return new Obj_ActuatorState7(application);
			}
			#endregion
			#region Properties
			public override bool Exists
			{
				get
				{
					// Accepts 7 or 8.
					if((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8))
						return true;
					else
						return false;
				}
			}
			#endregion
		}
		public class Obj_ActuatorState8 : CommunicationObject
		{
			#region Constructor
			Obj_ActuatorState8(Application application)
				: base()
			{
				base.Application = application;
				base.Initialize(21, true, true, false, false, true, false, true, 3, ObjectType.Switch, 22, "Text_EingangAktorStatus8", null);
			}
			#endregion
			#region Factory
			public static Obj_ActuatorState8 Create(Application application)
			{
				return new Obj_ActuatorState8(application);
			}
			#endregion
			#region Properties
			public override bool Exists
			{
				get
				{
					// Only the highest option, 8, brings in this last input.
					if((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8))
						return true;
					else
						return false;
				}
			}
			#endregion
		}
		/// <summary>
		/// Filter-reset input, built like the actuator-state inputs but passing false as the second
		/// Initialize argument where they pass true.
		/// </summary>
		public class Obj_ResetFilter : CommunicationObject
		{
			#region Constructor
			Obj_ResetFilter(Application application)
				: base()
			{
				base.Application = application;
				base.Initialize(22, false, true, false, false, true, false, true, 3, ObjectType.Switch, 23, "Text_EingangResetKunstlichtberechnung", null);
			}
			#endregion
			#region Factory
			public static Obj_ResetFilter Create(Application application)
			{
				return new Obj_ResetFilter(application);
			}
			#endregion
			#region Properties
			public override bool Exists
			{
				get
				{
					// Present only when entry 5 of Application.Parameters[1] exists and equals 1;
					// in Pag_Common that position is Par_IlluminationInsideRecognitionRange, whose
					// option 1 is Text_ja. Par_NumberOfActuatorStateInputs tests the same
					// condition, so this input and the actuator-state count appear and disappear
					// together.
					if((Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1))
						return true;
					else
						return false;
				}
			}
			#endregion
		}
		#endregion
		#region Parameters
		/// <summary>
		/// Unsigned parameter attached directly to the application. It overrides no Exists, so its
		/// visibility comes from the base class.
		/// </summary>
		public class Par_SizeOfStructure : Parameter
		{
			#region Constructor
			Par_SizeOfStructure(Application application)
				: base()
			{
				base.Application = application;
				Initialize(5, AddressAttribute.None, 2, 65535, 0, 83, ParameterType.Unsigned, Var_SizeOfStructure.Create(), 0, false, 0, "Text_Sizeofstructure", null);
			}
			#endregion
			#region Factory
			public static Par_SizeOfStructure Create(Application application)
			{
				return new Par_SizeOfStructure(application);
			}
			#endregion
			#region Variables
			public class Var_SizeOfStructure : VariableUnSigned
			{
				#region Constructor
				Var_SizeOfStructure()
					: base()
				{
					// Allows the full 16-bit unsigned span, 0 to 65535.
					base.Initialize(0, 65535);
				}
				#endregion
				#region Factory
				public static Var_SizeOfStructure Create()
				{
					return new Var_SizeOfStructure();
				}
				#endregion
			}
			#endregion
		}
		/// <summary>
		/// Page that owns the nine general parameters. It is initialised with
		/// AddressAttribute.NoAddress, ParameterType.None and no variable, so it holds no value of
		/// its own and serves as the container the Exists checks index into.
		/// </summary>
		public class Pag_Common : Parameter
		{
			/// <summary>
			/// Names each child's position in the array built by Parameters, from
			/// Par_EnableBrightnessObject at 0 to Par_OverwriteSettingsAfterDownload at 8. The
			/// Exists checks use raw numbers such as Parameters[7] for the actuator-state count, so
			/// reordering either this enum or the array silently changes what every check reads.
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
				Par_OverwriteSettingsAfterDownload
			}
			#region Constructor
			Pag_Common(Application application)
				: base()
			{
				base.Application = application;
				base.Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.None, null, 0, true, 0, "Text_AllgemeineParameter", null);
			}
			#endregion
			#region Factory
			public static Pag_Common Create(Application application)
			{
				return new Pag_Common(application);
			}
			#endregion
			#region Parameters
			public override Parameter[] Parameters
			{
				get
				{
					// Builds the children on first access and caches them in parameters, so later
					// reads get the same instances and therefore the same stored values.
					if(parameters == null)
					{
						// Each child receives this page as its parent; the order here must stay in
						// step with ParameterIndex.
						parameters = new Parameter[9] { Par_EnableBrightnessObject.Create(this), Par_BrightnessSendConfig.Create(this), Par_BrightnessSendIntervall.Create(this), Par_BrightnessChange4SendingThreshold.Create(this), Par_BrightnessSwitchExternIntern.Create(this), Par_IlluminationInsideRecognitionRange.Create(this), Par_NumberOfBrightnessThresholds.Create(this), Par_NumberOfActuatorStateInputs.Create(this), Par_OverwriteSettingsAfterDownload.Create(this) }; 
					}
					return parameters;
					
				}
			}

			/// <summary>
			/// Switch for brightness output: 0 deactivated, 1 activated. Par_BrightnessSendConfig,
			/// the send interval and the change threshold all require 1 at this position.
			/// </summary>
			public class Par_EnableBrightnessObject : Parameter
			{
				#region Constructor
				Par_EnableBrightnessObject(Parameter parameter)
					: base()
				{
					base.ParentParameter = parameter;
					base.Initialize(7, AddressAttribute.None, 1, 2, 1, 1, ParameterType.Enum, Var_EnableBrightnessObject.Create(), 0, true, 0, "Text_ObjektAusgangUmgebungshelligkeitlux", "hlpTxt$App_Helligkeitsschalter$Par_EnableBrightnessObject");
				}
				#endregion
				#region Factory
				public static Par_EnableBrightnessObject Create(Parameter parameter)
				{
					return new Par_EnableBrightnessObject(parameter);
				}
				#endregion
				#region Variables
				public class Var_EnableBrightnessObject : VariableEnum
				{
					#region Constructor
					Var_EnableBrightnessObject()
						: base()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}
					#endregion
					#region Factory
					public static Var_EnableBrightnessObject Create()
					{
						return new Var_EnableBrightnessObject();
					}
					#endregion
				}
				#endregion
			}
			/// <summary>
			/// Chooses how brightness is sent; its stored value decides which of the two follow-up
			/// parameters is shown.
			/// </summary>
			public class Par_BrightnessSendConfig : Parameter
			{
				#region Constructor
				Par_BrightnessSendConfig(Parameter parameter)
					: base()
				{
					base.ParentParameter = parameter;
					base.Initialize(7, AddressAttribute.None, 1, 12, 2, 1, ParameterType.Enum, Var_BrightnessSendConfig.Create(), 0, true, 0, "Text_Umgebungshelligkeitsenden", null);
				}
				#endregion
				#region Factory
				public static Par_BrightnessSendConfig Create(Parameter parameter)
				{
					return new Par_BrightnessSendConfig(parameter);
				}
				#endregion
				#region Properties
				public override bool Exists
				{
					get
					{
						// Visible only while position 0, the enable switch, exists and is 1.
						if((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1))
							return true;
						else
							return false;
					}
				}
				#endregion
				#region Variables
				/// <summary>
				/// Stored values are 0 on change, 1 cyclic, and 2 on change and cyclic; the
				/// interval and threshold checks test these numbers directly.
				/// </summary>
				public class Var_BrightnessSendConfig : VariableEnum
				{
					#region Constructor
					Var_BrightnessSendConfig()
						: base()
					{
						Options options = new Options();
						options["Text_BeiAenderung"] = 0;
						options["Text_Zyklisch"] = 1;
						options["Text_BeiAenderungundzyklisch"] = 2;
						base.Initialize(options);
					}
					#endregion
					#region Factory
					public static Var_BrightnessSendConfig Create()
					{
						return new Var_BrightnessSendConfig();
					}
					#endregion
				}
				#endregion
			}
			public class Par_BrightnessSendIntervall : Parameter
			{
				#region Constructor
				Par_BrightnessSendIntervall(Parameter parameter)
					: base()
				{
					base.ParentParameter = parameter;
					base.Initialize(9, AddressAttribute.None, 1, 7, 0, 3, ParameterType.Enum, Var_BrightnessSendIntervall.Create(), 0, true, 0, "Text_Umgebungshelligkeitwirdgesendetalle", null);
				}
				#endregion
				#region Factory
				public static Par_BrightnessSendIntervall Create(Parameter parameter)
				{
					return new Par_BrightnessSendIntervall(parameter);
				}
				#endregion
				#region Properties
				public override bool Exists
				{
					get
					{
						// Shown for send modes 1 and 2, the modes with a cyclic part. Example:
						// mode 0 fails this outer test, so the result is false without position 0
						// ever being read.
						if((Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1) || (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 2))
						{
							// Tests the enable switch directly instead of relying only on position
							// 1's own Exists, so the interval stays hidden whenever brightness
							// output is off.
							if((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1))
								return true;
							else
								return false;
						}
						else
							return false;
					}
				}
				#endregion
				#region Variables
				public class Var_BrightnessSendIntervall : VariableEnum
				{
					#region Constructor
					Var_BrightnessSendIntervall()
						: base()
					{
						// Seven choices stored as 0 to 6, running from 5 s up to 30 min; the
						// option text key names the duration, while the stored number is only its
						// position.
						Options options = new Options();
						options["Text_5s"] = 0;
						options["Text_10s"] = 1;
						options["Text_30s"] = 2;
						options["Text_1min"] = 3;
						options["Text_5min"] = 4;
						options["Text_10min"] = 5;
						options["Text_30min"] = 6;
						base.Initialize(options);
					}
					#endregion
					#region Factory
					public static Var_BrightnessSendIntervall Create()
					{
						return new Var_BrightnessSendIntervall();
					}
					#endregion
				}
				#endregion
			}
			public class Par_BrightnessChange4SendingThreshold : Parameter
			{
				#region Constructor
				Par_BrightnessChange4SendingThreshold(Parameter parameter)
					: base()
				{
					base.ParentParameter = parameter;
					base.Initialize(8, AddressAttribute.None, 1, 255, 0, 10, ParameterType.Unsigned, Var_BrightnessChange4SendingThreshold.Create(), 0, true, 0, "Text_UmgebungshelligkeitwirdgesendetbeieinerAenderunggroeßerProzent", null);
				}
				#endregion
				#region Factory
				public static Par_BrightnessChange4SendingThreshold Create(Parameter parameter)
				{
					return new Par_BrightnessChange4SendingThreshold(parameter);
				}
				#endregion
				#region Properties
				public override bool Exists
				{
					get
					{
						// Shown for modes 0 and 2, the modes that send on change, and only while
						// brightness output is enabled; mode 2 therefore shows both this threshold
						// and the interval.
						if((Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 0) || (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 2))
						{
							if((Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1))
								return true;
							else
								return false;
						}
						else
							return false;
					}
				}
				#endregion
				#region Variables
				public class Var_BrightnessChange4SendingThreshold : VariableUnSigned
				{
					#region Constructor
					Var_BrightnessChange4SendingThreshold()
						: base()
					{
						// Percentage from 0 to 100. The Factor of 2.55 relates it to a 0 to 255
						// scale: 100 × 2.55 = 255, and the default 10 gives 25.5.
						base.Initialize(0, 100);
						base.Factor = 2.55f;
					}
					#endregion
					#region Factory
					public static Var_BrightnessChange4SendingThreshold Create()
					{
						return new Var_BrightnessChange4SendingThreshold();
					}
					#endregion
				}
				#endregion
			}
			/// <summary>
			/// Chooses the brightness source: 0 intern, 1 extern. None of the Exists checks in this
			/// class reads its position, 4.
			/// </summary>
			public class Par_BrightnessSwitchExternIntern : Parameter
			{
				#region Constructor
				Par_BrightnessSwitchExternIntern(Parameter parameter)
					: base()
				{
					base.ParentParameter = parameter;
					base.Initialize(7, AddressAttribute.None, 1, 16, 4, 0, ParameterType.Enum, Var_BrightnessSwitchExternIntern.Create(), 0, true, 0, "Text_Helligkeitserfassung", "hlpTxt$App_Helligkeitsschalter$Par_BrightnessSwitchExternIntern");
				}
				#endregion
				#region Factory
				public static Par_BrightnessSwitchExternIntern Create(Parameter parameter)
				{
					return new Par_BrightnessSwitchExternIntern(parameter);
				}
				#endregion
				#region Variables
				public class Var_BrightnessSwitchExternIntern : VariableEnum
				{
					#region Constructor
					Var_BrightnessSwitchExternIntern()
						: base()
					{
						Options options = new Options();
						options["Text_intern"] = 0;
						options["Text_extern"] = 1;
						base.Initialize(options);
					}
					#endregion
					#region Factory
					public static Var_BrightnessSwitchExternIntern Create()
					{
						return new Var_BrightnessSwitchExternIntern();
					}
					#endregion
				}
				#endregion
			}
			/// <summary>
			/// Answer stored as 0 (Text_nein) or 1 (Text_ja). The value 1 brings in both
			/// Obj_ResetFilter and Par_NumberOfActuatorStateInputs, since each tests position 5 for
			/// 1.
			/// </summary>
			public class Par_IlluminationInsideRecognitionRange : Parameter
			{
				#region Constructor
				Par_IlluminationInsideRecognitionRange(Parameter parameter)
					: base()
				{
					base.ParentParameter = parameter;
					base.Initialize(9, AddressAttribute.None, 1, 128, 7, 1, ParameterType.Enum, Var_IlluminationInsideRecognitionRange.Create(), 0, true, 0, "Text_LeuchtmittelimErfassungsbereich", "hlpTxt$App_Helligkeitsschalter$Par_IlluminationInsideRecognitionRange");
				}
				#endregion
				#region Factory
				public static Par_IlluminationInsideRecognitionRange Create(Parameter parameter)
				{
					return new Par_IlluminationInsideRecognitionRange(parameter);
				}
				#endregion
				#region Variables
				public class Var_IlluminationInsideRecognitionRange : VariableEnum
				{
					#region Constructor
					Var_IlluminationInsideRecognitionRange()
						: base()
					{
						Options options = new Options();
						options["Text_nein"] = 0;
						options["Text_ja"] = 1;
						base.Initialize(options);
					}
					#endregion
					#region Factory
					public static Var_IlluminationInsideRecognitionRange Create()
					{
						return new Var_IlluminationInsideRecognitionRange();
					}
					#endregion
				}
				#endregion
			}
			/// <summary>
			/// Number of thresholds, 0 to 3. Pag_DawnThreshold_1 appears for any value from 1 to 3.
			/// </summary>
			public class Par_NumberOfBrightnessThresholds : Parameter
			{
				#region Constructor
				Par_NumberOfBrightnessThresholds(Parameter parameter)
					: base()
				{
					base.ParentParameter = parameter;
					base.Initialize(7, AddressAttribute.None, 1, 96, 5, 1, ParameterType.Enum, Var_NumberOfBrightnessThresholds.Create(), 0, true, 0, "Text_AnzahlderHelligkeits_Daemmerungsschwellen", "hlpTxt$App_Helligkeitsschalter$Par_NumberOfBrightnessThresholds");
				}
				#endregion
				#region Factory
				public static Par_NumberOfBrightnessThresholds Create(Parameter parameter)
				{
					return new Par_NumberOfBrightnessThresholds(parameter);
				}
				#endregion
				#region Variables
				public class Var_NumberOfBrightnessThresholds : VariableEnum
				{
					#region Constructor
					Var_NumberOfBrightnessThresholds()
						: base()
					{
						Options options = new Options();
						options["Text_0"] = 0;
						options["Text_1"] = 1;
						options["Text_2"] = 2;
						options["Text_3"] = 3;
						base.Initialize(options);
					}
					#endregion
					#region Factory
					public static Var_NumberOfBrightnessThresholds Create()
					{
						return new Var_NumberOfBrightnessThresholds();
					}
					#endregion
				}
				#endregion
			}
			/// <summary>
			/// Count of actuator-state inputs, 0 to 8, which drives the cascade in the
			/// Obj_ActuatorState classes.
			/// </summary>
			public class Par_NumberOfActuatorStateInputs : Parameter
			{
				#region Constructor
				Par_NumberOfActuatorStateInputs(Parameter parameter)
					: base()
				{
					base.ParentParameter = parameter;
					base.Initialize(9, AddressAttribute.None, 1, 120, 3, 0, ParameterType.Enum, Var_NumberOfActuatorStateInputs.Create(), 0, true, 0, "Text_AnzahlderAktorstatuseingaenge", "hlpTxt$App_Helligkeitsschalter$Par_NumberOfActuatorStateInputs");
				}
				#endregion
				#region Factory
				public static Par_NumberOfActuatorStateInputs Create(Parameter parameter)
				{
					return new Par_NumberOfActuatorStateInputs(parameter);
				}
				#endregion
				#region Properties
				public override bool Exists
				{
					get
					{
						// Hidden unless position 5 is 1. While this parameter is hidden, the
						// actuator-state objects also stay absent, because they require its Exists
						// before reading its value.
						if((Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1))
							return true;
						else
							return false;
					}
				}
				#endregion
				#region Variables
				public class Var_NumberOfActuatorStateInputs : VariableEnum
				{
					#region Constructor
					Var_NumberOfActuatorStateInputs()
						: base()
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
						base.Initialize(options);
					}
					#endregion
					#region Factory
					public static Var_NumberOfActuatorStateInputs Create()
					{
						return new Var_NumberOfActuatorStateInputs();
					}
					#endregion
				}
				#endregion
			}
			/// <summary>
			/// On/off switch, 0 deactivated or 1 activated. It has no Exists override, and no
			/// Exists check in this class reads its position, 8.
			/// </summary>
			public class Par_OverwriteSettingsAfterDownload : Parameter
			{
				#region Constructor
				Par_OverwriteSettingsAfterDownload(Parameter parameter)
					: base()
				{
					base.ParentParameter = parameter;
					base.Initialize(7, AddressAttribute.None, 1, 1, 0, 1, ParameterType.Enum, Var_OverwriteSettingsAfterDownload.Create(), 0, true, 0, "Text_EinstellungenbeiDownloadueberschreiben", "hlpTxt$App_Helligkeitsschalter$Par_OverwriteSettingsAfterDownload");
				}
				#endregion
				#region Factory
				public static Par_OverwriteSettingsAfterDownload Create(Parameter parameter)
				{
					return new Par_OverwriteSettingsAfterDownload(parameter);
				}
				#endregion
				#region Variables
				public class Var_OverwriteSettingsAfterDownload : VariableEnum
				{
					#region Constructor
					Var_OverwriteSettingsAfterDownload()
						: base()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}
					#endregion
					#region Factory
					public static Var_OverwriteSettingsAfterDownload Create()
					{
						return new Var_OverwriteSettingsAfterDownload();
					}
					#endregion
				}
				#endregion
			}
			#endregion
		}
		public partial class Pag_DawnThreshold_1 : Parameter
		{
			#region Constructor
			Pag_DawnThreshold_1(Application application)
				: base()
			{
				base.Application = application;
				// Initialised like Pag_Common with no variable and ParameterType.None, so this
				// page only groups the first threshold's settings.
				base.Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.None, null, 0, true, 0, "Text_ParameterHelligkeits_Daemmerungsschwelle1", null);
			}
			#endregion
			#region Factory
			public static Pag_DawnThreshold_1 Create(Application application)
			{
				return new Pag_DawnThreshold_1(application);
			}
			#endregion
			#region Properties
			public override bool Exists
			{
				get
				{
					// Present for threshold counts 1, 2 or 3 read from position 6 of
					// Application.Parameters[1]; a count of 0, or a hidden count parameter, makes
					// it absent. Example: choosing 2 thresholds shows this page, because 2 matches
					// the second term.
					if((Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 1) || (Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 2) || (Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 3))
						return true;
					else
						return false;
				}
			}
			#endregion
		}
		#endregion
	}
}
