/*
 * Defines a status page of the twilight-switch application and its per-output child settings, each
 * of which decides for itself whether it is shown. The page builds its sixteen children once, on
 * the first read of Parameters, as a warm-up and cool-down pair per output, and passes itself to
 * each as parent. Every Exists getter, the page's included, reads the same element at
 * Application.Parameters[1].Parameters[7] and tests its integer value against a range, so a
 * setting for output n appears only when that value lies from n to 8. Warm-up settings pick from a
 * fixed option list, while cool-down settings take a plain unsigned number.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

#pragma warning disable 1591

namespace MELMENEX.jaltaLor.ProductDatabase 
{
    public partial class App_Daemmerungsschalter : Application 
    {
        public partial class Pag_ActuatorStatus : Parameter 
        {
            #region Constructor/Destructor
            /// <summary>
            /// Hides the inherited Create with the new keyword, so callers going through this type
            /// get the concrete page type back; each call constructs a new page bound to the given
            /// application.
            /// </summary>
            public static new Pag_ActuatorStatus Create(Application application) 
            {
                return new Pag_ActuatorStatus(application);
            }
            #endregion

            #region Variables

	

            #endregion

            #region Properties
		    public override bool Exists
		    {
		        get
		        {
		            // True only when the shared element exists and its value is one of 1 through
		            // 8. The eight disjuncts differ only in the compared number, so the whole test
		            // equals exists and 1 <= value <= 8, the same test
		            // Par_BrightnessMeasurmentDelayOnA1 uses; the page is therefore visible
		            // exactly when its first child is. Because && binds tighter than ||, each pair
		            // is evaluated as a unit, and the existence check short-circuits the
		            // conversion. Example: value 5 matches the fifth disjunct and returns true; 0
		            // or 9 match none and return false.
		            if (base.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64((base.Application.Parameters[1].Parameters[7].ParameterValue))==1 || base.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64((base.Application.Parameters[1].Parameters[7].ParameterValue))==2 || base.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64((base.Application.Parameters[1].Parameters[7].ParameterValue))==3 || base.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64((base.Application.Parameters[1].Parameters[7].ParameterValue))==4 || base.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64((base.Application.Parameters[1].Parameters[7].ParameterValue))==5 || base.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64((base.Application.Parameters[1].Parameters[7].ParameterValue))==6 || base.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64((base.Application.Parameters[1].Parameters[7].ParameterValue))==7 || base.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64((base.Application.Parameters[1].Parameters[7].ParameterValue))==8) 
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
		            // The child array is built once and cached in the inherited parameters field,
		            // so later reads return the same instances rather than new ones.
		            if (this.parameters==null)
		            {
                        // Order matters to anyone indexing this array: output k has its warm-up
                        // setting at index 2k-2 and its cool-down setting at 2k-1, so output 3
                        // maps to indices 4 and 5. Each child receives this page as its parent
                        // through Create.
                        this.parameters = new Parameter[] { Par_BrightnessMeasurmentDelayOnA1.Create(this), Par_BrightnessMeasurmentDelayOffA1.Create(this), Par_BrightnessMeasurmentDelayOnA2.Create(this), Par_BrightnessMeasurmentDelayOffA2.Create(this), Par_BrightnessMeasurmentDelayOnA3.Create(this), Par_BrightnessMeasurmentDelayOffA3.Create(this), Par_BrightnessMeasurmentDelayOnA4.Create(this), Par_BrightnessMeasurmentDelayOffA4.Create(this), Par_BrightnessMeasurmentDelayOnA5.Create(this), Par_BrightnessMeasurmentDelayOffA5.Create(this), Par_BrightnessMeasurmentDelayOnA6.Create(this), Par_BrightnessMeasurmentDelayOffA6.Create(this), Par_BrightnessMeasurmentDelayOnA7.Create(this), Par_BrightnessMeasurmentDelayOffA7.Create(this), Par_BrightnessMeasurmentDelayOnA8.Create(this), Par_BrightnessMeasurmentDelayOffA8.Create(this) };
		            }
		            return parameters;
		        }
		    }
            #endregion

            #region childs

		    /// <summary>
		    /// Warm-up setting for output 1, chosen from a fixed option list; it is visible for any
		    /// count from 1 to 8.
		    /// </summary>
		    public class Par_BrightnessMeasurmentDelayOnA1 : Parameter
		    {
			    #region Constructor/Destructor
			    /// <summary>
			    /// Private, so instances come only through Create; the parent is assigned first,
			    /// then the base is initialized.
			    /// </summary>
			    private Par_BrightnessMeasurmentDelayOnA1(Parameter parameter)
                    : base()
			    {
				    this.ParentParameter = parameter;
				    // The first argument is 48 and rises by 2 with each following setting (50 for
				    // output 1's cool-down, 52 for output 2's warm-up), giving every setting on
				    // the page a distinct value. Warm-up settings pass Enum, 2 in
				    // sixth position and true, where cool-down settings pass None, 300 and
				    // false.
				    base.Initialize( 48, AddressAttribute.None, 2, 65535,  0, 2, ParameterType.Enum, Var_BrightnessMeasurmentDelayOnA1.Create(), 0,  true,  0, "Text_Aktor1AufwaermzeitdesLeuchtmittels", "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOn");
			    }
			    /// <summary>
			    /// Same factory pattern as the page: hides the base Create and returns the concrete
			    /// type.
			    /// </summary>
			    public static new Par_BrightnessMeasurmentDelayOnA1 Create(Parameter parameter)
			    {
				     return new Par_BrightnessMeasurmentDelayOnA1(parameter);
			    }
			    #endregion

			    #region Properties
			    public override bool Exists
			    {
			        get
			        {
			            // Reads index 7 of the application's second top-level parameter, the same
			            // element the page and every sibling consult; if that element moves, every
			            // getter here must change with it.
			            Parameter actuatorCount = base.Application.Parameters[1].Parameters[7];
			            // Existence is checked before the value is converted, so an absent count
			            // element yields false without touching ParameterValue.
			            if (((MELMENEX.jaltaLor.ProductData.Element)actuatorCount).Exists)
			            {
			                long value = Convert.ToInt64(actuatorCount.ParameterValue);
			                // The lower bound is this output's number and the upper bound is 8 for
			                // all outputs; count 1 shows only output 1's pair, count 8 shows every
			                // pair, and count 0 hides them all.
			                if (value >= 1 && value <= 8)
			                {
			                    return true;
			                }
			            }
			            return false;
			        }
			    }
			    #endregion

			    #region Variables

                #region SubVariables

			    #region Var_BrightnessMeasurmentDelayOnA1
			    /// <summary>
			    /// Option list for the warm-up setting: each key is a text identifier and each
			    /// value is the number paired with it, so the second entry corresponds to 150.
			    /// </summary>
			    public class Var_BrightnessMeasurmentDelayOnA1 : VariableEnum
			    {
				    #region Constructor/Destructor
				    private Var_BrightnessMeasurmentDelayOnA1()
                        : base()
				    {
					    Options options = new Options();
                        options["Text_GluehlampeHalogenLED2s"] = 2;
                        options["Text_Energiesparlampe150s"] = 150;
                        options["Text_Leuchtstoffroehre300s"] = 300;
					    // The options go to the base only after all three entries are added. The
					    // same keys and values are repeated for every output, so changing the list
					    // means editing each copy.
					    base.Initialize( options);
				    }
				    public static Var_BrightnessMeasurmentDelayOnA1 Create()
				    {
					    return new Var_BrightnessMeasurmentDelayOnA1();
				    }
				    #endregion

			    }
			    #endregion

                #endregion

			    #endregion

		    }

		    /// <summary>
		    /// Cool-down setting for output 1, a free unsigned number rather than a choice, visible
		    /// under the same condition as its warm-up sibling.
		    /// </summary>
		    public class Par_BrightnessMeasurmentDelayOffA1 : Parameter
		    {
			    #region Constructor/Destructor
			    private Par_BrightnessMeasurmentDelayOffA1(Parameter parameter)
                    : base()
			    {
				    this.ParentParameter = parameter;
				    // 50 follows 48 in the step of 2. The 300 in sixth position equals the upper
				    // number given to this setting's variable below.
				    base.Initialize( 50, AddressAttribute.None, 2, 65535,  0, 300, ParameterType.None, Var_BrightnessMeasurmentDelayOffA1.Create(), 0,  false,  0, "Text_Aktor1AbkuehlzeitdesLeuchtmittelss", "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOff");
			    }
			    public static new Par_BrightnessMeasurmentDelayOffA1 Create(Parameter parameter)
			    {
				     return new Par_BrightnessMeasurmentDelayOffA1(parameter);
			    }
			    #endregion

			    #region Properties
			    public override bool Exists
			    {
			        get
			        {
			            Parameter actuatorCount = base.Application.Parameters[1].Parameters[7];
			            if (((MELMENEX.jaltaLor.ProductData.Element)actuatorCount).Exists)
			            {
			                long value = Convert.ToInt64(actuatorCount.ParameterValue);
			                // Same range as output 1's warm-up check, so both settings of an
			                // output appear and disappear together.
			                if (value >= 1 && value <= 8)
			                {
			                    return true;
			                }
			            }
			            return false;
			        }
			    }
			    #endregion

			    #region Variables

                #region SubVariables

                #region Var_BrightnessMeasurmentDelayOffA1
			    /// <summary>
			    /// Unsigned variable behind the cool-down setting.
			    /// </summary>
			    public class Var_BrightnessMeasurmentDelayOffA1 : VariableUnSigned
			    {
				    #region Constructor/Destructor
				    private Var_BrightnessMeasurmentDelayOffA1()
                        : base()
				    {
					    // Initialized with 1 and 300, the same pair used by every cool-down
					    // variable shown here.
					    base.Initialize( 1, 300);
				    }
				    public static Var_BrightnessMeasurmentDelayOffA1 Create()
				    {
					    return new Var_BrightnessMeasurmentDelayOffA1();
				    }
                     #endregion

                 }
                #endregion

                 #endregion

                #endregion

            }

		    /// <summary>
		    /// Warm-up setting for output 2, built like output 1's with the next number in the
		    /// sequence and a higher visibility threshold.
		    /// </summary>
		    public class Par_BrightnessMeasurmentDelayOnA2 : Parameter
		    {
			    #region Constructor/Destructor
			    private Par_BrightnessMeasurmentDelayOnA2(Parameter parameter)
                    : base()
			    {
				    this.ParentParameter = parameter;
				    // 52 continues the step of 2 after output 1's cool-down at 50.
				    base.Initialize( 52, AddressAttribute.None, 2, 65535,  0, 2, ParameterType.Enum, Var_BrightnessMeasurmentDelayOnA2.Create(), 0,  true,  0, "Text_Aktor2AufwaermzeitdesLeuchtmittels", "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOn");
			    }
			    public static new Par_BrightnessMeasurmentDelayOnA2 Create(Parameter parameter)
			    {
				     return new Par_BrightnessMeasurmentDelayOnA2(parameter);
			    }
			    #endregion

			    #region Properties
			    public override bool Exists
			    {
			        get
			        {
			            Parameter actuatorCount = base.Application.Parameters[1].Parameters[7];
			            if (((MELMENEX.jaltaLor.ProductData.Element)actuatorCount).Exists)
			            {
			                long value = Convert.ToInt64(actuatorCount.ParameterValue);
			                // Requires at least two outputs: count 2 shows this setting, while
			                // count 1 hides it and leaves output 1's pair visible.
			                if (value >= 2 && value <= 8)
			                {
			                    return true;
			                }
			            }
			            return false;
			        }
			    }
			    #endregion

			    #region Variables

                #region SubVariables

                #region Var_BrightnessMeasurmentDelayOnA2
			    /// <summary>
			    /// Same three options and values as every other warm-up variable.
			    /// </summary>
			    public class Var_BrightnessMeasurmentDelayOnA2 : VariableEnum
			    {
				    #region Constructor/Destructor
				    private Var_BrightnessMeasurmentDelayOnA2()
                        : base()
				    {
					    Options options = new Options();
                        options["Text_GluehlampeHalogenLED2s"] = 2;
                        options["Text_Energiesparlampe150s"] = 150;
                        options["Text_Leuchtstoffroehre300s"] = 300;
					    base.Initialize( options);
				    }
				    public static Var_BrightnessMeasurmentDelayOnA2 Create()
				    {
					    return new Var_BrightnessMeasurmentDelayOnA2();
				    }
				    #endregion

			    }
			    #endregion

                #endregion

			    #endregion

		    }

		    /// <summary>
		    /// Cool-down setting for output 2, paired with the warm-up setting above and visible
		    /// under the same condition.
		    /// </summary>
		    public class Par_BrightnessMeasurmentDelayOffA2 : Parameter
		    {
			    #region Constructor/Destructor
			    private Par_BrightnessMeasurmentDelayOffA2(Parameter parameter)
                    : base()
			    {
				    this.ParentParameter = parameter;
				    // 54 continues the sequence, with the same 300 and 65535 arguments as the
				    // other cool-down settings.
				    base.Initialize( 54, AddressAttribute.None, 2, 65535,  0, 300, ParameterType.None, Var_BrightnessMeasurmentDelayOffA2.Create(), 0,  false,  0, "Text_Aktor2AbkuehlzeitdesLeuchtmittelss", "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOff");
			    }
			    public static new Par_BrightnessMeasurmentDelayOffA2 Create(Parameter parameter)
			    {
				     return new Par_BrightnessMeasurmentDelayOffA2(parameter);
			    }
			    #endregion

			    #region Properties
			    public override bool Exists
			    {
			        get
			        {
			            Parameter actuatorCount = base.Application.Parameters[1].Parameters[7];
			            if (((MELMENEX.jaltaLor.ProductData.Element)actuatorCount).Exists)
			            {
			                long value = Convert.ToInt64(actuatorCount.ParameterValue);
			                // Same range as output 2's warm-up, keeping the pair in step.
			                if (value >= 2 && value <= 8)
			                {
			                    return true;
			                }
			            }
			            return false;
			        }
			    }
			    #endregion

			    #region Variables

                #region SubVariables

                #region Var_BrightnessMeasurmentDelayOffA2
			    public class Var_BrightnessMeasurmentDelayOffA2 : VariableUnSigned
			    {
				    #region Constructor/Destructor
				    private Var_BrightnessMeasurmentDelayOffA2()
                        : base()
				    {
					    // Same 1 and 300 as output 1's cool-down variable.
					    base.Initialize( 1, 300);
				    }
				    public static Var_BrightnessMeasurmentDelayOffA2 Create()
				    {
					    return new Var_BrightnessMeasurmentDelayOffA2();
				    }
                     #endregion

                 }
                #endregion

                 #endregion

                #endregion

            }

		    /// <summary>
		    /// Warm-up setting for output 3.
		    /// </summary>
		    public class Par_BrightnessMeasurmentDelayOnA3 : Parameter
		    {
			    #region Constructor/Destructor
			    private Par_BrightnessMeasurmentDelayOnA3(Parameter parameter)
                    : base()
			    {
				    this.ParentParameter = parameter;
				    // 56 continues the step of 2 after 54.
				    base.Initialize( 56, AddressAttribute.None, 2, 65535,  0, 2, ParameterType.Enum, Var_BrightnessMeasurmentDelayOnA3.Create(), 0,  true,  0, "Text_Aktor3AufwaermzeitdesLeuchtmittelss", "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOn");
			    }
			    public static new Par_BrightnessMeasurmentDelayOnA3 Create(Parameter parameter)
			    {
				     return new Par_BrightnessMeasurmentDelayOnA3(parameter);
			    }
			    #endregion

			    #region Properties
			    public override bool Exists
			    {
			        get
			        {
			            Parameter actuatorCount = base.Application.Parameters[1].Parameters[7];
			            if (((MELMENEX.jaltaLor.ProductData.Element)actuatorCount).Exists)
			            {
			                long value = Convert.ToInt64(actuatorCount.ParameterValue);
			                // Visible from count 3 upward; at count 2 both of output 3's settings
			                // are hidden.
			                if (value >= 3 && value <= 8)
			                {
			                    return true;
			                }
			            }
			            return false;
			        }
			    }
			    #endregion

			    #region Variables

                #region SubVariables

                #region Var_BrightnessMeasurmentDelayOnA3
			    /// <summary>
			    /// Identical option list, repeated per output.
			    /// </summary>
			    public class Var_BrightnessMeasurmentDelayOnA3 : VariableEnum
			    {
				    #region Constructor/Destructor
				    private Var_BrightnessMeasurmentDelayOnA3()
                        : base()
				    {
					    Options options = new Options();
                        options["Text_GluehlampeHalogenLED2s"] = 2;
                        options["Text_Energiesparlampe150s"] = 150;
                        options["Text_Leuchtstoffroehre300s"] = 300;
					    base.Initialize( options);
				    }
				    public static Var_BrightnessMeasurmentDelayOnA3 Create()
				    {
					    return new Var_BrightnessMeasurmentDelayOnA3();
				    }
				    #endregion

			    }
			    #endregion

                #endregion

			    #endregion

		    }

		    /// <summary>
		    /// Cool-down setting for output 3.
		    /// </summary>
		    public class Par_BrightnessMeasurmentDelayOffA3 : Parameter
		    {
			    #region Constructor/Destructor
			    private Par_BrightnessMeasurmentDelayOffA3(Parameter parameter)
                    : base()
			    {
				    this.ParentParameter = parameter;
				    // 58 continues the sequence after the warm-up's 56.
				    base.Initialize( 58, AddressAttribute.None, 2, 65535,  0, 300, ParameterType.None, Var_BrightnessMeasurmentDelayOffA3.Create(), 0,  false,  0, "Text_Aktor3AbkuehlzeitdesLeuchtmittelss", "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOff");
			    }
			    public static new Par_BrightnessMeasurmentDelayOffA3 Create(Parameter parameter)
			    {
				     return new Par_BrightnessMeasurmentDelayOffA3(parameter);
			    }
			    #endregion

			    #region Properties
			    public override bool Exists
			    {
			        get
			        {
			            Parameter actuatorCount = base.Application.Parameters[1].Parameters[7];
			            if (((MELMENEX.jaltaLor.ProductData.Element)actuatorCount).Exists)
			            {
			                long value = Convert.ToInt64(actuatorCount.ParameterValue);
			                // Matches the warm-up check for output 3.
			                if (value >= 3 && value <= 8)
			                {
			                    return true;
			                }
			            }
			            return false;
			        }
			    }
			    #endregion

			    #region Variables

                #region SubVariables

                #region Var_BrightnessMeasurmentDelayOffA3
			    public class Var_BrightnessMeasurmentDelayOffA3 : VariableUnSigned
			    {
				    #region Constructor/Destructor
				    private Var_BrightnessMeasurmentDelayOffA3()
                        : base()
				    {
					    // Same 1 and 300 pair as the other cool-down variables.
					    base.Initialize( 1, 300);
				    }
				    public static Var_BrightnessMeasurmentDelayOffA3 Create()
				    {
					    return new Var_BrightnessMeasurmentDelayOffA3();
				    }
                     #endregion

                 }
                #endregion

                 #endregion

                #endregion

            }

		    /// <summary>
		    /// Warm-up setting for output 4.
		    /// </summary>
		    public class Par_BrightnessMeasurmentDelayOnA4 : Parameter
		    {
			    #region Constructor/Destructor
			    private Par_BrightnessMeasurmentDelayOnA4(Parameter parameter)
                    : base()
			    {
				    this.ParentParameter = parameter;
				    // 60 continues the step of 2 after 58.
				    base.Initialize( 60, AddressAttribute.None, 2, 65535,  0, 2, ParameterType.Enum, Var_BrightnessMeasurmentDelayOnA4.Create(), 0,  true,  0, "Text_Aktor4AufwaermzeitdesLeuchtmittels", "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOn");
			    }
			    public static new Par_BrightnessMeasurmentDelayOnA4 Create(Parameter parameter)
			    {
				     return new Par_BrightnessMeasurmentDelayOnA4(parameter);
			    }
			    #endregion

			    #region Properties
			    public override bool Exists
			    {
			        get
			        {
			            Parameter actuatorCount = base.Application.Parameters[1].Parameters[7];
			            if (((MELMENEX.jaltaLor.ProductData.Element)actuatorCount).Exists)
			            {
			                long value = Convert.ToInt64(actuatorCount.ParameterValue);
			                // Visible from count 4 upward; count 3 hides both of output 4's
			                // settings, while outputs 1 to 3 stay visible.
			                if (value >= 4 && value <= 8)
			                {
			                    return true;
			                }
			            }
			            return false;
			        }
			    }
			    #endregion

			    #region Variables

                #region SubVariables

                #region Var_BrightnessMeasurmentDelayOnA4
			    /// <summary>
			    /// Same three options and values as the other outputs' warm-up variables.
			    /// </summary>
			    public class Var_BrightnessMeasurmentDelayOnA4 : VariableEnum
			    {
				    #region Constructor/Destructor
				    private Var_BrightnessMeasurmentDelayOnA4()
                        : base()
				    {
					    Options options = new Options();
                        options["Text_GluehlampeHalogenLED2s"] = 2;
                        options["Text_Energiesparlampe150s"] = 150;
                        options["Text_Leuchtstoffroehre300s"] = 300;
					    base.Initialize( options);
				    }
				    public static Var_BrightnessMeasurmentDelayOnA4 Create()
				    {
					    return new Var_BrightnessMeasurmentDelayOnA4();
				    }
				    #endregion

			    }
			    #endregion

                #endregion

			    #endregion

		    }

		    public partial class Par_BrightnessMeasurmentDelayOffA4 : Parameter
		    {
			    #region Constructor/Destructor
			    /// <summary>
			    /// Private like the other settings, so instances are made only through Create.
			    /// </summary>
			    private Par_BrightnessMeasurmentDelayOffA4(Parameter parameter)
                    : base()
			    {
				    this.ParentParameter = parameter;
				    // 62 continues the sequence after the warm-up's 60, with the same 300 and
				    // false as the other cool-down settings.
				    base.Initialize( 62, AddressAttribute.None, 2, 65535,  0, 300, ParameterType.None, Var_BrightnessMeasurmentDelayOffA4.Create(), 0,  false,  0, "Text_Aktor4AbkuehlzeitdesLeuchtmittelss", "hlpTxt$App_Daemmerungsschalter$Par_BrightnessMeasurmentDelayOff");
			    }
			    public static new Par_BrightnessMeasurmentDelayOffA4 Create(Parameter parameter)
			    {
				     return new Par_BrightnessMeasurmentDelayOffA4(parameter);
			    }
			    #endregion

			    #region Properties
			    public override bool Exists
			    {
			        get
			        {
			            Parameter actuatorCount = base.Application.Parameters[1].Parameters[7];
			            if (((MELMENEX.jaltaLor.ProductData.Element)actuatorCount).Exists)
			            {
			                long value = Convert.ToInt64(actuatorCount.ParameterValue);
			                // Same range as output 4's warm-up, so both settings of output 4 share
			                // one visibility rule.
			                if (value >= 4 && value <= 8)
			                {
			                    return true;
			                }
			            }
			            return false;
			        }
			    }
			    #endregion

            }
		    #endregion


        }

    }
}

#pragma warning restore 1591
