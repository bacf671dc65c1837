/*
 * Describes the temperature switch application to the product database: which bus communication
 * objects and parameters it has, and when each one is shown. The application lazily builds two
 * fixed arrays, one of fourteen communication objects and one of top-level parameters: a hidden
 * structure-size field, the Pag_Common paragraph and three threshold pages. Each object's Exists
 * property, and for the three switch outputs also its Type, is worked out on every read from the
 * current values in that parameter tree. They find those values by array position only, so the
 * order of each Parameters array is a contract shared by every nested class here. All nested types
 * use private constructors and static Create factories, and objects reach their settings through
 * base.Application.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
	
	public partial class App_Temperaturschalter : MELMENEX.jaltaLor.ProductData.Application {
		
		/// <summary>
		/// The constructor is private, so Create is the only way to build an instance; the channel
		/// is stored before the base class is initialized with the application's fixed identity
		/// values and resource keys.
		/// </summary>
		private App_Temperaturschalter(MELMENEX.jaltaLor.ProductData.Channel channel) {
			this.Channel = channel;
			base.Initialize(1, MELMENEX.jaltaLor.PDBEnums.AppType.BASE_UNIT, 45091, 36, "Text_Temperaturschalter", "hlpTxt$App_Temperaturschalter");
		}
		
		/// <summary>
		/// Returns a new, independent instance on every call; nothing is pooled or cached at this
		/// level.
		/// </summary>
		public static App_Temperaturschalter Create(MELMENEX.jaltaLor.ProductData.Channel channel) {
			return new App_Temperaturschalter(channel);
		}
		
		/// <summary>
		/// Each object's Exists is read on demand rather than fixed here, so the array always holds
		/// all fourteen objects and callers filter by Exists. The eleventh Initialize argument of
		/// each object (0 for Obj_Temperature up to 13 for Obj_SetTemperatureThreshold_3) equals
		/// its position in this array. Keep that match when inserting or reordering entries.
		/// </summary>
		public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects {
			get {
				// Built only on the first read; later reads return the same array instance, so its
				// objects, and any state they hold, persist for the application's lifetime.
				if (this.communicationObjects == null) {
					this.communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[] {
							App_Temperaturschalter.Obj_Temperature.Create(this),
							App_Temperaturschalter.Obj_ExternalTemperature.Create(this),
							App_Temperaturschalter.Obj_TemperatureSwitch_1.Create(this),
							App_Temperaturschalter.Obj_Enable_1.Create(this),
							App_Temperaturschalter.Obj_TemperatureThreshold_1.Create(this),
							App_Temperaturschalter.Obj_SetTemperatureThreshold_1.Create(this),
							App_Temperaturschalter.Obj_TemperatureSwitch_2.Create(this),
							App_Temperaturschalter.Obj_Enable_2.Create(this),
							App_Temperaturschalter.Obj_TemperatureThreshold_2.Create(this),
							App_Temperaturschalter.Obj_SetTemperatureThreshold_2.Create(this),
							App_Temperaturschalter.Obj_TemperatureSwitch_3.Create(this),
							App_Temperaturschalter.Obj_Enable_3.Create(this),
							App_Temperaturschalter.Obj_TemperatureThreshold_3.Create(this),
							App_Temperaturschalter.Obj_SetTemperatureThreshold_3.Create(this)};
				}
				return this.communicationObjects;
			}
		}
		
		/// <summary>
		/// Position matters: index 1 is Pag_Common and indexes 2, 3 and 4 are the pages for
		/// thresholds 1, 2 and 3. Every Exists and Type override in this class reads through these
		/// positions, so reordering or inserting an entry silently redirects all of those lookups.
		/// </summary>
		public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters {
			get {
				// Built once and then reused, so parameter values set on these instances stay
				// visible to every later Exists or Type read.
				if (this.parameters == null) {
					this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
							App_Temperaturschalter.Par_SizeOfStructure.Create(this),
							App_Temperaturschalter.Pag_Common.Create(this),
							App_Temperaturschalter.Pag_TemperatureThreshold_1.Create(this),
							App_Temperaturschalter.Pag_TemperatureThreshold_2.Create(this),
							App_Temperaturschalter.Pag_TemperatureThreshold_3.Create(this)};
				}
				return this.parameters;
			}
		}
		
		/// <summary>
		/// Outputs the measured temperature as a 16-bit float object; it is visible only while the
		/// temperature object is enabled in the common settings.
		/// </summary>
		public class Obj_Temperature : MELMENEX.jaltaLor.ProductData.CommunicationObject {
			
			private Obj_Temperature(MELMENEX.jaltaLor.ProductData.Application application) {
				base.Application = application;
				// Its first Initialize argument (0) matches its position in CommunicationObjects,
				// but that does not hold for the other objects. For example,
				// Obj_TemperatureSwitch_1 passes 5 while sitting at position 2.
				base.Initialize(0, true, false, true, false, false, true, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Value, 0, "Text_AusgangTemperatur", null);
			}
			
			public static App_Temperaturschalter.Obj_Temperature Create(MELMENEX.jaltaLor.ProductData.Application application) {
				return new Obj_Temperature(application);
			}
			
			/// <summary>
			/// Reads Pag_Common's first child, Par_EnableTemperatureObject. The object appears only
			/// when that parameter exists and holds 1 (Text_aktiviert); a value of 0 hides it.
			/// </summary>
			public override bool Exists {
				get {
					if (base.Application.Parameters[1].Parameters[0].Exists && ((System.Convert.ToInt64(base.Application.Parameters[1].Parameters[0].ParameterValue) == 1L))) {
						return true;
					}
					return false;
				}
			}
		}
		
		/// <summary>
		/// Receives a temperature from the bus as a 16-bit float, as an alternative source to the
		/// internal reading.
		/// </summary>
		public class Obj_ExternalTemperature : MELMENEX.jaltaLor.ProductData.CommunicationObject {
			
			private Obj_ExternalTemperature(MELMENEX.jaltaLor.ProductData.Application application) {
				base.Application = application;
				base.Initialize(1, true, true, true, false, true, true, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Value, 1, "Text_EingangExterneTemperatur", null);
			}
			
			public static App_Temperaturschalter.Obj_ExternalTemperature Create(MELMENEX.jaltaLor.ProductData.Application application) {
				return new Obj_ExternalTemperature(application);
			}
			
			public override bool Exists {
				get {
					// Reads Pag_Common's fifth child, Par_TemperatureSwitchExternIntern, and shows
					// the input only for value 1. Like every check here, it also needs that
					// parameter to exist, so a hidden parameter hides the object whatever value it
					// stores.
					if (base.Application.Parameters[1].Parameters[4].Exists && ((System.Convert.ToInt64(base.Application.Parameters[1].Parameters[4].ParameterValue) == 1L))) {
						return true;
					}
					return false;
				}
			}
		}
		
		/// <summary>
		/// First threshold switch output. Its Exists follows the number of thresholds configured,
		/// and its data type follows a setting on threshold page 1.
		/// </summary>
		public class Obj_TemperatureSwitch_1 : MELMENEX.jaltaLor.ProductData.CommunicationObject {
			
			private Obj_TemperatureSwitch_1(MELMENEX.jaltaLor.ProductData.Application application) {
				base.Application = application;
				base.Initialize(5, true, false, true, false, false, true, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Switch, 2, "Text_AusgangTemperaturschwelle1", null);
			}
			
			public static App_Temperaturschalter.Obj_TemperatureSwitch_1 Create(MELMENEX.jaltaLor.ProductData.Application application) {
				return new Obj_TemperatureSwitch_1(application);
			}
			
			public override bool Exists {
				get {
					// Reads Par_NumberOfTemperatureThresholds, Pag_Common's seventh child. Switch
					// 1 is present for any count from 1 to 3; a count of 0 or any other value
					// hides it.
					if(base.Application.Parameters[1].Parameters[6].Exists 
                            && System.Convert.ToInt64(base.Application.Parameters[1].Parameters[6].ParameterValue) == 1L 										   
                            || 
                            base.Application.Parameters[1].Parameters[6].Exists 
                            && System.Convert.ToInt64(base.Application.Parameters[1].Parameters[6].ParameterValue) == 2L 										   
                            ||
                            base.Application.Parameters[1].Parameters[6].Exists 
                            && System.Convert.ToInt64(base.Application.Parameters[1].Parameters[6].ParameterValue) == 3L)
                            {
						return true;
					}
					return false;	
				}
			}
            
            /// <summary>
            /// Picks the data type from the value at Parameters[2].Parameters[8].Parameters[4] on
            /// threshold page 1. Value 2 selects Scaling, 1 selects ByteValue, 3 selects
            /// Scene. If the value is anything else, or that parameter does not exist, the result
            /// is the 1-bit switch type, the same type the constructor sets.
            /// </summary>
            public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type {				
                get {
                    if (base.Application.Parameters[2].Parameters[8].Parameters[4].Exists && System.Convert.ToInt64(base.Application.Parameters[2].Parameters[8].Parameters[4].ParameterValue) == 2L) {
						MELMENEX.jaltaLor.PDBEnums.ObjectType type = MELMENEX.jaltaLor.PDBEnums.ObjectType.Scaling;
                        if ((type != MELMENEX.jaltaLor.PDBEnums.ObjectType.Any) 
									) {
							return type;
						}
						else {
							return base.Type;
						}
					}
					else {
							// Reached when the value is not 2 or the parameter is hidden. For
							// example, a stored value of 1 on an existing parameter gives
							// ByteValue here.
							if (base.Application.Parameters[2].Parameters[8].Parameters[4].Exists 
                                && System.Convert.ToInt64(base.Application.Parameters[2].Parameters[8].Parameters[4].ParameterValue) == 1L) {
							MELMENEX.jaltaLor.PDBEnums.ObjectType type = MELMENEX.jaltaLor.PDBEnums.ObjectType.ByteValue;
							if ((type != MELMENEX.jaltaLor.PDBEnums.ObjectType.Any) 
									) {
								return type;
							}
							else {
								return base.Type;
							}
						}
							else {
								// Reached only when the value is neither 2 nor 1; for example, a
								// stored 3 gives Scene.
								if (base.Application.Parameters[2].Parameters[8].Parameters[4].Exists 
                                && System.Convert.ToInt64(base.Application.Parameters[2].Parameters[8].Parameters[4].ParameterValue) == 3L) {
							MELMENEX.jaltaLor.PDBEnums.ObjectType type = MELMENEX.jaltaLor.PDBEnums.ObjectType.Scene;
							if ((type != MELMENEX.jaltaLor.PDBEnums.ObjectType.Any) 
									) {
								return type;
							}
							else {
								return base.Type;
							}
						}
    							else {
    								// Fallback for a hidden parameter or an unlisted value such as
    								// 0: the plain 1-bit switch type.
    								return MELMENEX.jaltaLor.PDBEnums.ObjectType.Switch;
								}		
							}		
					}																									
				}
			}
		}
		
		/// <summary>
		/// Enable input for threshold 1, a 1-bit object driven by threshold page 1.
		/// </summary>
		public class Obj_Enable_1 : MELMENEX.jaltaLor.ProductData.CommunicationObject {
			
			private Obj_Enable_1(MELMENEX.jaltaLor.ProductData.Application application) {
				base.Application = application;
				base.Initialize(2, true, true, false, false, true, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Switch, 3, "Text_FreigabeTemperaturschwelle1", null);
			}
			
			public static App_Temperaturschalter.Obj_Enable_1 Create(MELMENEX.jaltaLor.ProductData.Application application) {
				return new Obj_Enable_1(application);
			}
			
			public override bool Exists {
				get {
					// Shown when Parameters[2].Parameters[2] exists and holds 1. It does not read
					// the threshold count itself, so it follows the count only through that
					// parameter's own Exists.
					if (base.Application.Parameters[2].Parameters[2].Exists && ((System.Convert.ToInt64(base.Application.Parameters[2].Parameters[2].ParameterValue) == 1L))) {
						return true;
					}
					return false;
				}
			}
		}
		
		/// <summary>
		/// Threshold 1 value as a 16-bit float object, so the threshold can be read or changed over
		/// the bus.
		/// </summary>
		public class Obj_TemperatureThreshold_1 : MELMENEX.jaltaLor.ProductData.CommunicationObject {
			
			private Obj_TemperatureThreshold_1(MELMENEX.jaltaLor.ProductData.Application application) {
				base.Application = application;
				base.Initialize(8, true, true, true, false, true, true, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Value, 4, "Text_EingangTemperaturschwelle1", null);
			}
			
			public static App_Temperaturschalter.Obj_TemperatureThreshold_1 Create(MELMENEX.jaltaLor.ProductData.Application application) {
				return new Obj_TemperatureThreshold_1(application);
			}
			
			public override bool Exists {
				get {
					// Depends on the value at Parameters[2].Parameters[8].Parameters[0] on
					// threshold page 1, which lies under the same child, index 8, that also sets
					// switch 1's Type.
					if (base.Application.Parameters[2].Parameters[8].Parameters[0].Exists && ((System.Convert.ToInt64(base.Application.Parameters[2].Parameters[8].Parameters[0].ParameterValue) == 1L))) {
						return true;
					}
					return false;
				}
			}
		}
		
		/// <summary>
		/// Teach-in input for threshold 1, carried as a 1-bit object.
		/// </summary>
		public class Obj_SetTemperatureThreshold_1 : MELMENEX.jaltaLor.ProductData.CommunicationObject {
			
			private Obj_SetTemperatureThreshold_1(MELMENEX.jaltaLor.ProductData.Application application) {
				base.Application = application;
				base.Initialize(11, true, false, false, false, true, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Switch, 5, "Text_EingangTemperaturschwelle1lernen", null);
			}
			
			public static App_Temperaturschalter.Obj_SetTemperatureThreshold_1 Create(MELMENEX.jaltaLor.ProductData.Application application) {
				return new Obj_SetTemperatureThreshold_1(application);
			}
			
			public override bool Exists {
				get {
					// Visible only when Parameters[2].Parameters[8].Parameters[1] exists and
					// equals 1, independently of the threshold 1 input object's own setting at
					// index 0.
					if (base.Application.Parameters[2].Parameters[8].Parameters[1].Exists && ((System.Convert.ToInt64(base.Application.Parameters[2].Parameters[8].Parameters[1].ParameterValue) == 1L))) {
						return true;
					}
					return false;
				}
			}
		}
		
		/// <summary>
		/// Second threshold switch output; same shape as switch 1, but its data type comes from
		/// threshold page 2 (Parameters[3]).
		/// </summary>
		public class Obj_TemperatureSwitch_2 : MELMENEX.jaltaLor.ProductData.CommunicationObject {
			
			private Obj_TemperatureSwitch_2(MELMENEX.jaltaLor.ProductData.Application application) {
				base.Application = application;
				base.Initialize(6, true, false, true, false, false, true, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Switch, 6, "Text_AusgangTemperaturschwelle2", null);
			}
			
			public static App_Temperaturschalter.Obj_TemperatureSwitch_2 Create(MELMENEX.jaltaLor.ProductData.Application application) {
				return new Obj_TemperatureSwitch_2(application);
			}
			
			public override bool Exists {
				get {
					// Present only for a threshold count of 2 or 3. With a count of 1, switch 1
					// shows but this one does not.
					if(
                            base.Application.Parameters[1].Parameters[6].Exists 
                            && System.Convert.ToInt64(base.Application.Parameters[1].Parameters[6].ParameterValue) == 2L 										   
                            ||
                            base.Application.Parameters[1].Parameters[6].Exists 
                            && System.Convert.ToInt64(base.Application.Parameters[1].Parameters[6].ParameterValue) == 3L)
                            {
						return true;
					}
					return false;
				}
			}
            /// <summary>
            /// Same value-to-type mapping as switch 1, read from threshold page 2: 2 gives
            /// Scaling, 1 gives ByteValue, 3 gives Scene, otherwise the 1-bit switch type.
            /// Changing page 1 never affects this object's type.
            /// </summary>
            public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type {				
                get {
                    if (base.Application.Parameters[3].Parameters[8].Parameters[4].Exists && System.Convert.ToInt64(base.Application.Parameters[3].Parameters[8].Parameters[4].ParameterValue) == 2L) {
						MELMENEX.jaltaLor.PDBEnums.ObjectType type = MELMENEX.jaltaLor.PDBEnums.ObjectType.Scaling;
                        if ((type != MELMENEX.jaltaLor.PDBEnums.ObjectType.Any) 
									) {
							return type;
						}
						else {
							return base.Type;
						}
					}
					else {
							// Reached when page 2's value is not 2 or the parameter is hidden;
							// value 1 gives ByteValue.
							if (base.Application.Parameters[3].Parameters[8].Parameters[4].Exists 
                                && System.Convert.ToInt64(base.Application.Parameters[3].Parameters[8].Parameters[4].ParameterValue) == 1L) {
							MELMENEX.jaltaLor.PDBEnums.ObjectType type = MELMENEX.jaltaLor.PDBEnums.ObjectType.ByteValue;
							if ((type != MELMENEX.jaltaLor.PDBEnums.ObjectType.Any) 
									) {
								return type;
							}
							else {
								return base.Type;
							}
						}
							else {
								// Value 3 on page 2 gives Scene; any other value falls through to
								// the 1-bit switch type below.
								if (base.Application.Parameters[3].Parameters[8].Parameters[4].Exists 
                                && System.Convert.ToInt64(base.Application.Parameters[3].Parameters[8].Parameters[4].ParameterValue) == 3L) {
							MELMENEX.jaltaLor.PDBEnums.ObjectType type = MELMENEX.jaltaLor.PDBEnums.ObjectType.Scene;
							if ((type != MELMENEX.jaltaLor.PDBEnums.ObjectType.Any) 
									) {
								return type;
							}
							else {
								return base.Type;
							}
						}
    							else {
    								return MELMENEX.jaltaLor.PDBEnums.ObjectType.Switch;
								}		
							}		
					}																									
				}
			}
		}
		
		/// <summary>
		/// Enable input for threshold 2, shown from threshold page 2's setting at index 2.
		/// </summary>
		public class Obj_Enable_2 : MELMENEX.jaltaLor.ProductData.CommunicationObject {
			
			private Obj_Enable_2(MELMENEX.jaltaLor.ProductData.Application application) {
				base.Application = application;
				base.Initialize(3, true, true, false, false, true, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Switch, 7, "Text_FreigabeTemperaturschwelle2", null);
			}
			
			public static App_Temperaturschalter.Obj_Enable_2 Create(MELMENEX.jaltaLor.ProductData.Application application) {
				return new Obj_Enable_2(application);
			}
			
			public override bool Exists {
				get {
					// Same rule as Obj_Enable_1, shifted to Parameters[3]: the referenced
					// parameter must exist and hold 1.
					if (base.Application.Parameters[3].Parameters[2].Exists && ((System.Convert.ToInt64(base.Application.Parameters[3].Parameters[2].ParameterValue) == 1L))) {
						return true;
					}
					return false;
				}
			}
		}
		
		/// <summary>
		/// Threshold 2 value as a 16-bit float object.
		/// </summary>
		public class Obj_TemperatureThreshold_2 : MELMENEX.jaltaLor.ProductData.CommunicationObject {
			
			private Obj_TemperatureThreshold_2(MELMENEX.jaltaLor.ProductData.Application application) {
				base.Application = application;
				base.Initialize(9, true, true, true, false, true, true, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Value, 8, "Text_EingangTemperaturschwelle2", null);
			}
			
			public static App_Temperaturschalter.Obj_TemperatureThreshold_2 Create(MELMENEX.jaltaLor.ProductData.Application application) {
				return new Obj_TemperatureThreshold_2(application);
			}
			
			public override bool Exists {
				get {
					// Shown when page 2's Parameters[8].Parameters[0] exists and equals 1.
					if (base.Application.Parameters[3].Parameters[8].Parameters[0].Exists && ((System.Convert.ToInt64(base.Application.Parameters[3].Parameters[8].Parameters[0].ParameterValue) == 1L))) {
						return true;
					}
					return false;
				}
			}
		}
		
		/// <summary>
		/// Teach-in input for threshold 2, a 1-bit object.
		/// </summary>
		public class Obj_SetTemperatureThreshold_2 : MELMENEX.jaltaLor.ProductData.CommunicationObject {
			
			private Obj_SetTemperatureThreshold_2(MELMENEX.jaltaLor.ProductData.Application application) {
				base.Application = application;
				base.Initialize(12, true, false, false, false, true, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Switch, 9, "Text_EingangTemperaturschwelle2lernen", null);
			}
			
			public static App_Temperaturschalter.Obj_SetTemperatureThreshold_2 Create(MELMENEX.jaltaLor.ProductData.Application application) {
				return new Obj_SetTemperatureThreshold_2(application);
			}
			
			public override bool Exists {
				get {
					// Shown when page 2's Parameters[8].Parameters[1] exists and equals 1.
					if (base.Application.Parameters[3].Parameters[8].Parameters[1].Exists && ((System.Convert.ToInt64(base.Application.Parameters[3].Parameters[8].Parameters[1].ParameterValue) == 1L))) {
						return true;
					}
					return false;
				}
			}
		}
		
		/// <summary>
		/// Third threshold switch output, sized and typed by threshold page 3 (Parameters[4]).
		/// </summary>
		public class Obj_TemperatureSwitch_3 : MELMENEX.jaltaLor.ProductData.CommunicationObject {
			
			private Obj_TemperatureSwitch_3(MELMENEX.jaltaLor.ProductData.Application application) {
				base.Application = application;
				base.Initialize(7, true, false, true, false, false, true, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Switch, 10, "Text_AusgangTemperaturschwelle3", null);
			}
			
			public static App_Temperaturschalter.Obj_TemperatureSwitch_3 Create(MELMENEX.jaltaLor.ProductData.Application application) {
				return new Obj_TemperatureSwitch_3(application);
			}
			
			public override bool Exists {
				get {
					// Present only when the threshold count is exactly 3. Counts of 1 and 2 hide
					// it while keeping the lower switches.
					if(
                             base.Application.Parameters[1].Parameters[6].Exists 
                            && System.Convert.ToInt64(base.Application.Parameters[1].Parameters[6].ParameterValue) == 3L) {
						return true;
					}
					return false;
				}
			}
            /// <summary>
            /// Same mapping as the other switches, read from threshold page 3: 2 gives Scaling,
            /// 1 gives ByteValue, 3 gives Scene, and anything else gives the 1-bit switch type.
            /// </summary>
            public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type {				
                get {
                    if (base.Application.Parameters[4].Parameters[8].Parameters[4].Exists && System.Convert.ToInt64(base.Application.Parameters[4].Parameters[8].Parameters[4].ParameterValue) == 2L) {
						MELMENEX.jaltaLor.PDBEnums.ObjectType type = MELMENEX.jaltaLor.PDBEnums.ObjectType.Scaling;
                        if ((type != MELMENEX.jaltaLor.PDBEnums.ObjectType.Any) 
									) {
							return type;
						}
						else {
							return base.Type;
						}
					}
					else {
							// Reached when page 3's value is not 2 or the parameter is hidden;
							// value 1 gives ByteValue.
							if (base.Application.Parameters[4].Parameters[8].Parameters[4].Exists 
                                && System.Convert.ToInt64(base.Application.Parameters[4].Parameters[8].Parameters[4].ParameterValue) == 1L) {
							MELMENEX.jaltaLor.PDBEnums.ObjectType type = MELMENEX.jaltaLor.PDBEnums.ObjectType.ByteValue;
							if ((type != MELMENEX.jaltaLor.PDBEnums.ObjectType.Any) 
									) {
								return type;
							}
							else {
								return base.Type;
							}
						}
							else {
								// Value 3 on page 3 gives Scene; a hidden parameter or any other
								// value falls through to the 1-bit switch type.
								if (base.Application.Parameters[4].Parameters[8].Parameters[4].Exists 
                                && System.Convert.ToInt64(base.Application.Parameters[4].Parameters[8].Parameters[4].ParameterValue) == 3L) {
							MELMENEX.jaltaLor.PDBEnums.ObjectType type = MELMENEX.jaltaLor.PDBEnums.ObjectType.Scene;
							if ((type != MELMENEX.jaltaLor.PDBEnums.ObjectType.Any) 
									) {
								return type;
							}
							else {
								return base.Type;
							}
						}
    							else {
    								return MELMENEX.jaltaLor.PDBEnums.ObjectType.Switch;
								}		
							}		
					}																									
				}
			}
		}
		
		/// <summary>
		/// Enable input for threshold 3, driven by threshold page 3.
		/// </summary>
		public class Obj_Enable_3 : MELMENEX.jaltaLor.ProductData.CommunicationObject {
			
			private Obj_Enable_3(MELMENEX.jaltaLor.ProductData.Application application) {
				base.Application = application;
				base.Initialize(4, true, true, false, false, true, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Switch, 11, "Text_FreigabeTemperaturschwelle3", null);
			}
			
			public static App_Temperaturschalter.Obj_Enable_3 Create(MELMENEX.jaltaLor.ProductData.Application application) {
				return new Obj_Enable_3(application);
			}
			
			public override bool Exists {
				get {
					// Requires Parameters[4].Parameters[2] to exist and hold 1; like the other
					// enable inputs, it reads no count.
					if (base.Application.Parameters[4].Parameters[2].Exists && ((System.Convert.ToInt64(base.Application.Parameters[4].Parameters[2].ParameterValue) == 1L))) {
						return true;
					}
					return false;
				}
			}
		}
		
		/// <summary>
		/// Threshold 3 value as a 16-bit float object.
		/// </summary>
		public class Obj_TemperatureThreshold_3 : MELMENEX.jaltaLor.ProductData.CommunicationObject {
			
			private Obj_TemperatureThreshold_3(MELMENEX.jaltaLor.ProductData.Application application) {
				base.Application = application;
				base.Initialize(10, true, true, true, false, true, true, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Value, 12, "Text_EingangTemperaturschwelle3", null);
			}
			
			public static App_Temperaturschalter.Obj_TemperatureThreshold_3 Create(MELMENEX.jaltaLor.ProductData.Application application) {
				return new Obj_TemperatureThreshold_3(application);
			}
			
			public override bool Exists {
				get {
					// Shown when page 3's Parameters[8].Parameters[0] exists and equals 1.
					if (base.Application.Parameters[4].Parameters[8].Parameters[0].Exists && ((System.Convert.ToInt64(base.Application.Parameters[4].Parameters[8].Parameters[0].ParameterValue) == 1L))) {
						return true;
					}
					return false;
				}
			}
		}
		
		/// <summary>
		/// Teach-in input for threshold 3, carried as a 1-bit object; it is the last entry in the
		/// object array.
		/// </summary>
		public class Obj_SetTemperatureThreshold_3 : MELMENEX.jaltaLor.ProductData.CommunicationObject {
			
			private Obj_SetTemperatureThreshold_3(MELMENEX.jaltaLor.ProductData.Application application) {
				base.Application = application;
				base.Initialize(13, true, false, false, false, true, false, true, 3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Switch, 13, "Text_EingangTemperaturschwelle3lernen", null);
			}
			
			public static App_Temperaturschalter.Obj_SetTemperatureThreshold_3 Create(MELMENEX.jaltaLor.ProductData.Application application) {
				return new Obj_SetTemperatureThreshold_3(application);
			}
			
			public override bool Exists {
				get {
					// Shown when page 3's Parameters[8].Parameters[1] exists and equals 1.
					if (base.Application.Parameters[4].Parameters[8].Parameters[1].Exists && ((System.Convert.ToInt64(base.Application.Parameters[4].Parameters[8].Parameters[1].ParameterValue) == 1L))) {
						return true;
					}
					return false;
				}
			}
		}
		
		/// <summary>
		/// Hidden parameter field at index 0 of the application's parameter list; it has no Exists
		/// override and no user-facing choices.
		/// </summary>
		public class Par_SizeOfStructure : MELMENEX.jaltaLor.ProductData.Parameter {
			
			private Par_SizeOfStructure(MELMENEX.jaltaLor.ProductData.Application application) {
				base.Application = application;
				// Its 65535 matches the upper bound of Var_SizeOfStructure, so the field and its
				// variable accept the same largest value.
				base.Initialize(5, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 38, MELMENEX.jaltaLor.PDBEnums.ParameterType.Unsigned, Var_SizeOfStructure.Create(), 0, false, 0, "Text_Sizeofstructure", null);
			}
			
			public static App_Temperaturschalter.Par_SizeOfStructure Create(MELMENEX.jaltaLor.ProductData.Application application) {
				return new Par_SizeOfStructure(application);
			}
			
			/// <summary>
			/// Unsigned variable limited to the closed range 0 to 65535.
			/// </summary>
			public class Var_SizeOfStructure : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
				
				private Var_SizeOfStructure() {
					base.Initialize(0, 65535);
				}
				
				public static App_Temperaturschalter.Par_SizeOfStructure.Var_SizeOfStructure Create() {
					return new Var_SizeOfStructure();
				}				
			}
		}
		
		public partial class Pag_Common : MELMENEX.jaltaLor.ProductData.Parameter {
			
			/// <summary>
			/// A None-type parameter that holds no value of its own (its variable is null); it
			/// only groups the common settings below.
			/// </summary>
			private Pag_Common(MELMENEX.jaltaLor.ProductData.Application application) {
				base.Application = application;
				base.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.NoAddress, 1, 255, 0, null, MELMENEX.jaltaLor.PDBEnums.ParameterType.None, null, 0, true, 0, "Text_AllgemeineParameter", null);
			}
			
			public static App_Temperaturschalter.Pag_Common Create(MELMENEX.jaltaLor.ProductData.Application application) {
				return new Pag_Common(application);
			}
			
			/// <summary>
			/// Children are created with this paragraph as their parent. Their order is referenced
			/// by index across the class: 0 enables the temperature object, 1 is send mode, 4 is
			/// the external/internal choice and 6 is the threshold count. Reordering this list
			/// breaks those lookups.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters {
				get {
					// Built on first read and cached, so values stored on the child instances
					// persist between reads.
					if (this.parameters == null) {
						this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
								App_Temperaturschalter.Pag_Common.Par_EnableTemperatureObject.Create(this),
								App_Temperaturschalter.Pag_Common.Par_TemperatureSendConfig.Create(this),
								App_Temperaturschalter.Pag_Common.Par_TemperatureSendIntervall.Create(this),
								App_Temperaturschalter.Pag_Common.Par_TemperatureChange4SendingThreshold.Create(this),
								App_Temperaturschalter.Pag_Common.Par_TemperatureSwitchExternIntern.Create(this),
								App_Temperaturschalter.Pag_Common.Par_TemperatureOffset.Create(this),
								App_Temperaturschalter.Pag_Common.Par_NumberOfTemperatureThresholds.Create(this),
								App_Temperaturschalter.Pag_Common.Par_OverwriteSettingsAfterDownload.Create(this)};
					}
					return this.parameters;
				}
			}
			
			/// <summary>
			/// Switch that turns the temperature output object on or off; several other Exists
			/// checks read it.
			/// </summary>
			public class Par_EnableTemperatureObject : MELMENEX.jaltaLor.ProductData.Parameter {
				
				private Par_EnableTemperatureObject(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					base.Initialize(7, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 2, 1, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_EnableTemperatureObject.Create(), 0, true, 0, "Text_ObjektAusgangTemperaturC", null);
				}
				
				/// <summary>
				/// Takes the parent paragraph rather than the application, because the constructor
				/// sets ParentParameter instead of Application.
				/// </summary>
				public static App_Temperaturschalter.Pag_Common.Par_EnableTemperatureObject Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new Par_EnableTemperatureObject(parameter);
				}
				
				/// <summary>
				/// Two options, Text_deaktiviert (0) and Text_aktiviert (1). Only 1 makes
				/// Obj_Temperature and the send settings visible.
				/// </summary>
				public class Var_EnableTemperatureObject : MELMENEX.jaltaLor.ProductData.VariableEnum {
					
					private Var_EnableTemperatureObject() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}
					
					public static App_Temperaturschalter.Pag_Common.Par_EnableTemperatureObject.Var_EnableTemperatureObject Create() {
						return new Var_EnableTemperatureObject();
					}					
				}
			}
			
			/// <summary>
			/// Chooses how the temperature output is sent; it is meaningful only while that output
			/// is enabled.
			/// </summary>
			public class Par_TemperatureSendConfig : MELMENEX.jaltaLor.ProductData.Parameter {
				
				private Par_TemperatureSendConfig(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					base.Initialize(7, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 12, 2, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_TemperatureSendConfig.Create(), 0, true, 0, "Text_Temperatursenden", null);
				}
				
				public static App_Temperaturschalter.Pag_Common.Par_TemperatureSendConfig Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new Par_TemperatureSendConfig(parameter);
				}
				
				public override bool Exists {
					get {
						// Shown only when Par_EnableTemperatureObject exists and holds 1, the same
						// condition as Obj_Temperature. Disabling the output therefore hides this
						// setting too.
						if (base.Application.Parameters[1].Parameters[0].Exists && ((System.Convert.ToInt64(base.Application.Parameters[1].Parameters[0].ParameterValue) == 1L))) {
							return true;
						}
						return false;
					}
				}
				
				/// <summary>
				/// Three modes: Text_BeiAenderung (0), Text_Zyklisch (1) and
				/// Text_BeiAenderungundzyklisch (2). Modes 1 and 2 are the ones that show the send
				/// interval.
				/// </summary>
				public class Var_TemperatureSendConfig : MELMENEX.jaltaLor.ProductData.VariableEnum {
					
					private Var_TemperatureSendConfig() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_BeiAenderung"] = 0;
						options["Text_Zyklisch"] = 1;
						options["Text_BeiAenderungundzyklisch"] = 2;
						base.Initialize(options);
					}
					
					public static App_Temperaturschalter.Pag_Common.Par_TemperatureSendConfig.Var_TemperatureSendConfig Create() {
						return new Var_TemperatureSendConfig();
					}					
				}
			}
			
			/// <summary>
			/// Interval for repeated sending of the temperature, offered as seven fixed choices.
			/// </summary>
			public class Par_TemperatureSendIntervall : MELMENEX.jaltaLor.ProductData.Parameter {
				
				private Par_TemperatureSendIntervall(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					base.Initialize(9, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 7, 0, 3, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_TemperatureSendIntervall.Create(), 0, true, 0, "Text_Temperaturwirdgesendetalle", null);
				}
				
				public static App_Temperaturschalter.Pag_Common.Par_TemperatureSendIntervall Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new Par_TemperatureSendIntervall(parameter);
				}
				
				public override bool Exists {
					get {
						// Needs the send mode to exist and hold 1 or 2, and the enable switch to
						// exist and hold 1. For example, with enable 1 and mode 2 the interval
						// shows. With mode 0, or with enable 0 (which hides the mode), it does
						// not.
						if (
                                base.Application.Parameters[1].Parameters[1].Exists 
                                && System.Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 1L 										   
                                ||
                                base.Application.Parameters[1].Parameters[1].Exists 
                                && System.Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 2L) {
                                    if (base.Application.Parameters[1].Parameters[0].Exists 
                                    && System.Convert.ToInt64(base.Application.Parameters[1].Parameters[0].ParameterValue) == 1L) {
                                        return true;
                                    }
						}
						return false;
					}
				}
				
				/// <summary>
				/// Seven choices stored as 0 to 6: Text_5s, Text_10s, Text_30s, Text_1min,
				/// Text_5min, Text_10min and Text_30min, in that order. The stored value is the
				/// index, not a time.
				/// </summary>
				public class Var_TemperatureSendIntervall : MELMENEX.jaltaLor.ProductData.VariableEnum {
					
					private Var_TemperatureSendIntervall() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_5s"] = 0;
						options["Text_10s"] = 1;
						options["Text_30s"] = 2;
						options["Text_1min"] = 3;
                        options["Text_5min"] = 4;
						options["Text_10min"] = 5;						
						options["Text_30min"] = 6;
						base.Initialize(options);
					}
					
					public static App_Temperaturschalter.Pag_Common.Par_TemperatureSendIntervall.Var_TemperatureSendIntervall Create() {
						return new Var_TemperatureSendIntervall();
					}					
				}
			}
			
			public partial class Par_TemperatureChange4SendingThreshold : MELMENEX.jaltaLor.ProductData.Parameter {
				
				/// <summary>
				/// Like its siblings, it attaches to the common paragraph through ParentParameter
				/// and builds its own Var_TemperatureChange4SendingThreshold variable during
				/// initialization.
				/// </summary>
				private Par_TemperatureChange4SendingThreshold(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					base.Initialize(9, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 120, 3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.Enum, Var_TemperatureChange4SendingThreshold.Create(), 0, true, 0, "Text_UmgebungstemperaturwirdgesendetbeieinerAenderunggroeßerK", null);
				}
			}
		}
	}
}
