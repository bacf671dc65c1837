/*
 * Builds the parameter tree for one dawn threshold of a brightness switch application. Under a
 * page and an extended-parameter group sit one enumeration that picks which crossing the output
 * sends on, and eight value parameters: four for falling below and four for rising above. Each
 * parameter gets its variable from a nested Create factory and passes it to Initialize, and each
 * Var class fixes a numeric range or a set of option texts with stored numbers. The value
 * parameters keep a parent reference and decide visibility in Exists. The parent must exist first;
 * then two sibling values under Application.Parameters[3].Parameters[10] must match, index 4
 * picking the format and index 5 the crossing. Because index 4 holds one value, at most one of the
 * falling-below format variants reports true at a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;

	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	#region class App_Helligkeitsschalter
	/// <summary>
	/// Outer application class; here it only holds the nested page classes, whose Exists checks
	/// read sibling parameters through Application.Parameters rather than through this nesting.
	/// </summary>
	public partial class App_Helligkeitsschalter : MELMENEX.jaltaLor.ProductData.Application 
	{
		#region class Pag_DawnThreshold_2
		/// <summary>
		/// Class nesting here only scopes the names; the run-time parent of each parameter is
		/// whatever object is passed to its Create method, not the enclosing class.
		/// </summary>
		public partial class Pag_DawnThreshold_2 : MELMENEX.jaltaLor.ProductData.Parameter 
		{
			#region class Pag_DawnThreshold_2_ExtendedParams
			/// <summary>
			/// Extended-parameter group; the nested parameters below take a parent through Create,
			/// and their Exists checks walk up through that parent before looking at any sibling
			/// value.
			/// </summary>
			public partial class Pag_DawnThreshold_2_ExtendedParams : MELMENEX.jaltaLor.ProductData.Parameter 
			{
				#region class Par_DawnSwitchThresholdSendConfig_2
				/// <summary>
				/// Enumeration parameter with three stored values that match the numbers the value
				/// parameters below compare against at index 5.
				/// </summary>
				public class Par_DawnSwitchThresholdSendConfig_2 : MELMENEX.jaltaLor.ProductData.Parameter 
				{
					/// <summary>
					/// Private, so Create is the only way to build one; the caller supplies the
					/// owning parameter.
					/// </summary>
					Par_DawnSwitchThresholdSendConfig_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// The parent link is stored before Initialize runs, so it is set no matter
						// what Initialize reads.
						this.ParentParameter = parameter;
						// First argument 28 differs from the 30 shared by the falling-below values
						// and the 31 shared by the rising-above values. Unlike them, it also
						// passes a second key for help text after the label key.
						this.Initialize(28, AddressAttribute.None, 1, 12, 2, 2, ParameterType.Enum, Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchThresholdSendConfig_2.Var_DawnSwitchThresholdSendConfig_2.Create(), 0, true, 0, "Text_AusgangHelligkeits_Daemmerungsschaltersendetbei","hlpTxt$App_Helligkeitsschalter$Par_DawnSwitchThresholdSendConfig");
					}

					/// <summary>
					/// Factory matching the private constructor; each call builds a new instance
					/// with a new variable.
					/// </summary>
					public static Par_DawnSwitchThresholdSendConfig_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{ return new Par_DawnSwitchThresholdSendConfig_2(parameter); }

					#region class Var_DawnSwitchThresholdSendConfig_2
					/// <summary>
					/// Variable holding the three crossing choices as text keys with stored
					/// numbers.
					/// </summary>
					public class Var_DawnSwitchThresholdSendConfig_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						Var_DawnSwitchThresholdSendConfig_2()
						{
							// Maps each text key to the number stored for that choice; Initialize
							// receives the filled map.
							MELMENEX.jaltaLor.ProductData.Options availableOptions = new MELMENEX.jaltaLor.ProductData.Options();
							// Stored 0 is one of the two values (0 or 2) that the falling-below
							// value parameters accept at index 5 in their Exists checks.
							availableOptions["Text_Unterschreiten"] = 0;
							// Stored 1 is one of the two values (1 or 2) that the rising-above
							// value parameters with an Exists override accept at index 5.
							availableOptions["Text_Ueberschreiten"] = 1;
							// Stored 2 is accepted by both groups, so with 2 both a falling-below
							// and a rising-above value can show at once.
							availableOptions["Text_UnterschreitenUeberschreiten"] = 2;
							// Every key and every number in the map is distinct, so no entry
							// replaces another before the map is handed over.
							this.Initialize(availableOptions);
						}

						/// <summary>
						/// Called from the parent's constructor line, so a new variable is built
						/// per parameter instance.
						/// </summary>
						public static Var_DawnSwitchThresholdSendConfig_2 Create()
							{ return new Var_DawnSwitchThresholdSendConfig_2(); }
					}
					#endregion
				}
				#endregion


				#region class Par_OutputValue4MinThreshold_0_100_Prozent_2
				/// <summary>
				/// Falling-below value in percent; Exists shows it only for format 2 at index 4.
				/// </summary>
				public class Par_OutputValue4MinThreshold_0_100_Prozent_2 : MELMENEX.jaltaLor.ProductData.Parameter 
				{
					/// <summary>
					/// Private; instances come only from Create with the owning parameter.
					/// </summary>
					Par_OutputValue4MinThreshold_0_100_Prozent_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Exists dereferences ParentParameter first, so a null parent passed to
						// Create would throw there rather than hide the parameter.
						this.ParentParameter = parameter;
						// The four falling-below variants all pass 30 as the first argument and
						// differ in type, variable and label key; Exists lets at most one of them
						// report true.
						this.Initialize(30, AddressAttribute.None, 1, 255, 0, 100, ParameterType.Unsigned, Pag_DawnThreshold_2_ExtendedParams.Par_OutputValue4MinThreshold_0_100_Prozent_2.Var_OutputValue4MinThreshold_0_100_Prozent_2.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelleProzent");
					}

					/// <summary>
					/// Factory used by code that builds the group and passes it as parent.
					/// </summary>
					public static Par_OutputValue4MinThreshold_0_100_Prozent_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{ return new Par_OutputValue4MinThreshold_0_100_Prozent_2(parameter); }

					/// <summary>
					/// True only if the parent exists, index 4 is 2 and index 5 is 0 or 2. Example:
					/// index 4 = 2 and index 5 = 1 gives false; index 4 = 2 and index 5 = 2 gives
					/// true; index 4 = 1 gives false whatever index 5 holds.
					/// </summary>
					public override bool Exists
					{
						// The && operators short-circuit, so each sibling's value is converted
						// only after that sibling's Exists is true; a sibling that does not exist
						// never enables this parameter, whatever value it holds.
						get
						{
							// der Exists-Block des Parameters wertet nur relevante Parameter aus, sofern sie existent sind.
							// die übergeordete Parameter werden ebenfalls mit in den Spring genommen. Auch deren Exists-
							// Block wird ausgewertet und mit hinzugezogen.
							// rufe parent-Parameter auf und frage Exists ab (in der Hierarchie nach oben)
							if(!ParentParameter.Exists)
								return false;

							// Aufruf des Parameters der Anzeigart des Grenzwertes bei unterschreiten und seine Verwendung zur Anzeige 
							if( Application.Parameters[3].Parameters[10].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[4].ParameterValue) == 2) )
							{
								// Aufruf des Parameters der Anzeigart des Grenzwertes bei schalten zur Anzeige
								if( (Application.Parameters[3].Parameters[10].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 2) ) ||
									(Application.Parameters[3].Parameters[10].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 0) ) )
									return true;
							}
							// Reached when the format or crossing does not match, including when
							// either sibling does not exist.
							return false;
						}
					}


					#region class Var_OutputValue4MinThreshold_0_100_Prozent_2
					/// <summary>
					/// Unsigned variable limited to 0–100, with a factor set beside the range.
					/// </summary>
					public class Var_OutputValue4MinThreshold_0_100_Prozent_2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						/// <summary>
						/// 2.55 is 255 / 100, the ratio between this 0–100 range and the 0–255
						/// range of the sibling variant. For example, 100 × 2.55 = 255 and 40 ×
						/// 2.55 = 102.
						/// </summary>
						Var_OutputValue4MinThreshold_0_100_Prozent_2() { this.Initialize(0, 100); this.Factor = 2.55f; }

						/// <summary>
						/// Called from the constructor's Initialize line.
						/// </summary>
						public static Var_OutputValue4MinThreshold_0_100_Prozent_2 Create()
							{ return new Var_OutputValue4MinThreshold_0_100_Prozent_2(); }
					}
					#endregion
				}
				#endregion


				#region class Par_OutputValue4MinThreshold_0_255_2
				/// <summary>
				/// Falling-below value as a raw 0–255 number; Exists shows it only for format 1 at
				/// index 4.
				/// </summary>
				public class Par_OutputValue4MinThreshold_0_255_2 : MELMENEX.jaltaLor.ProductData.Parameter 
				{
					/// <summary>
					/// Private; built only through Create.
					/// </summary>
					Par_OutputValue4MinThreshold_0_255_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Needed before Exists is read, since the getter starts from
						// ParentParameter.
						this.ParentParameter = parameter;
						// Same first argument 30 as the percent variant; its variable has no
						// Factor, so the entered number spans 0–255 directly.
						this.Initialize(30, AddressAttribute.None, 1, 255, 0, 255, ParameterType.Unsigned, Pag_DawnThreshold_2_ExtendedParams.Par_OutputValue4MinThreshold_0_255_2.Var_OutputValue4MinThreshold_0_255_2.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelle0_255");
					}

					/// <summary>
					/// Factory for the raw-number falling-below value.
					/// </summary>
					public static Par_OutputValue4MinThreshold_0_255_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{ return new Par_OutputValue4MinThreshold_0_255_2(parameter); }

					/// <summary>
					/// True only if the parent exists, index 4 is 1 and index 5 is 0 or 2. Example:
					/// index 4 = 1, index 5 = 0 gives true; index 4 = 1, index 5 = 1 gives false.
					/// </summary>
					public override bool Exists
					{
						// Same order as the other getters: the parent check first, so a hidden
						// parent hides this value before any sibling is read.
						get
						{
							// der Exists-Block des Parameters wertet nur relevante Parameter aus, sofern sie existent sind.
							// die übergeordete Parameter werden ebenfalls mit in den Spring genommen. Auch deren Exists-
							// Block wird ausgewertet und mit hinzugezogen.
							// rufe parent-Parameter auf und frage Exists ab (in der Hierarchie nach oben)
							if(!ParentParameter.Exists)
								return false;

							// Aufruf des Parameters der Anzeigart des Grenzwertes bei unterschreiten und seine Verwendung zur Anzeige 
							if( Application.Parameters[3].Parameters[10].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[4].ParameterValue) == 1) )
							{
								// Aufruf des Parameters der Anzeigart des Grenzwertes bei schalten zur Anzeige
								if( (Application.Parameters[3].Parameters[10].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 2) ) ||
									(Application.Parameters[3].Parameters[10].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 0) ) )
									return true;
							}
							// Any other combination, or a missing sibling, ends here.
							return false;
						}
					}


					#region class Var_OutputValue4MinThreshold_0_255_2
					/// <summary>
					/// Unsigned variable spanning the full 0–255 range.
					/// </summary>
					public class Var_OutputValue4MinThreshold_0_255_2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						/// <summary>
						/// No Factor is set, unlike the percent variable.
						/// </summary>
						Var_OutputValue4MinThreshold_0_255_2() { this.Initialize(0, 255); }

						/// <summary>
						/// Called from the constructor's Initialize line.
						/// </summary>
						public static Var_OutputValue4MinThreshold_0_255_2 Create()
							{ return new Var_OutputValue4MinThreshold_0_255_2(); }
					}
					#endregion
				}
				#endregion


				#region class Par_OutputValue4MinThreshold_Szene_1_64_2
				/// <summary>
				/// Falling-below value as a light scene; Exists shows it only for format 3 at index
				/// 4.
				/// </summary>
				public class Par_OutputValue4MinThreshold_Szene_1_64_2 : MELMENEX.jaltaLor.ProductData.Parameter 
				{
					/// <summary>
					/// Private; built only through Create.
					/// </summary>
					Par_OutputValue4MinThreshold_Szene_1_64_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// The parent link is used by Exists before any sibling check.
						this.ParentParameter = parameter;
						// Enumeration type, unlike the Unsigned percent and 0–255 variants,
						// because the value is picked from the 64 scene options.
						this.Initialize(30, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Pag_DawnThreshold_2_ExtendedParams.Par_OutputValue4MinThreshold_Szene_1_64_2.Var_OutputValue4MinThreshold_Szene_1_64_2.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelleLichtszene1_64");
					}

					/// <summary>
					/// Factory for the scene-number falling-below value.
					/// </summary>
					public static Par_OutputValue4MinThreshold_Szene_1_64_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{ return new Par_OutputValue4MinThreshold_Szene_1_64_2(parameter); }

					/// <summary>
					/// True only if the parent exists, index 4 is 3 and index 5 is 0 or 2. Example:
					/// index 4 = 3, index 5 = 2 gives true.
					/// </summary>
					public override bool Exists
					{
						// Short-circuit order as in the other variants; index 5 is read only after
						// index 4 matches.
						get
						{
							// der Exists-Block des Parameters wertet nur relevante Parameter aus, sofern sie existent sind.
							// die übergeordete Parameter werden ebenfalls mit in den Spring genommen. Auch deren Exists-
							// Block wird ausgewertet und mit hinzugezogen.
							// rufe parent-Parameter auf und frage Exists ab (in der Hierarchie nach oben)
							if(!ParentParameter.Exists)
								return false;

							// Aufruf des Parameters der Anzeigart des Grenzwertes bei unterschreiten und seine Verwendung zur Anzeige 
							if( Application.Parameters[3].Parameters[10].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[4].ParameterValue) == 3) )
							{
								// Aufruf des Parameters der Anzeigart des Grenzwertes bei schalten zur Anzeige
								if( (Application.Parameters[3].Parameters[10].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 2) ) ||
									(Application.Parameters[3].Parameters[10].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 0) ) )
									return true;
							}
							// Reached for any format other than 3 or any crossing other than 0 or
							// 2.
							return false;
						}
					}


					#region class Var_OutputValue4MinThreshold_Szene_1_64_2
					/// <summary>
					/// Scene choices 1 to 64 as option texts.
					/// </summary>
					public class Var_OutputValue4MinThreshold_Szene_1_64_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						Var_OutputValue4MinThreshold_Szene_1_64_2()
						{
							// The stored number is the scene number minus one: Text_1 stores 0,
							// Text_17 stores 16, Text_64 stores 63, so the 64 entries fill 0 to 63
							// without gaps.
							MELMENEX.jaltaLor.ProductData.Options availableOptions = new MELMENEX.jaltaLor.ProductData.Options();
							availableOptions["Text_1"] = 0;
							availableOptions["Text_2"] = 1;
							availableOptions["Text_3"] = 2;
							availableOptions["Text_4"] = 3;
							availableOptions["Text_5"] = 4;
							availableOptions["Text_6"] = 5;
							availableOptions["Text_7"] = 6;
							availableOptions["Text_8"] = 7;
							availableOptions["Text_9"] = 8;
							availableOptions["Text_10"] = 9;
							availableOptions["Text_11"] = 10;
							availableOptions["Text_12"] = 11;
							availableOptions["Text_13"] = 12;
							availableOptions["Text_14"] = 13;
							availableOptions["Text_15"] = 14;
							availableOptions["Text_16"] = 15;
							availableOptions["Text_17"] = 16;
							availableOptions["Text_18"] = 17;
							availableOptions["Text_19"] = 18;
							availableOptions["Text_20"] = 19;
							availableOptions["Text_21"] = 20;
							availableOptions["Text_22"] = 21;
							availableOptions["Text_23"] = 22;
							availableOptions["Text_24"] = 23;
							availableOptions["Text_25"] = 24;
							availableOptions["Text_26"] = 25;
							availableOptions["Text_27"] = 26;
							availableOptions["Text_28"] = 27;
							availableOptions["Text_29"] = 28;
							availableOptions["Text_30"] = 29;
							availableOptions["Text_31"] = 30;
							availableOptions["Text_32"] = 31;
							availableOptions["Text_33"] = 32;
							availableOptions["Text_34"] = 33;
							availableOptions["Text_35"] = 34;
							availableOptions["Text_36"] = 35;
							availableOptions["Text_37"] = 36;
							availableOptions["Text_38"] = 37;
							availableOptions["Text_39"] = 38;
							availableOptions["Text_40"] = 39;
							availableOptions["Text_41"] = 40;
							availableOptions["Text_42"] = 41;
							availableOptions["Text_43"] = 42;
							availableOptions["Text_44"] = 43;
							availableOptions["Text_45"] = 44;
							availableOptions["Text_46"] = 45;
							availableOptions["Text_47"] = 46;
							availableOptions["Text_48"] = 47;
							availableOptions["Text_49"] = 48;
							availableOptions["Text_50"] = 49;
							availableOptions["Text_51"] = 50;
							availableOptions["Text_52"] = 51;
							availableOptions["Text_53"] = 52;
							availableOptions["Text_54"] = 53;
							availableOptions["Text_55"] = 54;
							availableOptions["Text_56"] = 55;
							availableOptions["Text_57"] = 56;
							availableOptions["Text_58"] = 57;
							availableOptions["Text_59"] = 58;
							availableOptions["Text_60"] = 59;
							availableOptions["Text_61"] = 60;
							availableOptions["Text_62"] = 61;
							availableOptions["Text_63"] = 62;
							availableOptions["Text_64"] = 63;

							// Receives all 64 entries in one call after the map is complete.
							this.Initialize(availableOptions);
						}

						/// <summary>
						/// Builds a new scene variable, with its own 64-entry map, per call.
						/// </summary>
						public static Var_OutputValue4MinThreshold_Szene_1_64_2 Create()
							{ return new Var_OutputValue4MinThreshold_Szene_1_64_2(); }
					}
					#endregion
				}
				#endregion

				#region class Par_OutputValue4MinThreshold_1Bit_2
				/// <summary>
				/// Falling-below value as on/off; Exists shows it only for format 0 at index 4.
				/// </summary>
				public class Par_OutputValue4MinThreshold_1Bit_2 : MELMENEX.jaltaLor.ProductData.Parameter 
				{
					/// <summary>
					/// Private; built only through Create.
					/// </summary>
					Par_OutputValue4MinThreshold_1Bit_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Stored first, because the getter starts from ParentParameter.
						this.ParentParameter = parameter;
						// Enumeration with two options, sharing first argument 30 with the other
						// falling-below variants.
						this.Initialize(30, AddressAttribute.None, 1, 255, 0, 1, ParameterType.Enum, Pag_DawnThreshold_2_ExtendedParams.Par_OutputValue4MinThreshold_1Bit_2.Var_OutputValue4MinThreshold_1Bit_2.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelle");
					}

					/// <summary>
					/// Factory for the on/off falling-below value.
					/// </summary>
					public static Par_OutputValue4MinThreshold_1Bit_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{ return new Par_OutputValue4MinThreshold_1Bit_2(parameter); }

					/// <summary>
					/// True only if the parent exists, index 4 is 0 and index 5 is 0 or 2.
					/// Convert.ToInt64 turns a null value into 0, so an existing sibling with a
					/// null value counts as format 0 here.
					/// </summary>
					public override bool Exists
					{
						// Same short-circuit order as the other variants: the parent first, then
						// index 4, then index 5.
						get
						{
							// der Exists-Block des Parameters wertet nur relevante Parameter aus, sofern sie existent sind.
							// die übergeordete Parameter werden ebenfalls mit in den Spring genommen.Auch deren Exists-
							// Block wird ausgewertet und mit hinzugezogen.
							// rufe parent-Parameter auf und frage Exists ab (in der Hierarchie nach oben)
							if(!ParentParameter.Exists)
								return false;

							// Aufruf des Parameters der Anzeigart des Grenzwertes bei unterschreiten und seine Verwendung zur Anzeige 
							if( Application.Parameters[3].Parameters[10].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[4].ParameterValue) == 0) )
							{
								// Aufruf des Parameters der Anzeigart des Grenzwertes bei schalten zur Anzeige
								if( (Application.Parameters[3].Parameters[10].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 2) ) ||
									(Application.Parameters[3].Parameters[10].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 0) ) )
									return true;
							}
							// Any non-matching case ends here.
							return false;
						}
					}


					#region class Var_OutputValue4MinThreshold_1Bit_2
					/// <summary>
					/// Two options: off stored as 0, on stored as 1.
					/// </summary>
					public class Var_OutputValue4MinThreshold_1Bit_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						Var_OutputValue4MinThreshold_1Bit_2()
						{
							// The map holds only these two entries.
							MELMENEX.jaltaLor.ProductData.Options availableOptions = new MELMENEX.jaltaLor.ProductData.Options();
							availableOptions["Text_Aus"] = 0;
							availableOptions["Text_Ein"] = 1;
							// Handed over after both entries are added.
							this.Initialize(availableOptions);
						}

						/// <summary>
						/// Called from the constructor's Initialize line.
						/// </summary>
						public static Var_OutputValue4MinThreshold_1Bit_2 Create()
							{ return new Var_OutputValue4MinThreshold_1Bit_2(); }
					}
					#endregion
				}
				#endregion


				#region class Par_OutputValue4MaxThreshold_0_100_Prozent_2
				/// <summary>
				/// Rising-above value in percent; shown for format 2 at index 4 with crossing 1 or
				/// 2.
				/// </summary>
				public class Par_OutputValue4MaxThreshold_0_100_Prozent_2 : MELMENEX.jaltaLor.ProductData.Parameter 
				{
					/// <summary>
					/// Private; built only through Create.
					/// </summary>
					Par_OutputValue4MaxThreshold_0_100_Prozent_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Used by Exists before any sibling is read.
						this.ParentParameter = parameter;
						// The rising-above variants share first argument 31, one above the 30 of
						// the falling-below group.
						this.Initialize(31, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Unsigned, Pag_DawnThreshold_2_ExtendedParams.Par_OutputValue4MaxThreshold_0_100_Prozent_2.Var_OutputValue4MaxThreshold_0_100_Prozent_2.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelleProzent");
					}

					/// <summary>
					/// Factory for the percent rising-above value.
					/// </summary>
					public static Par_OutputValue4MaxThreshold_0_100_Prozent_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{ return new Par_OutputValue4MaxThreshold_0_100_Prozent_2(parameter); }

					/// <summary>
					/// True only if the parent exists, index 4 is 2 and index 5 is 1 or 2. Example:
					/// index 5 = 0 gives false here but true for the falling-below percent variant;
					/// index 5 = 2 gives true for both.
					/// </summary>
					public override bool Exists
					{
						// The getter mirrors the falling-below percent getter except for the
						// crossing values it accepts.
						get
						{
							// der Exists-Block des Parameters wertet nur relevante Parameter aus, sofern sie existent sind.
							// die übergeordete Parameter werden ebenfalls mit in den Spring genommen. Auch deren Exists-
							// Block wird ausgewertet und mit hinzugezogen.
							// rufe parent-Parameter auf und frage Exists ab (in der Hierarchie nach oben)
							if(!ParentParameter.Exists)
								return false;

							// Aufruf des Parameters der Anzeigart des Grenzwertes bei unterschreiten und seine Verwendung zur Anzeige 
							if( Application.Parameters[3].Parameters[10].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[4].ParameterValue) == 2) )
							{
								// Aufruf des Parameters der Anzeigart des Grenzwertes bei schalten zur Anzeige
								if( (Application.Parameters[3].Parameters[10].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 2) ) ||
									(Application.Parameters[3].Parameters[10].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 1) ) )
									return true;
							}
							// Reached when the format or crossing does not match, or a sibling
							// does not exist.
							return false;
						}
					}


					#region class Var_OutputValue4MaxThreshold_0_100_Prozent_2
					/// <summary>
					/// Unsigned variable limited to 0–100 with the same factor as the falling-below
					/// percent variable.
					/// </summary>
					public class Var_OutputValue4MaxThreshold_0_100_Prozent_2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						/// <summary>
						/// 2.55 × 100 = 255, the same ratio as the falling-below percent variable.
						/// </summary>
						Var_OutputValue4MaxThreshold_0_100_Prozent_2() { this.Initialize(0, 100); this.Factor = 2.55f; }

						/// <summary>
						/// Called from the constructor's Initialize line.
						/// </summary>
						public static Var_OutputValue4MaxThreshold_0_100_Prozent_2 Create()
							{ return new Var_OutputValue4MaxThreshold_0_100_Prozent_2(); }
					}
					#endregion
				}
				#endregion


				#region class Par_OutputValue4MaxThreshold_0_255_2
				/// <summary>
				/// Rising-above value as a raw 0–255 number; shown for format 1 at index 4.
				/// </summary>
				public class Par_OutputValue4MaxThreshold_0_255_2 : MELMENEX.jaltaLor.ProductData.Parameter 
				{
					/// <summary>
					/// Private; built only through Create.
					/// </summary>
					Par_OutputValue4MaxThreshold_0_255_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Stored before the getter needs it.
						this.ParentParameter = parameter;
						// First argument 31; no Factor on its variable.
						this.Initialize(31, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Unsigned, Pag_DawnThreshold_2_ExtendedParams.Par_OutputValue4MaxThreshold_0_255_2.Var_OutputValue4MaxThreshold_0_255_2.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelle0_255");
					}

					/// <summary>
					/// Factory for the raw-number rising-above value.
					/// </summary>
					public static Par_OutputValue4MaxThreshold_0_255_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{ return new Par_OutputValue4MaxThreshold_0_255_2(parameter); }

					/// <summary>
					/// True only if the parent exists, index 4 is 1 and index 5 is 1 or 2. Example:
					/// index 4 = 1, index 5 = 1 gives true.
					/// </summary>
					public override bool Exists
					{
						// Short-circuit order as in the other getters.
						get
						{
							// der Exists-Block des Parameters wertet nur relevante Parameter aus, sofern sie existent sind.
							// die übergeordete Parameter werden ebenfalls mit in den Spring genommen. Auch deren Exists-
							// Block wird ausgewertet und mit hinzugezogen.
							// rufe parent-Parameter auf und frage Exists ab (in der Hierarchie nach oben)
							if(!ParentParameter.Exists)
								return false;

							// Aufruf des Parameters der Anzeigart des Grenzwertes bei unterschreiten und seine Verwendung zur Anzeige 
							if( Application.Parameters[3].Parameters[10].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[4].ParameterValue) == 1) )
							{
								// Aufruf des Parameters der Anzeigart des Grenzwertes bei schalten zur Anzeige
								if( (Application.Parameters[3].Parameters[10].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 2) ) ||
									(Application.Parameters[3].Parameters[10].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 1) ) )
									return true;
							}
							// Any other combination ends here.
							return false;
						}
					}


					#region class Var_OutputValue4MaxThreshold_0_255_2
					/// <summary>
					/// Unsigned variable spanning 0–255.
					/// </summary>
					public class Var_OutputValue4MaxThreshold_0_255_2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						/// <summary>
						/// No Factor is set, matching the falling-below raw variable.
						/// </summary>
						Var_OutputValue4MaxThreshold_0_255_2() { this.Initialize(0, 255); }

						/// <summary>
						/// Called from the constructor's Initialize line.
						/// </summary>
						public static Var_OutputValue4MaxThreshold_0_255_2 Create()
							{ return new Var_OutputValue4MaxThreshold_0_255_2(); }
					}
					#endregion
				}
				#endregion


				#region class Par_OutputValue4MaxThreshold_Szene_1_64_2
				/// <summary>
				/// Rising-above value as a light scene; shown for format 3 at index 4.
				/// </summary>
				public class Par_OutputValue4MaxThreshold_Szene_1_64_2 : MELMENEX.jaltaLor.ProductData.Parameter 
				{
					/// <summary>
					/// Private; built only through Create.
					/// </summary>
					Par_OutputValue4MaxThreshold_Szene_1_64_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Used by Exists before any sibling check.
						this.ParentParameter = parameter;
						// Enumeration type with first argument 31, the same as the other
						// rising-above variants.
						this.Initialize(31, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Pag_DawnThreshold_2_ExtendedParams.Par_OutputValue4MaxThreshold_Szene_1_64_2.Var_OutputValue4MaxThreshold_Szene_1_64_2.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelleLichtszene1_64");
					}

					/// <summary>
					/// Factory for the scene-number rising-above value.
					/// </summary>
					public static Par_OutputValue4MaxThreshold_Szene_1_64_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{ return new Par_OutputValue4MaxThreshold_Szene_1_64_2(parameter); }

					/// <summary>
					/// True only if the parent exists, index 4 is 3 and index 5 is 1 or 2. Example:
					/// index 4 = 3, index 5 = 0 gives false.
					/// </summary>
					public override bool Exists
					{
						// Same order as the falling-below scene getter; only the accepted crossing
						// values differ.
						get
						{
							// der Exists-Block des Parameters wertet nur relevante Parameter aus, sofern sie existent sind.
							// die übergeordete Parameter werden ebenfalls mit in den Spring genommen. Auch deren Exists-
							// Block wird ausgewertet und mit hinzugezogen.
							// rufe parent-Parameter auf und frage Exists ab (in der Hierarchie nach oben)
							if(!ParentParameter.Exists)
								return false;

							// Aufruf des Parameters der Anzeigart des Grenzwertes bei unterschreiten und seine Verwendung zur Anzeige 
							if( Application.Parameters[3].Parameters[10].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[4].ParameterValue) == 3) )
							{
								// Aufruf des Parameters der Anzeigart des Grenzwertes bei schalten zur Anzeige
								if( (Application.Parameters[3].Parameters[10].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 2) ) ||
									(Application.Parameters[3].Parameters[10].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[5].ParameterValue) == 1) ) )
									return true;
							}
							// Reached for any non-matching format or crossing.
							return false;
						}
					}


					#region class Var_OutputValue4MaxThreshold_Szene_1_64_2
					/// <summary>
					/// Scene choices 1 to 64, stored the same way as in the falling-below scene
					/// variable.
					/// </summary>
					public class Var_OutputValue4MaxThreshold_Szene_1_64_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						Var_OutputValue4MaxThreshold_Szene_1_64_2()
						{
							// The stored number is the scene number minus one: Text_1 stores 0 and
							// Text_64 stores 63.
							MELMENEX.jaltaLor.ProductData.Options availableOptions = new MELMENEX.jaltaLor.ProductData.Options();
							availableOptions["Text_1"] = 0;
							availableOptions["Text_2"] = 1;
							availableOptions["Text_3"] = 2;
							availableOptions["Text_4"] = 3;
							availableOptions["Text_5"] = 4;
							availableOptions["Text_6"] = 5;
							availableOptions["Text_7"] = 6;
							availableOptions["Text_8"] = 7;
							availableOptions["Text_9"] = 8;
							availableOptions["Text_10"] = 9;
							availableOptions["Text_11"] = 10;
							availableOptions["Text_12"] = 11;
							availableOptions["Text_13"] = 12;
							availableOptions["Text_14"] = 13;
							availableOptions["Text_15"] = 14;
							availableOptions["Text_16"] = 15;
							availableOptions["Text_17"] = 16;
							availableOptions["Text_18"] = 17;
							availableOptions["Text_19"] = 18;
							availableOptions["Text_20"] = 19;
							availableOptions["Text_21"] = 20;
							availableOptions["Text_22"] = 21;
							availableOptions["Text_23"] = 22;
							availableOptions["Text_24"] = 23;
							availableOptions["Text_25"] = 24;
							availableOptions["Text_26"] = 25;
							availableOptions["Text_27"] = 26;
							availableOptions["Text_28"] = 27;
							availableOptions["Text_29"] = 28;
							availableOptions["Text_30"] = 29;
							availableOptions["Text_31"] = 30;
							availableOptions["Text_32"] = 31;
							availableOptions["Text_33"] = 32;
							availableOptions["Text_34"] = 33;
							availableOptions["Text_35"] = 34;
							availableOptions["Text_36"] = 35;
							availableOptions["Text_37"] = 36;
							availableOptions["Text_38"] = 37;
							availableOptions["Text_39"] = 38;
							availableOptions["Text_40"] = 39;
							availableOptions["Text_41"] = 40;
							availableOptions["Text_42"] = 41;
							availableOptions["Text_43"] = 42;
							availableOptions["Text_44"] = 43;
							availableOptions["Text_45"] = 44;
							availableOptions["Text_46"] = 45;
							availableOptions["Text_47"] = 46;
							availableOptions["Text_48"] = 47;
							availableOptions["Text_49"] = 48;
							availableOptions["Text_50"] = 49;
							availableOptions["Text_51"] = 50;
							availableOptions["Text_52"] = 51;
							availableOptions["Text_53"] = 52;
							availableOptions["Text_54"] = 53;
							availableOptions["Text_55"] = 54;
							availableOptions["Text_56"] = 55;
							availableOptions["Text_57"] = 56;
							availableOptions["Text_58"] = 57;
							availableOptions["Text_59"] = 58;
							availableOptions["Text_60"] = 59;
							availableOptions["Text_61"] = 60;
							availableOptions["Text_62"] = 61;
							availableOptions["Text_63"] = 62;
							availableOptions["Text_64"] = 63;

							// Handed over after all 64 entries are added.
							this.Initialize(availableOptions);
						}

						/// <summary>
						/// Builds a new 64-entry variable per call.
						/// </summary>
						public static Var_OutputValue4MaxThreshold_Szene_1_64_2 Create()
							{ return new Var_OutputValue4MaxThreshold_Szene_1_64_2(); }
					}
					#endregion
				}
				#endregion

				#region class Par_OutputValue4MaxThreshold_1Bit_2
				/// <summary>
				/// Rising-above value as on/off, with the same two options as the falling-below
				/// on/off variant.
				/// </summary>
				public partial class Par_OutputValue4MaxThreshold_1Bit_2 : MELMENEX.jaltaLor.ProductData.Parameter 
				{
					/// <summary>
					/// Private; built only through Create.
					/// </summary>
					Par_OutputValue4MaxThreshold_1Bit_2(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// The parent reference is stored like in the other value parameters.
						this.ParentParameter = parameter;
						// Enumeration type with first argument 31.
						this.Initialize(31, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Pag_DawnThreshold_2_ExtendedParams.Par_OutputValue4MaxThreshold_1Bit_2.Var_OutputValue4MaxThreshold_1Bit_2.Create(), 0, true, 0, "Text_WertfuerUeberschreitenderSchwelle");
					}

					/// <summary>
					/// Factory for the on/off rising-above value.
					/// </summary>
					public static Par_OutputValue4MaxThreshold_1Bit_2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
						{ return new Par_OutputValue4MaxThreshold_1Bit_2(parameter); }
				}
				#endregion
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
