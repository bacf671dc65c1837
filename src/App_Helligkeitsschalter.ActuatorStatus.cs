/*
 * Defines the delay parameters of the actuator status page from A3 Off through A8 Off as nested
 * parameter classes. Each one is paired with a nested variable class that fixes which values it
 * accepts. A parameter class can only be built through its static Create, which takes the parent
 * parameter, stores it as ParentParameter and hands Initialize the Id, a two-byte read/write
 * address, a default, a type and a fresh variable. Every Exists getter rereads one shared setting,
 * Application.Parameters[1].Parameters[7], so higher-numbered pairs drop out as that value gets
 * smaller. ParameterIndex closes the file by giving each On/Off pair fixed consecutive positions.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Helligkeitsschalter : MELMENEX.jaltaLor.ProductData.Application
	{
		public partial class Pag_ActuatorStatus : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Off delay for A3, with Id 58, stored in two bytes at offset 0. Its default of 300 is
			/// also the top of the 1 to 300 range set by its variable, so a fresh parameter starts
			/// at the largest allowed delay.
			/// </summary>
			public class Par_BrightnessMeasurmentDelayOffA3 : MELMENEX.jaltaLor.ProductData.Parameter			
			{
				/// <summary>
				/// Private, so callers must go through Create and must supply the parent at
				/// construction time.
				/// </summary>
				private Par_BrightnessMeasurmentDelayOffA3(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  // The parent is whatever the caller passed to Create. Nothing here checks it for
				  // null before storing it.
				  ParentParameter = parameter;
				  
				  // AddressSize 2 gives AddressEndValue 65535, which is 2^16 − 1. Values up to 300
				  // need both bytes because one byte stops at 255, so a delay of 300 would not fit
				  // a one-byte address.
				  Initialize(
					Id: 58,
					AddressAttribute: MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None | MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
					AddressSize: 2,
					AddressEndValue: 65535,
					AddressBlockLength: 0,
					DefaultParameterValue: 300,
					Type: MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned,
					Variable: Var_BrightnessMeasurmentDelayOffA3.Create(),
					AddressOffset: 0,
					UseType: false,
					PortId: 0,
					PlainName: "Text_Aktor3AbkuehlzeitdesLeuchtmittelss",
					HelpTextIdString: "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOff");
				}
				
				/// <summary>
				/// Each call builds a new parameter, and its constructor builds a new variable
				/// through Var_BrightnessMeasurmentDelayOffA3.Create, so no two parameter objects
				/// ever share a variable instance.
				/// </summary>
				public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  return new Par_BrightnessMeasurmentDelayOffA3(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
					  // The six equality tests together mean 3 ≤ value ≤ 8. A setting of 5 shows
					  // this parameter, while 2 or 9 hides it. Each clause checks the setting's
					  // own Exists first, and && short-circuits, so a hidden setting never reaches
					  // Convert.ToInt64 and also hides this parameter. A null value converts to 0,
					  // which matches no case. The value is reread on every access rather than
					  // cached.
					  if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 3)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 4)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 5)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
					  )
					  {
						return true;
					  }
					  return false;
					}
				}
				
				/// <summary>
				/// Unsigned variable bounded to 1 to 300, so 0 is not an accepted Off delay even
				/// though the address could hold it.
				/// </summary>
				public class Var_BrightnessMeasurmentDelayOffA3 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{

					private Var_BrightnessMeasurmentDelayOffA3()
					{
						Initialize(
						  MinimumValue: 1,
						  MaximumValue: 300);
					}

					/// <summary>
					/// Private constructor plus static Create, the same pattern as the enclosing
					/// parameter, so the variable is only made where a parameter asks for it.
					/// </summary>
					public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA3.Var_BrightnessMeasurmentDelayOffA3 Create()
					{
						return new Var_BrightnessMeasurmentDelayOffA3();
					}
				}
			}
			
			/// <summary>
			/// On delay for A4, with Id 60. Unlike the Off parameters it is typed Enum with
			/// UseType true, and it takes its allowed values from an enumerated variable instead of
			/// a numeric range.
			/// </summary>
			public class Par_BrightnessMeasurmentDelayOnA4 : MELMENEX.jaltaLor.ProductData.Parameter			
			{
				private Par_BrightnessMeasurmentDelayOnA4(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  ParentParameter = parameter;
				  
				  Initialize(
					Id: 60,
					AddressAttribute: MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None | MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
					AddressSize: 2,
					AddressEndValue: 65535,
					AddressBlockLength: 0,
					DefaultParameterValue: 2,
					Type: MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum,
					Variable: Var_BrightnessMeasurmentDelayOnA4.Create(),
					AddressOffset: 0,
					UseType: true,
					PortId: 0,
					PlainName: "Text_Aktor4AufwaermzeitdesLeuchtmittels",
					HelpTextIdString: "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOn");
				}
				
				/// <summary>
				/// Same factory pattern as the Off classes: one new parameter and one new
				/// enumerated variable per call.
				/// </summary>
				public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA4 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  return new Par_BrightnessMeasurmentDelayOnA4(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
					  // Requires the setting to be 4 to 8, one step narrower than A3 Off. With a
					  // setting of 4 both A4 parameters show; with 3 they hide while A3 Off stays
					  // visible.
					  if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 4)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 5)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
					  )
					  {
						return true;
					  }
					  return false;
					}
				}
				
				/// <summary>
				/// Enumerated variable whose options map text keys to the stored numbers 2, 150 and
				/// 300. Only these three numbers are offered as choices.
				/// </summary>
				public class Var_BrightnessMeasurmentDelayOnA4 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{

					private Var_BrightnessMeasurmentDelayOnA4()
					{
						// A new Options object is made for every variable instance, so the A4
						// choices are a separate object from those of every other channel.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_GluehlampeHalogenLED2s"] = 2;
						options["Text_Energiesparlampe150s"] = 150;
						// 300 is the largest stored option, which is why this parameter also needs
						// the two-byte address.
						options["Text_Leuchtstoffroehre300s"] = 300;
						Initialize(options: options);
					}

					public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA4.Var_BrightnessMeasurmentDelayOnA4 Create()
					{
						return new Var_BrightnessMeasurmentDelayOnA4();
					}
				}
			}
			
			/// <summary>
			/// Off delay for A4, with Id 62, following On A4's Id 60. Its Exists condition is
			/// identical to On A4's, so the two always appear or disappear together.
			/// </summary>
			public class Par_BrightnessMeasurmentDelayOffA4 : MELMENEX.jaltaLor.ProductData.Parameter			
			{
				private Par_BrightnessMeasurmentDelayOffA4(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  ParentParameter = parameter;
				  
				  Initialize(
					Id: 62,
					AddressAttribute: MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None | MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
					AddressSize: 2,
					AddressEndValue: 65535,
					AddressBlockLength: 0,
					DefaultParameterValue: 300,
					Type: MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned,
					Variable: Var_BrightnessMeasurmentDelayOffA4.Create(),
					AddressOffset: 0,
					UseType: false,
					PortId: 0,
					PlainName: "Text_Aktor4AbkuehlzeitdesLeuchtmittelss",
					HelpTextIdString: "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOff");
				}
				
				public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA4 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  return new Par_BrightnessMeasurmentDelayOffA4(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
					  // Accepts only setting values 4 to 8. A value of 6 shows it, and a value of
					  // 3 hides it.
					  if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 4)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 5)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
					  )
					  {
						return true;
					  }
					  return false;
					}
				}
				
				/// <summary>
				/// Separate class with the same literal 1 to 300 bounds as A3 Off. Each channel
				/// repeats the bounds instead of sharing them, so changing them here leaves the
				/// other channels unchanged.
				/// </summary>
				public class Var_BrightnessMeasurmentDelayOffA4 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{

					private Var_BrightnessMeasurmentDelayOffA4()
					{
						Initialize(
						  MinimumValue: 1,
						  MaximumValue: 300);
					}

					public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA4.Var_BrightnessMeasurmentDelayOffA4 Create()
					{
						return new Var_BrightnessMeasurmentDelayOffA4();
					}
				}
			}
			
			/// <summary>
			/// On delay for A5, with Id 64, continuing the step of 2 between consecutive Ids.
			/// </summary>
			public class Par_BrightnessMeasurmentDelayOnA5 : MELMENEX.jaltaLor.ProductData.Parameter			
			{
				private Par_BrightnessMeasurmentDelayOnA5(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  ParentParameter = parameter;
				  
				  Initialize(
					Id: 64,
					AddressAttribute: MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None | MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
					AddressSize: 2,
					AddressEndValue: 65535,
					AddressBlockLength: 0,
					DefaultParameterValue: 2,
					Type: MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum,
					Variable: Var_BrightnessMeasurmentDelayOnA5.Create(),
					AddressOffset: 0,
					UseType: true,
					PortId: 0,
					PlainName: "Text_Aktor5AufwaermzeitdesLeuchtmittels",
					HelpTextIdString: "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOn");
				}
				
				public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA5 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  return new Par_BrightnessMeasurmentDelayOnA5(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
					  // Requires 5 to 8. With a setting of 5 the visible set runs from A3 Off
					  // through A5 Off; with 4 both A5 parameters are hidden.
					  if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 5)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
					  )
					  {
						return true;
					  }
					  return false;
					}
				}
				
				/// <summary>
				/// The same three options as A4's enumerated variable, built independently in its
				/// own Options object.
				/// </summary>
				public class Var_BrightnessMeasurmentDelayOnA5 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{

					private Var_BrightnessMeasurmentDelayOnA5()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_GluehlampeHalogenLED2s"] = 2;
						options["Text_Energiesparlampe150s"] = 150;
						options["Text_Leuchtstoffroehre300s"] = 300;
						Initialize(options: options);
					}

					public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA5.Var_BrightnessMeasurmentDelayOnA5 Create()
					{
						return new Var_BrightnessMeasurmentDelayOnA5();
					}
				}
			}
			
			/// <summary>
			/// Off delay for A5, with Id 66. It defaults to 300 while the paired On parameter
			/// defaults to 2.
			/// </summary>
			public class Par_BrightnessMeasurmentDelayOffA5 : MELMENEX.jaltaLor.ProductData.Parameter			
			{
				private Par_BrightnessMeasurmentDelayOffA5(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  ParentParameter = parameter;
				  
				  Initialize(
					Id: 66,
					AddressAttribute: MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None | MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
					AddressSize: 2,
					AddressEndValue: 65535,
					AddressBlockLength: 0,
					DefaultParameterValue: 300,
					Type: MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned,
					Variable: Var_BrightnessMeasurmentDelayOffA5.Create(),
					AddressOffset: 0,
					UseType: false,
					PortId: 0,
					PlainName: "Text_Aktor5AbkuehlzeitdesLeuchtmittelss",
					HelpTextIdString: "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOff");
				}
				
				public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA5 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  return new Par_BrightnessMeasurmentDelayOffA5(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
					  // Same 5 to 8 test as On A5, which keeps the pair visible together.
					  if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 5)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
					  )
					  {
						return true;
					  }
					  return false;
					}
				}
				
				/// <summary>
				/// 1 to 300 bounds, repeated literally for this channel.
				/// </summary>
				public class Var_BrightnessMeasurmentDelayOffA5 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{

					private Var_BrightnessMeasurmentDelayOffA5()
					{
						Initialize(
						  MinimumValue: 1,
						  MaximumValue: 300);
					}

					public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA5.Var_BrightnessMeasurmentDelayOffA5 Create()
					{
						return new Var_BrightnessMeasurmentDelayOffA5();
					}
				}
			}
			
			/// <summary>
			/// On delay for A6, with Id 68.
			/// </summary>
			public class Par_BrightnessMeasurmentDelayOnA6 : MELMENEX.jaltaLor.ProductData.Parameter			
			{
				private Par_BrightnessMeasurmentDelayOnA6(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  ParentParameter = parameter;
				  
				  Initialize(
					Id: 68,
					AddressAttribute: MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None | MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
					AddressSize: 2,
					AddressEndValue: 65535,
					AddressBlockLength: 0,
					DefaultParameterValue: 2,
					Type: MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum,
					Variable: Var_BrightnessMeasurmentDelayOnA6.Create(),
					AddressOffset: 0,
					UseType: true,
					PortId: 0,
					PlainName: "Text_Aktor6AufwaermzeitdesLeuchtmittels",
					HelpTextIdString: "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOn");
				}
				
				public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA6 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  return new Par_BrightnessMeasurmentDelayOnA6(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
					  // Requires 6 to 8, so three equality tests remain. A setting of 7 shows it,
					  // and 5 hides it.
					  if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
					  )
					  {
						return true;
					  }
					  return false;
					}
				}
				
				/// <summary>
				/// Three options with stored numbers 2, 150 and 300, the same for every On variable
				/// in the file.
				/// </summary>
				public class Var_BrightnessMeasurmentDelayOnA6 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{

					private Var_BrightnessMeasurmentDelayOnA6()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_GluehlampeHalogenLED2s"] = 2;
						options["Text_Energiesparlampe150s"] = 150;
						options["Text_Leuchtstoffroehre300s"] = 300;
						Initialize(options: options);
					}

					public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA6.Var_BrightnessMeasurmentDelayOnA6 Create()
					{
						return new Var_BrightnessMeasurmentDelayOnA6();
					}
				}
			}
			
			/// <summary>
			/// Off delay for A6, with Id 70.
			/// </summary>
			public class Par_BrightnessMeasurmentDelayOffA6 : MELMENEX.jaltaLor.ProductData.Parameter			
			{
				private Par_BrightnessMeasurmentDelayOffA6(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  ParentParameter = parameter;
				  
				  Initialize(
					Id: 70,
					AddressAttribute: MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None | MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
					AddressSize: 2,
					AddressEndValue: 65535,
					AddressBlockLength: 0,
					DefaultParameterValue: 300,
					Type: MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned,
					Variable: Var_BrightnessMeasurmentDelayOffA6.Create(),
					AddressOffset: 0,
					UseType: false,
					PortId: 0,
					PlainName: "Text_Aktor6AbkuehlzeitdesLeuchtmittelss",
					HelpTextIdString: "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOff");
				}
				
				public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA6 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  return new Par_BrightnessMeasurmentDelayOffA6(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
					  // Same 6 to 8 condition as On A6.
					  if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
					  )
					  {
						return true;
					  }
					  return false;
					}
				}
				
				/// <summary>
				/// Unsigned 1 to 300 range, identical to the other Off variables.
				/// </summary>
				public class Var_BrightnessMeasurmentDelayOffA6 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{

					private Var_BrightnessMeasurmentDelayOffA6()
					{
						Initialize(
						  MinimumValue: 1,
						  MaximumValue: 300);
					}

					public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA6.Var_BrightnessMeasurmentDelayOffA6 Create()
					{
						return new Var_BrightnessMeasurmentDelayOffA6();
					}
				}
			}
			
			/// <summary>
			/// On delay for A7, with Id 72.
			/// </summary>
			public class Par_BrightnessMeasurmentDelayOnA7 : MELMENEX.jaltaLor.ProductData.Parameter			
			{
				private Par_BrightnessMeasurmentDelayOnA7(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  ParentParameter = parameter;
				  
				  Initialize(
					Id: 72,
					AddressAttribute: MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None | MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
					AddressSize: 2,
					AddressEndValue: 65535,
					AddressBlockLength: 0,
					DefaultParameterValue: 2,
					Type: MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum,
					Variable: Var_BrightnessMeasurmentDelayOnA7.Create(),
					AddressOffset: 0,
					UseType: true,
					PortId: 0,
					PlainName: "Text_Aktor7AufwaermzeitdesLeuchtmittels",
					HelpTextIdString: "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOn");
				}
				
				public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA7 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  return new Par_BrightnessMeasurmentDelayOnA7(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
					  // Only 7 or 8 show it. With a setting of 7, the visible parameters run from
					  // A3 Off to A7 Off.
					  if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
					  )
					  {
						return true;
					  }
					  return false;
					}
				}
				
				/// <summary>
				/// Same option keys and numbers as the other On variables.
				/// </summary>
				public class Var_BrightnessMeasurmentDelayOnA7 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{

					private Var_BrightnessMeasurmentDelayOnA7()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_GluehlampeHalogenLED2s"] = 2;
						options["Text_Energiesparlampe150s"] = 150;
						options["Text_Leuchtstoffroehre300s"] = 300;
						Initialize(options: options);
					}

					public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA7.Var_BrightnessMeasurmentDelayOnA7 Create()
					{
						return new Var_BrightnessMeasurmentDelayOnA7();
					}
				}
			}
			
			/// <summary>
			/// Off delay for A7, with Id 74.
			/// </summary>
			public class Par_BrightnessMeasurmentDelayOffA7 : MELMENEX.jaltaLor.ProductData.Parameter			
			{
				private Par_BrightnessMeasurmentDelayOffA7(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  ParentParameter = parameter;
				  
				  Initialize(
					Id: 74,
					AddressAttribute: MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None | MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
					AddressSize: 2,
					AddressEndValue: 65535,
					AddressBlockLength: 0,
					DefaultParameterValue: 300,
					Type: MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned,
					Variable: Var_BrightnessMeasurmentDelayOffA7.Create(),
					AddressOffset: 0,
					UseType: false,
					PortId: 0,
					PlainName: "Text_Aktor7AbkuehlzeitdesLeuchtmittelss",
					HelpTextIdString: "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOff");
				}
				
				public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA7 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  return new Par_BrightnessMeasurmentDelayOffA7(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
					  // Same two-value test as On A7.
					  if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7)
						  || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
					  )
					  {
						return true;
					  }
					  return false;
					}
				}
				
				/// <summary>
				/// Bounds 1 to 300.
				/// </summary>
				public class Var_BrightnessMeasurmentDelayOffA7 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{

					private Var_BrightnessMeasurmentDelayOffA7()
					{
						Initialize(
						  MinimumValue: 1,
						  MaximumValue: 300);
					}

					public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA7.Var_BrightnessMeasurmentDelayOffA7 Create()
					{
						return new Var_BrightnessMeasurmentDelayOffA7();
					}
				}
			}
			
			/// <summary>
			/// On delay for A8, with Id 76. By the Id pattern in this file, On for An has Id 4n +
			/// 44: 4·8 + 44 = 76.
			/// </summary>
			public class Par_BrightnessMeasurmentDelayOnA8 : MELMENEX.jaltaLor.ProductData.Parameter			
			{
				private Par_BrightnessMeasurmentDelayOnA8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  ParentParameter = parameter;
				  
				  Initialize(
					Id: 76,
					AddressAttribute: MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None | MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
					AddressSize: 2,
					AddressEndValue: 65535,
					AddressBlockLength: 0,
					DefaultParameterValue: 2,
					Type: MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum,
					Variable: Var_BrightnessMeasurmentDelayOnA8.Create(),
					AddressOffset: 0,
					UseType: true,
					PortId: 0,
					PlainName: "Text_Aktor8AufwaermzeitdesLeuchtmittels",
					HelpTextIdString: "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOn");
				}
				
				public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  return new Par_BrightnessMeasurmentDelayOnA8(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
					  // A single test: only a setting of 8 shows the A8 parameters. At 8 every
					  // pair defined in this file is visible.
					  if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
					  )
					  {
						return true;
					  }
					  return false;
					}
				}
				
				/// <summary>
				/// The last enumerated On variable, with the same three options.
				/// </summary>
				public class Var_BrightnessMeasurmentDelayOnA8 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{

					private Var_BrightnessMeasurmentDelayOnA8()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_GluehlampeHalogenLED2s"] = 2;
						options["Text_Energiesparlampe150s"] = 150;
						options["Text_Leuchtstoffroehre300s"] = 300;
						Initialize(options: options);
					}

					public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOnA8.Var_BrightnessMeasurmentDelayOnA8 Create()
					{
						return new Var_BrightnessMeasurmentDelayOnA8();
					}
				}
			}
			
			/// <summary>
			/// Off delay for A8, with Id 78. Off for An follows 4n + 46: 4·8 + 46 = 78, which is
			/// also 2 above its On partner.
			/// </summary>
			public class Par_BrightnessMeasurmentDelayOffA8 : MELMENEX.jaltaLor.ProductData.Parameter			
			{
				private Par_BrightnessMeasurmentDelayOffA8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  ParentParameter = parameter;
				  
				  Initialize(
					Id: 78,
					AddressAttribute: MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None | MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
					AddressSize: 2,
					AddressEndValue: 65535,
					AddressBlockLength: 0,
					DefaultParameterValue: 300,
					Type: MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned,
					Variable: Var_BrightnessMeasurmentDelayOffA8.Create(),
					AddressOffset: 0,
					UseType: false,
					PortId: 0,
					PlainName: "Text_Aktor8AbkuehlzeitdesLeuchtmittelss",
					HelpTextIdString: "hlpTxt$App_Helligkeitsschalter$Par_BrightnessMeasurmentDelayOff");
				}
				
				public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
				  return new Par_BrightnessMeasurmentDelayOffA8(parameter);
				}
				
				public override Boolean Exists
				{
					get
					{
					  // Same condition as On A8, so only the value 8 shows it.
					  if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
					  )
					  {
						return true;
					  }
					  return false;
					}
				}
				
				/// <summary>
				/// Bounds 1 to 300, matching the default 300 set in the parameter's Initialize.
				/// </summary>
				public class Var_BrightnessMeasurmentDelayOffA8 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{

					private Var_BrightnessMeasurmentDelayOffA8()
					{
						Initialize(
						  MinimumValue: 1,
						  MaximumValue: 300);
					}

					public static App_Helligkeitsschalter.Pag_ActuatorStatus.Par_BrightnessMeasurmentDelayOffA8.Var_BrightnessMeasurmentDelayOffA8 Create()
					{
						return new Var_BrightnessMeasurmentDelayOffA8();
					}
				}
			}
        #region Parameter Index
			/// <summary>
			/// Positions of all sixteen delay parameters. On for An sits at 2(n − 1) and Off at 2n
			/// − 1; for example, A4 On is 6 and A4 Off is 7. These are positions, not the Ids
			/// passed to Initialize, since A4 On has position 6 but Id 60.
			/// </summary>
			public enum ParameterIndex
			{
				/// <summary>
				/// A1 On takes position 0, so the count of entries equals the highest value plus
				/// one.
				/// </summary>
				Par_BrightnessMeasurmentDelayOnA1 = 0,
				Par_BrightnessMeasurmentDelayOffA1 = 1,
				Par_BrightnessMeasurmentDelayOnA2 = 2,
				Par_BrightnessMeasurmentDelayOffA2 = 3,
				Par_BrightnessMeasurmentDelayOnA3 = 4,
				Par_BrightnessMeasurmentDelayOffA3 = 5,
				Par_BrightnessMeasurmentDelayOnA4 = 6,
				Par_BrightnessMeasurmentDelayOffA4 = 7,
				Par_BrightnessMeasurmentDelayOnA5 = 8,
				Par_BrightnessMeasurmentDelayOffA5 = 9,
				Par_BrightnessMeasurmentDelayOnA6 = 10,
				Par_BrightnessMeasurmentDelayOffA6 = 11,
				Par_BrightnessMeasurmentDelayOnA7 = 12,
				Par_BrightnessMeasurmentDelayOffA7 = 13,
				Par_BrightnessMeasurmentDelayOnA8 = 14,
				/// <summary>
				/// Highest position is 15, giving sixteen entries. Another pair placed after this
				/// one would take 16 and 17 to keep On before Off.
				/// </summary>
				Par_BrightnessMeasurmentDelayOffA8 = 15,
			}
			#endregion
		}
	}
}
