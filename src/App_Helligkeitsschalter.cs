/*
 * Defines one application of a channel as a fixed set of communication objects and parameter
 * pages, each set built once on first request and then cached. Every object decides its own
 * visibility, and each of the three threshold outputs also decides its data type, by reading
 * current parameter values. Those parameters are reached by position through Parameters, so the
 * page order in that array is a contract that all the Exists and Type getters rely on. Visibility
 * and type are worked out again on every read, so a changed parameter value takes effect without
 * rebuilding the object array.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Helligkeitsschalter : Application
		{
		/// <summary>
		/// Private, so the static Create factory is the only way to build an application.
		/// </summary>
		private App_Helligkeitsschalter(Channel channel)
			{
			Channel = channel;
			Initialize(1, AppType.BASE_UNIT, 45090, 80, "Text_Helligkeits_Daemmerungsschalter", "hlpTxt$App_Helligkeitsschalter");
			}

		/// <summary>
		/// Each call returns a new, independent instance bound to the given channel.
		/// </summary>
		public static App_Helligkeitsschalter Create(Channel channel)
			{
			return new App_Helligkeitsschalter(channel);
			}

		/// <summary>
		/// Lazily built: the first read creates all 24 objects and caches them in the field. Later
		/// reads return that same array while the field stays set, so object identity is stable
		/// across calls. Objects are created regardless of visibility; whether each one appears is
		/// decided later by its own Exists getter.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
			{
			get
				{
				if (communicationObjects == null)
					{
                    // The size must match the 24 assignments below, or a slot stays null. Each
                    // object's position here equals the eleventh argument of its Initialize call;
                    // for example, Obj_DawnSwitch_1 sits at slot 3 and passes 3.
                    CommunicationObject[] communicationObjects = new CommunicationObject[24];
					// Every object receives this application so its Exists and Type getters can
					// walk the parameter tree.
					communicationObjects[0] = Obj_RelativeBrightness.Create(this);
					communicationObjects[1] = Obj_ExternalBrightness.Create(this);
					communicationObjects[2] = Obj_Brightness.Create(this);
					communicationObjects[3] = Obj_DawnSwitch_1.Create(this);
					communicationObjects[4] = Obj_Enable_1.Create(this);
					communicationObjects[5] = Obj_DawnThreshold_1.Create(this);
					communicationObjects[6] = Obj_SetDawnThreshold_1.Create(this);
					communicationObjects[7] = Obj_DawnSwitch_2.Create(this);
					communicationObjects[8] = Obj_Enable_2.Create(this);
					communicationObjects[9] = Obj_DawnThreshold_2.Create(this);
					communicationObjects[10] = Obj_SetDawnThreshold_2.Create(this);
					communicationObjects[11] = Obj_DawnSwitch_3.Create(this);
					communicationObjects[12] = Obj_Enable_3.Create(this);
					communicationObjects[13] = Obj_DawnThreshold_3.Create(this);
					communicationObjects[14] = Obj_SetDawnThreshold_3.Create(this);
					communicationObjects[15] = Obj_ActuatorState1.Create(this);
					communicationObjects[16] = Obj_ActuatorState2.Create(this);
					communicationObjects[17] = Obj_ActuatorState3.Create(this);
					communicationObjects[18] = Obj_ActuatorState4.Create(this);
					communicationObjects[19] = Obj_ActuatorState5.Create(this);
					communicationObjects[20] = Obj_ActuatorState6.Create(this);
					communicationObjects[21] = Obj_ActuatorState7.Create(this);
					communicationObjects[22] = Obj_ActuatorState8.Create(this);
					communicationObjects[23] = Obj_ResetFilter.Create(this);
                    // The local array shadows the field of the same name, so the cache is written
                    // through this. Without this line the getter would return the still-null field.
                    this.communicationObjects = communicationObjects;
					}
				// Returns the cached field, not the local, so every caller shares one array.
				return communicationObjects;
				}
			}

		/// <summary>
		/// Built once, like the objects. The order matters because the objects address pages by
		/// index: 1 is Pag_Common, 2 to 4 are Pag_DawnThreshold_1 to 3, and 5 is
		/// Pag_ActuatorStatus. Reordering or inserting an entry changes which parameter every
		/// Exists and Type getter reads.
		/// </summary>
		public override Parameter[] Parameters
			{
			get
				{
				if (parameters == null)
					{
                    Parameter[] parameters = new Parameter[6];
					parameters[0] = Par_SizeOfStructure.Create(this);
					parameters[1] = Pag_Common.Create(this);
					parameters[2] = Pag_DawnThreshold_1.Create(this);
					parameters[3] = Pag_DawnThreshold_2.Create(this);
					parameters[4] = Pag_DawnThreshold_3.Create(this);
					parameters[5] = Pag_ActuatorStatus.Create(this);
					// Same shadowing as in CommunicationObjects: the local array hides the field,
					// so the cache is stored through this.
					this.parameters = parameters;
					}
				return parameters;
				}
			}

		/// <summary>
		/// Output object shown only when the common page's child 0 is present and equals 1.
		/// Obj_Brightness uses the identical test, so the two always appear and disappear together.
		/// </summary>
		public class Obj_RelativeBrightness : CommunicationObject
			{
			private Obj_RelativeBrightness(Application application)
				{
				Application = application;
				// The eleventh argument 0 matches this object's slot 0 in the object array.
				Initialize(0, true, false, true, false, false, true, true, 3, ObjectType.Value, 0, "Text_AusgangNatuerlicheUmgebungshelligkeit", null);
				}

			public static Obj_RelativeBrightness Create(Application application)
				{
				return new Obj_RelativeBrightness(application);
				}

			public override bool Exists
				{
				get
					{
					// Exists is tested first, and the && short-circuit means the value of a hidden
					// parameter never decides visibility. Example: a present child holding 1 gives
					// true, while 0 or 2 gives false.
					if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)
						{
						return true;
						}
					return false;
					}
				}
			}

		/// <summary>
		/// Controlled by a different setting than the brightness outputs: the common page's child 4
		/// must exist and equal 1.
		/// </summary>
		public class Obj_ExternalBrightness : CommunicationObject
			{
			private Obj_ExternalBrightness(Application application)
				{
				Application = application;
				Initialize(1, true, true, true, false, true, true, true, 3, ObjectType.Value, 1, "Text_EingangExterneHelligkeit_0", null);
				}

			public static Obj_ExternalBrightness Create(Application application)
				{
				return new Obj_ExternalBrightness(application);
				}

			public override bool Exists
				{
				get
					{
					if (Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 1)
						{
						return true;
						}
					return false;
					}
				}
			}

		/// <summary>
		/// Uses exactly the same condition as Obj_RelativeBrightness, reading the common page's
		/// child 0. Changing one test without the other would let the pair drift apart.
		/// </summary>
		public class Obj_Brightness : CommunicationObject
			{
			private Obj_Brightness(Application application)
				{
				Application = application;
				Initialize(23, true, false, true, false, false, true, true, 3, ObjectType.Value, 2, "Text_AusgangGesamthelligkeit", null);
				}

			public static Obj_Brightness Create(Application application)
				{
				return new Obj_Brightness(application);
				}

			public override bool Exists
				{
				get
					{
					if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1)
						{
						return true;
						}
					return false;
					}
				}
			}

		/// <summary>
		/// Output for threshold 1. Its visibility comes from the common page's child 6, which works
		/// as a count of thresholds in use, while its data type comes from the first threshold
		/// page.
		/// </summary>
		public class Obj_DawnSwitch_1 : CommunicationObject
			{
			private Obj_DawnSwitch_1(Application application)
				{
				Application = application;
				Initialize(5, true, false, true, false, false, true, true, 3, ObjectType.Switch, 3, "Text_AusgangHelligkeits_Daemmerungsschwelle1", null);
				}

			public static Obj_DawnSwitch_1 Create(Application application)
				{
				return new Obj_DawnSwitch_1(application);
				}

			public override bool Exists
				{
				get
					{
					// A value of 1, 2 or 3 shows this object; 0, or a hidden child, hides it.
					// Across the three switches, value 1 shows switch 1 only, value 2 shows
					// switches 1 and 2, and value 3 shows all three.
					if (Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 1 || Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 2 || Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 3)
						{
						return true;
						}
					return false;
					}
				}

			/// <summary>
			/// Maps the mode choice to a data type on every read, using child 4 inside child 10 of
			/// Parameters[2], which is Pag_DawnThreshold_1.
			/// </summary>
			public override ObjectType Type
				{
				get
					{
					// Branch order does not affect the result, because all three tests compare one
					// value with distinct constants. Value 2 gives Scaling, 1 gives ByteValue and
					// 3 gives Scene.
					if (Application.Parameters[2].Parameters[10].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[4].ParameterValue) == 2)
						{
						ObjectType returnVal = ObjectType.Scaling;
						// base.Type is used only when the chosen constant equals ObjectType.Any.
						if (returnVal != ObjectType.Any)
							{
							return returnVal;
							}
						return base.Type;
						}
					if (Application.Parameters[2].Parameters[10].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[4].ParameterValue) == 1)
						{
						ObjectType returnVal = ObjectType.ByteValue;
						if (returnVal != ObjectType.Any)
							{
							return returnVal;
							}
						return base.Type;
						}
					if (Application.Parameters[2].Parameters[10].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[4].ParameterValue) == 3)
						{
						ObjectType returnVal = ObjectType.Scene;
						if (returnVal != ObjectType.Any)
							{
							return returnVal;
							}
						return base.Type;
						}
					// Reached when the mode parameter is hidden or holds any other value, such as
					// 0. The result is then Switch, the same type passed to Initialize.
					return ObjectType.Switch;
					}
				}
			}

		/// <summary>
		/// Enable input for threshold 1, visible when child 4 of the first threshold page equals 1.
		/// This is a direct child of the page, unlike the mode parameter, which is child 4 of child
		/// 10.
		/// </summary>
		public class Obj_Enable_1 : CommunicationObject
			{
			private Obj_Enable_1(Application application)
				{
				Application = application;
				Initialize(2, true, true, false, false, true, false, true, 3, ObjectType.Switch, 4, "Text_FreigabeHelligkeits_Daemmerungsschwelle1", null);
				}

			public static Obj_Enable_1 Create(Application application)
				{
				return new Obj_Enable_1(application);
				}

			public override bool Exists
				{
				get
					{
					if (Application.Parameters[2].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[4].ParameterValue) == 1)
						{
						return true;
						}
					return false;
					}
				}
			}

		/// <summary>
		/// Threshold value input, shown when child 0 under child 10 of the first threshold page
		/// equals 1.
		/// </summary>
		public class Obj_DawnThreshold_1 : CommunicationObject
			{
			private Obj_DawnThreshold_1(Application application)
				{
				Application = application;
				Initialize(8, true, true, true, false, true, true, true, 3, ObjectType.Value, 5, "Text_EingangHelligkeits_Daemmerungsschwelle1", null);
				}

			public static Obj_DawnThreshold_1 Create(Application application)
				{
				return new Obj_DawnThreshold_1(application);
				}

			public override bool Exists
				{
				get
					{
					if (Application.Parameters[2].Parameters[10].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[0].ParameterValue) == 1)
						{
						return true;
						}
					return false;
					}
				}
			}

		/// <summary>
		/// Keyed to child 1 under child 10 of the first threshold page. Its test is separate from
		/// Obj_DawnThreshold_1's, so neither object's visibility depends on the other's.
		/// </summary>
		public class Obj_SetDawnThreshold_1 : CommunicationObject
			{
			private Obj_SetDawnThreshold_1(Application application)
				{
				Application = application;
				Initialize(11, true, false, false, false, true, false, true, 3, ObjectType.Switch, 6, "Text_EingangHelligkeits_Daemmerungsschwelle1lernen", null);
				}

			public static Obj_SetDawnThreshold_1 Create(Application application)
				{
				return new Obj_SetDawnThreshold_1(application);
				}

			public override bool Exists
				{
				get
					{
					if (Application.Parameters[2].Parameters[10].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[2].Parameters[10].Parameters[1].ParameterValue) == 1)
						{
						return true;
						}
					return false;
					}
				}
			}

		/// <summary>
		/// Counterpart of the first switch for threshold 2. Visibility reads the shared count on
		/// the common page, and the type reads Parameters[3].
		/// </summary>
		public class Obj_DawnSwitch_2 : CommunicationObject
			{
			private Obj_DawnSwitch_2(Application application)
				{
				Application = application;
				Initialize(6, true, false, true, false, false, true, true, 3, ObjectType.Switch, 7, "Text_AusgangHelligkeits_Daemmerungsschwelle2", null);
				}

			public static Obj_DawnSwitch_2 Create(Application application)
				{
				return new Obj_DawnSwitch_2(application);
				}

			public override bool Exists
				{
				get
					{
					// Only 2 or 3 show it, so a count of 1 hides this output no matter what the
					// second threshold page holds, since this test never reads that page.
					if (Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 2 || Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 3)
						{
						return true;
						}
					return false;
					}
				}

			/// <summary>
			/// Same mapping as for threshold 1 (2 gives Scaling, 1 ByteValue, 3 Scene, anything
			/// else Switch), but read from the second threshold page. A change to the mapping must
			/// be made in all three copies.
			/// </summary>
			public override ObjectType Type
				{
				get
					{
					if (Application.Parameters[3].Parameters[10].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[4].ParameterValue) == 2)
						{
						ObjectType returnVal = ObjectType.Scaling;
						if (returnVal != ObjectType.Any)
							{
							return returnVal;
							}
						return base.Type;
						}
					if (Application.Parameters[3].Parameters[10].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[4].ParameterValue) == 1)
						{
						ObjectType returnVal = ObjectType.ByteValue;
						if (returnVal != ObjectType.Any)
							{
							return returnVal;
							}
						return base.Type;
						}
					if (Application.Parameters[3].Parameters[10].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[4].ParameterValue) == 3)
						{
						ObjectType returnVal = ObjectType.Scene;
						if (returnVal != ObjectType.Any)
							{
							return returnVal;
							}
						return base.Type;
						}
					return ObjectType.Switch;
					}
				}
			}

		/// <summary>
		/// Enable for threshold 2, tested only against child 4 of Parameters[3]. Its own test does
		/// not read the common count that gates Obj_DawnSwitch_2.
		/// </summary>
		public class Obj_Enable_2 : CommunicationObject
			{
			private Obj_Enable_2(Application application)
				{
				Application = application;
				Initialize(3, true, true, false, false, true, false, true, 3, ObjectType.Switch, 8, "Text_FreigabeHelligkeits_Daemmerungsschwelle2", null);
				}

			public static Obj_Enable_2 Create(Application application)
				{
				return new Obj_Enable_2(application);
				}

			public override bool Exists
				{
				get
					{
					if (Application.Parameters[3].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[4].ParameterValue) == 1)
						{
						return true;
						}
					return false;
					}
				}
			}

		/// <summary>
		/// Second threshold value input, keyed to child 0 under child 10 of Parameters[3].
		/// </summary>
		public class Obj_DawnThreshold_2 : CommunicationObject
			{
			private Obj_DawnThreshold_2(Application application)
				{
				Application = application;
				Initialize(9, true, true, true, false, true, true, true, 3, ObjectType.Value, 9, "Text_EingangHelligkeits_Daemmerungsschwelle2", null);
				}

			public static Obj_DawnThreshold_2 Create(Application application)
				{
				return new Obj_DawnThreshold_2(application);
				}

			public override bool Exists
				{
				get
					{
					if (Application.Parameters[3].Parameters[10].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[0].ParameterValue) == 1)
						{
						return true;
						}
					return false;
					}
				}
			}

		/// <summary>
		/// Keyed to child 1 under child 10 of Parameters[3], mirroring Obj_SetDawnThreshold_1 on
		/// the second page.
		/// </summary>
		public class Obj_SetDawnThreshold_2 : CommunicationObject
			{
			private Obj_SetDawnThreshold_2(Application application)
				{
				Application = application;
				Initialize(12, true, false, false, false, true, false, true, 3, ObjectType.Switch, 10, "Text_EingangHelligkeits_Daemmerungsschwelle2lernen", null);
				}

			public static Obj_SetDawnThreshold_2 Create(Application application)
				{
				return new Obj_SetDawnThreshold_2(application);
				}

			public override bool Exists
				{
				get
					{
					if (Application.Parameters[3].Parameters[10].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[10].Parameters[1].ParameterValue) == 1)
						{
						return true;
						}
					return false;
					}
				}
			}

		/// <summary>
		/// Output for threshold 3; it needs the common count to be exactly 3.
		/// </summary>
		public class Obj_DawnSwitch_3 : CommunicationObject
			{
			private Obj_DawnSwitch_3(Application application)
				{
				Application = application;
				Initialize(7, true, false, true, false, false, true, true, 3, ObjectType.Switch, 11, "Text_AusgangHelligkeits_Daemmerungsschwelle3", null);
				}

			public static Obj_DawnSwitch_3 Create(Application application)
				{
				return new Obj_DawnSwitch_3(application);
				}

			public override bool Exists
				{
				get
					{
					// Only value 3 qualifies. The cascade across the three switches is 1 to 3 for
					// the first, 2 to 3 for the second and 3 alone for this one.
					if (Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 3)
						{
						return true;
						}
					return false;
					}
				}

			/// <summary>
			/// Type mapping for threshold 3, read from Parameters[4], which is Pag_DawnThreshold_3,
			/// with the same value-to-type pairs as the other two.
			/// </summary>
			public override ObjectType Type
				{
				get
					{
					if (Application.Parameters[4].Parameters[10].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[4].ParameterValue) == 2)
						{
						ObjectType returnVal = ObjectType.Scaling;
						if (returnVal != ObjectType.Any)
							{
							return returnVal;
							}
						return base.Type;
						}
					if (Application.Parameters[4].Parameters[10].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[4].ParameterValue) == 1)
						{
						ObjectType returnVal = ObjectType.ByteValue;
						if (returnVal != ObjectType.Any)
							{
							return returnVal;
							}
						return base.Type;
						}
					if (Application.Parameters[4].Parameters[10].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[4].ParameterValue) == 3)
						{
						ObjectType returnVal = ObjectType.Scene;
						if (returnVal != ObjectType.Any)
							{
							return returnVal;
							}
						return base.Type;
						}
					return ObjectType.Switch;
					}
				}
			}

		/// <summary>
		/// Enable for threshold 3, gated only by child 4 of Pag_DawnThreshold_3 equalling 1.
		/// </summary>
		public class Obj_Enable_3 : CommunicationObject
			{
			private Obj_Enable_3(Application application)
				{
				Application = application;
				Initialize(4, true, true, false, false, true, false, true, 3, ObjectType.Switch, 12, "Text_FreigabeHelligkeits_Daemmerungsschwelle3", null);
				}

			public static Obj_Enable_3 Create(Application application)
				{
				return new Obj_Enable_3(application);
				}

			public override bool Exists
				{
				get
					{
					if (Application.Parameters[4].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[4].ParameterValue) == 1)
						{
						return true;
						}
					return false;
					}
				}
			}

		/// <summary>
		/// Shown when child 0 under child 10 of Parameters[4] equals 1.
		/// </summary>
		public class Obj_DawnThreshold_3 : CommunicationObject
			{
			private Obj_DawnThreshold_3(Application application)
				{
				Application = application;
				Initialize(10, true, true, true, false, true, true, true, 3, ObjectType.Value, 13, "Text_EingangHelligkeits_Daemmerungsschwelle3", null);
				}

			public static Obj_DawnThreshold_3 Create(Application application)
				{
				return new Obj_DawnThreshold_3(application);
				}

			public override bool Exists
				{
				get
					{
					if (Application.Parameters[4].Parameters[10].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[0].ParameterValue) == 1)
						{
						return true;
						}
					return false;
					}
				}
			}

		/// <summary>
		/// Shown when child 1 under child 10 of Parameters[4] equals 1.
		/// </summary>
		public class Obj_SetDawnThreshold_3 : CommunicationObject
			{
			private Obj_SetDawnThreshold_3(Application application)
				{
				Application = application;
				Initialize(13, true, false, false, false, true, false, true, 3, ObjectType.Switch, 14, "Text_EingangHelligkeits_Daemmerungsschwelle3lernen", null);
				}

			public static Obj_SetDawnThreshold_3 Create(Application application)
				{
				return new Obj_SetDawnThreshold_3(application);
				}

			public override bool Exists
				{
				get
					{
					if (Application.Parameters[4].Parameters[10].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[10].Parameters[1].ParameterValue) == 1)
						{
						return true;
						}
					return false;
					}
				}
			}

		/// <summary>
		/// Status input 1. The common page's child 7 acts as a count of status inputs, and each
		/// input n shown here appears for values n through 8.
		/// </summary>
		public class Obj_ActuatorState1 : CommunicationObject
			{
			private Obj_ActuatorState1(Application application)
				{
				Application = application;
				Initialize(14, true, true, false, false, true, false, true, 3, ObjectType.Switch, 15, "Text_EingangAktorStatus1", null);
				}

			public static Obj_ActuatorState1 Create(Application application)
				{
				return new Obj_ActuatorState1(application);
				}

			public override bool Exists
				{
				get
					{
					// Any value from 1 to 8 shows it. Example: value 3 shows status inputs 1, 2
					// and 3, while 0, 9 or a hidden child hides this one.
					if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 2 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 3 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 4 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 5 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
						{
						return true;
						}
					return false;
					}
				}
			}

		public class Obj_ActuatorState2 : CommunicationObject
			{
			private Obj_ActuatorState2(Application application)
				{
				Application = application;
				Initialize(15, true, true, false, false, true, false, true, 3, ObjectType.Switch, 16, "Text_EingangAktorStatus2", null);
				}

			public static Obj_ActuatorState2 Create(Application application)
				{
				return new Obj_ActuatorState2(application);
				}

			public override bool Exists
				{
				get
					{
					// Values 2 to 8; with value 1, status input 1 is shown and this one stays
					// hidden.
					if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 2 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 3 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 4 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 5 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
						{
						return true;
						}
					return false;
					}
				}
			}

		public class Obj_ActuatorState3 : CommunicationObject
			{
			private Obj_ActuatorState3(Application application)
				{
				Application = application;
				Initialize(16, true, true, false, false, true, false, true, 3, ObjectType.Switch, 17, "Text_EingangAktorStatus3", null);
				}

			public static Obj_ActuatorState3 Create(Application application)
				{
				return new Obj_ActuatorState3(application);
				}

			public override bool Exists
				{
				get
					{
					// Values 3 to 8. Each later status input drops one more value from the front
					// of the list, so value 2 hides this one while inputs 1 and 2 stay visible.
					if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 3 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 4 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 5 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 6 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 7 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 8)
						{
						return true;
						}
					return false;
					}
				}
			}

		public partial class Obj_ActuatorState4 : CommunicationObject
			{
			private Obj_ActuatorState4(Application application)
				{
				Application = application;
				// The eleventh argument 18 matches this object's slot 18 in the object array.
				Initialize(17, true, true, false, false, true, false, true, 3, ObjectType.Switch, 18, "Text_EingangAktorStatus4", null);
				}

			public static Obj_ActuatorState4 Create(Application application)
				{
				return new Obj_ActuatorState4(application);
				}
			}
		}
}
