/*
 * Declares the settings for the second dawn threshold as nested parameter classes, each paired
 * with an enum, unsigned or node variable that fixes its allowed values. Every parameter is built
 * through a static Create factory that wraps a private constructor. The factory takes the parent
 * parameter and passes Initialize a fixed numeric layout, a text key and a variable. Whether a
 * setting exists or is visible is worked out on every read: the code walks the application tree by
 * index and compares other parameters' current values. Because of that, the array positions and
 * option numbers used here act as a shared contract. The extended-parameters node builds its
 * eighteen children on first access and reuses that array afterwards.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Daemmerungsschalter : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_DawnThreshold_2 : MELMENEX.jaltaLor.ProductData.Parameter
{
    public partial class Par_EnableDawnSwitchConfig_2 : MELMENEX.jaltaLor.ProductData.Parameter
{
    /// <summary>
    /// Two-option enum with the numbers 0 and 1. ParameterValue comparisons such as the Exists
    /// checks below see these numbers, not the text keys, so renumbering options changes the
    /// outcome of every such check.
    /// </summary>
    public class Var_EnableDawnSwitchConfig_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
{
    private Var_EnableDawnSwitchConfig_2() {
		Options options = new Options();
		options["Text_AUS_Telegramm"] = 0L;
		options["Text_EIN_Telegramm"] = 1L;
		this.Initialize(options);
	}
    /// <summary>
    /// The constructor is private, so this factory is the only way to create the variable; every
    /// class in this file follows the same private-constructor-plus-Create pattern.
    /// </summary>
    public static Pag_DawnThreshold_2.Par_EnableDawnSwitchConfig_2.Var_EnableDawnSwitchConfig_2 Create()
		{
			return new Pag_DawnThreshold_2.Par_EnableDawnSwitchConfig_2.Var_EnableDawnSwitchConfig_2();
		}
}
}
public class Par_DawnSwitchEnableRestartState_2 : MELMENEX.jaltaLor.ProductData.Parameter
{
    private Par_DawnSwitchEnableRestartState_2(Parameter parameter): base() {
		this.ParentParameter = parameter;
		// Mask 16 is bit 4 alone, and the shift 4 is that bit's position, so this field holds 0 or
		// 1, exactly the two options of its enum. The sixth argument, 1, is the option value keyed
		// Text_freigegeben.
		this.Initialize(27u, AddressAttribute.None, 1u, 16ul, 4, 1, ParameterType.Enum, Pag_DawnThreshold_2.Par_DawnSwitchEnableRestartState_2.Var_DawnSwitchEnableRestartState_2.Create(), 0, true, 0, "Text_DaemmerungsschalteristnachBusspannungswiederkehr", null);
	}
    public static Pag_DawnThreshold_2.Par_DawnSwitchEnableRestartState_2 Create(Parameter parameter)
		{
			return new Pag_DawnThreshold_2.Par_DawnSwitchEnableRestartState_2(parameter);
		}
    /// <summary>
    /// Returns true only when Parameters[3].Parameters[3] exists and its value converts to 1. If
    /// that parameter does not exist, the &amp;&amp; stops early and its value is never read. For
    /// example, a value of 0 makes this setting absent.
    /// </summary>
    public override bool Exists {
		get {
			if (base.Application.Parameters[3].Parameters[3].Exists && Convert.ToInt64(base.Application.Parameters[3].Parameters[3].ParameterValue) == 1L)
			{
				return true;
			}
			return false;
		}
	}
    public class Var_DawnSwitchEnableRestartState_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
{
    private Var_DawnSwitchEnableRestartState_2() {
		Options options = new Options();
		options["Text_gesperrt"] = 0L;
		options["Text_freigegeben"] = 1L;
		this.Initialize(options);
	}
    public static Pag_DawnThreshold_2.Par_DawnSwitchEnableRestartState_2.Var_DawnSwitchEnableRestartState_2 Create()
		{
			return new Pag_DawnThreshold_2.Par_DawnSwitchEnableRestartState_2.Var_DawnSwitchEnableRestartState_2();
		}
}
}
public class Par_DawnSwitchSendonEnable_2 : MELMENEX.jaltaLor.ProductData.Parameter
{
    private Par_DawnSwitchSendonEnable_2(Parameter parameter): base() {
		this.ParentParameter = parameter;
		// Like the restart setting, this uses mask 16 with shift 4, but under 28u rather than 27u.
		// Under 28u the masks in this file are 3, 12, 16 and 96, which cover disjoint bits.
		// Keeping new fields disjoint avoids two settings overlapping.
		this.Initialize(28u, AddressAttribute.None, 1u, 16ul, 4, 0, ParameterType.Enum, Pag_DawnThreshold_2.Par_DawnSwitchSendonEnable_2.Var_DawnSwitchSendonEnable_2.Create(), 0, true, 0, "Text_AusgangsendetbeiFreigabe", null);
	}
    public static Pag_DawnThreshold_2.Par_DawnSwitchSendonEnable_2 Create(Parameter parameter)
		{
			return new Pag_DawnThreshold_2.Par_DawnSwitchSendonEnable_2(parameter);
		}
    /// <summary>
    /// Uses the same condition as the restart-state parameter and the disable-send parameter, so
    /// these three settings appear and disappear together on a single controlling value.
    /// </summary>
    public override bool Exists {
		get {
			if (base.Application.Parameters[3].Parameters[3].Exists && Convert.ToInt64(base.Application.Parameters[3].Parameters[3].ParameterValue) == 1L)
			{
				return true;
			}
			return false;
		}
	}
    public class Var_DawnSwitchSendonEnable_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
{
    private Var_DawnSwitchSendonEnable_2() {
		Options options = new Options();
		options["Text_keinTelegramm"] = 0L;
		options["Text_WertfueraktuellenZustand"] = 1L;
		this.Initialize(options);
	}
    public static Pag_DawnThreshold_2.Par_DawnSwitchSendonEnable_2.Var_DawnSwitchSendonEnable_2 Create()
		{
			return new Pag_DawnThreshold_2.Par_DawnSwitchSendonEnable_2.Var_DawnSwitchSendonEnable_2();
		}
}
}
public class Par_DawnSwitchSendonDisable_2 : MELMENEX.jaltaLor.ProductData.Parameter
{
    private Par_DawnSwitchSendonDisable_2(Parameter parameter): base() {
		this.ParentParameter = parameter;
		// Mask 96 is bits 5 and 6, and the shift 5 is the lower bit's position, so the field can
		// hold 0 to 3. The enum defines only 0 to 2, so 3 has no option.
		this.Initialize(28u, AddressAttribute.None, 1u, 96ul, 5, 0, ParameterType.Enum, Pag_DawnThreshold_2.Par_DawnSwitchSendonDisable_2.Var_DawnSwitchSendonDisable_2.Create(), 0, true, 0, "Text_AusgangsendetbeimSperren", null);
	}
    public static Pag_DawnThreshold_2.Par_DawnSwitchSendonDisable_2 Create(Parameter parameter)
		{
			return new Pag_DawnThreshold_2.Par_DawnSwitchSendonDisable_2(parameter);
		}
    public override bool Exists {
		get {
			if (base.Application.Parameters[3].Parameters[3].Exists && Convert.ToInt64(base.Application.Parameters[3].Parameters[3].ParameterValue) == 1L)
			{
				return true;
			}
			return false;
		}
	}
    /// <summary>
    /// Three options: no telegram, or the value for falling below or rising above the threshold.
    /// </summary>
    public class Var_DawnSwitchSendonDisable_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
{
    private Var_DawnSwitchSendonDisable_2() {
		Options options = new Options();
		options["Text_keinTelegramm"] = 0L;
		options["Text_WertfuerUnterschreiten"] = 1L;
		options["Text_WertfuerUeberschreiten"] = 2L;
		this.Initialize(options);
	}
    public static Pag_DawnThreshold_2.Par_DawnSwitchSendonDisable_2.Var_DawnSwitchSendonDisable_2 Create()
		{
			return new Pag_DawnThreshold_2.Par_DawnSwitchSendonDisable_2.Var_DawnSwitchSendonDisable_2();
		}
}
}
public class Par_Dummy_ExtendedParams_2 : MELMENEX.jaltaLor.ProductData.Parameter
{
    private Par_Dummy_ExtendedParams_2(Parameter parameter): base() {
		this.ParentParameter = parameter;
		// This is the only parameter here created with AddressAttribute.NoAddress together with 0u
		// and mask 1; all the other leaf parameters in this file use AddressAttribute.None.
		this.Initialize(0u, AddressAttribute.NoAddress, 1u, 1ul, 0, 0, ParameterType.Enum, Pag_DawnThreshold_2.Par_Dummy_ExtendedParams_2.Var_Dummy_ExtendedParams_2.Create(), 0, true, 0, "Text_ErweiterteParameterDaemmerungsschwelle2", null);
	}
    public static Pag_DawnThreshold_2.Par_Dummy_ExtendedParams_2 Create(Parameter parameter)
		{
			return new Pag_DawnThreshold_2.Par_Dummy_ExtendedParams_2(parameter);
		}
    public class Var_Dummy_ExtendedParams_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
{
    private Var_Dummy_ExtendedParams_2() {
		Options options = new Options();
		options["Text_deaktiviert"] = 0L;
		options["Text_aktiviert"] = 1L;
		this.Initialize(options);
	}
    public static Pag_DawnThreshold_2.Par_Dummy_ExtendedParams_2.Var_Dummy_ExtendedParams_2 Create()
		{
			return new Pag_DawnThreshold_2.Par_Dummy_ExtendedParams_2.Var_Dummy_ExtendedParams_2();
		}
}
}
public partial class Pag_DawnThreshold_2_ExtendedParams : MELMENEX.jaltaLor.ProductData.Parameter
{
    private Pag_DawnThreshold_2_ExtendedParams(Parameter parameter): base() {
		this.ParentParameter = parameter;
		// A None-type entry with no variable and no sixth-argument value; it serves as a
		// container, and its children come from the Parameters getter below.
		this.Initialize(0u, AddressAttribute.NoAddress, 1u, 255ul, 0, null, ParameterType.None, null, 0, true, 0, "Text_ErweiterteParameter", null);
	}
    public static Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams Create(Parameter parameter)
		{
			return new Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams(parameter);
		}
    /// <summary>
    /// Visible only when Parameters[3].Parameters[8] exists and equals 1. Only Visible is
    /// overridden here, so Exists keeps the base behaviour. Children that test
    /// ParentParameter.Visible inherit this gate.
    /// </summary>
    public override bool Visible {
		get {
			if (base.Application.Parameters[3].Parameters[8].Exists && Convert.ToInt64(base.Application.Parameters[3].Parameters[8].ParameterValue) == 1L)
			{
				return true;
			}
			return false;
		}
	}
    /// <summary>
    /// Built lazily: on first read the eighteen children are created with this node as their parent
    /// and stored in the parameters field, and later reads return the same array. Other parameters
    /// look up siblings by position (for example index 2, 4 and 5), so reordering this list changes
    /// what those lookups hit.
    /// </summary>
    public override Parameter[] Parameters { get {
		if (this.parameters == null)
		{
			this.parameters = new Parameter[18] {
				Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_EnableDawnSwitchThreshold_2.Create(this),
				Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_EnableSetDawnSwitchThreshold_2.Create(this),
				Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchSendConfig_2.Create(this),
				Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchSendIntervall_2.Create(this),
				Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchOutputObjectType_2.Create(this),
				Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchThresholdSendConfig_2.Create(this),
				Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_OutputValue4MinThreshold_0_100_Prozent_2.Create(this),
				Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_OutputValue4MinThreshold_0_255_2.Create(this),
				Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_OutputValue4MinThreshold_Szene_1_64_2.Create(this),
				Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_OutputValue4MinThreshold_1Bit_2.Create(this),
				Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_OutputValue4MaxThreshold_0_100_Prozent_2.Create(this),
				Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_OutputValue4MaxThreshold_0_255_2.Create(this),
				Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_OutputValue4MaxThreshold_Szene_1_64_2.Create(this),
				Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_OutputValue4MaxThreshold_1Bit_2.Create(this),
				Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_MinimumDurationFallBelowThreshold_2.Create(this),
				Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_MinimumDurationPassOverThreshold_2.Create(this),
				Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_BrightnessMeasurmentDelayOn_2.Create(this),
				Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_BrightnessMeasurmentDelayOff_2.Create(this)
			};
		}
		return this.parameters;
	} }
    public class Par_EnableDawnSwitchThreshold_2 : MELMENEX.jaltaLor.ProductData.Parameter
{
    private Par_EnableDawnSwitchThreshold_2(Parameter parameter): base() {
		this.ParentParameter = parameter;
		// Under 27u the masks are 4 (bit 2, shift 2), 8 (bit 3), 16 (bit 4) and 224 (bits 5 to 7),
		// so the fields do not overlap. Each single-bit mask holds exactly the two options 0 and
		// 1.
		this.Initialize(27u, AddressAttribute.None, 1u, 4ul, 2, 0, ParameterType.Enum, Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_EnableDawnSwitchThreshold_2.Var_EnableDawnSwitchThreshold_2.Create(), 0, true, 0, "Text_ObjektEingangDaemmerungsschwelle", "hlpTxt$App_Daemmerungsschalter$Par_EnableDawnSwitchThreshold");
	}
    public static Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_EnableDawnSwitchThreshold_2 Create(Parameter parameter)
		{
			return new Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_EnableDawnSwitchThreshold_2(parameter);
		}
    public class Var_EnableDawnSwitchThreshold_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
{
    private Var_EnableDawnSwitchThreshold_2() {
		Options options = new Options();
		options["Text_deaktiviert"] = 0L;
		options["Text_aktiviert"] = 1L;
		this.Initialize(options);
	}
    public static Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_EnableDawnSwitchThreshold_2.Var_EnableDawnSwitchThreshold_2 Create()
		{
			return new Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_EnableDawnSwitchThreshold_2.Var_EnableDawnSwitchThreshold_2();
		}
}
}
public class Par_EnableSetDawnSwitchThreshold_2 : MELMENEX.jaltaLor.ProductData.Parameter
{
    private Par_EnableSetDawnSwitchThreshold_2(Parameter parameter): base() {
		this.ParentParameter = parameter;
		// Same single-bit layout as the previous entry, using bit 3; it also carries a help-text
		// key in the last argument.
		this.Initialize(27u, AddressAttribute.None, 1u, 8ul, 3, 0, ParameterType.Enum, Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_EnableSetDawnSwitchThreshold_2.Var_EnableSetDawnSwitchThreshold_2.Create(), 0, true, 0, "Text_SchwelleueberBuseinlernbar", "hlpTxt$App_Daemmerungsschalter$Par_EnableSetDawnSwitchThreshold");
	}
    public static Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_EnableSetDawnSwitchThreshold_2 Create(Parameter parameter)
		{
			return new Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_EnableSetDawnSwitchThreshold_2(parameter);
		}
    public class Var_EnableSetDawnSwitchThreshold_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
{
    private Var_EnableSetDawnSwitchThreshold_2() {
		Options options = new Options();
		options["Text_deaktiviert"] = 0L;
		options["Text_aktiviert"] = 1L;
		this.Initialize(options);
	}
    public static Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_EnableSetDawnSwitchThreshold_2.Var_EnableSetDawnSwitchThreshold_2 Create()
		{
			return new Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_EnableSetDawnSwitchThreshold_2.Var_EnableSetDawnSwitchThreshold_2();
		}
}
}
public class Par_DawnSwitchSendConfig_2 : MELMENEX.jaltaLor.ProductData.Parameter
{
    private Par_DawnSwitchSendConfig_2(Parameter parameter): base() {
		this.ParentParameter = parameter;
		// Mask 3 covers bits 0 and 1 with shift 0, giving room for 0 to 3. The enum uses 0 to 2.
		this.Initialize(28u, AddressAttribute.None, 1u, 3ul, 0, 0, ParameterType.Enum, Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchSendConfig_2.Var_DawnSwitchSendConfig_2.Create(), 0, true, 0, "Text_Daemmerungsschalterobjektsendet", null);
	}
    public static Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchSendConfig_2 Create(Parameter parameter)
		{
			return new Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchSendConfig_2(parameter);
		}
    public class Var_DawnSwitchSendConfig_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
{
    /// <summary>
    /// This parameter sits at index 2 of the node's array. The interval's Visible test reads
    /// position [9].Parameters[2] and compares it with 1 and 2, which here are the options keyed
    /// Text_Zyklisch and Text_BeiAenderungundzyklisch.
    /// </summary>
    private Var_DawnSwitchSendConfig_2() {
		Options options = new Options();
		options["Text_BeiAenderung"] = 0L;
		options["Text_Zyklisch"] = 1L;
		options["Text_BeiAenderungundzyklisch"] = 2L;
		this.Initialize(options);
	}
    public static Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchSendConfig_2.Var_DawnSwitchSendConfig_2 Create()
		{
			return new Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchSendConfig_2.Var_DawnSwitchSendConfig_2();
		}
}
}
public class Par_DawnSwitchSendIntervall_2 : MELMENEX.jaltaLor.ProductData.Parameter
{
    private Par_DawnSwitchSendIntervall_2(Parameter parameter): base() {
		this.ParentParameter = parameter;
		// Mask 224 covers bits 5 to 7 with shift 5, so the field holds 0 to 7. The enum defines 0
		// to 6, so 7 has no option. The sixth argument, 2, is the option keyed Text_30s.
		this.Initialize(27u, AddressAttribute.None, 1u, 224ul, 5, 2, ParameterType.Enum, Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchSendIntervall_2.Var_DawnSwitchSendIntervall_2.Create(), 0, true, 0, "Text_Daemmerungsschalterobjektsendetalle", null);
	}
    public static Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchSendIntervall_2 Create(Parameter parameter)
		{
			return new Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchSendIntervall_2(parameter);
		}
    public override bool Visible {
		get {
			// Hidden whenever the extended-parameters node is hidden, however the send mode is
			// set.
			if (!this.ParentParameter.Visible)
			{
				return false;
			}
			// True when Parameters[3].Parameters[9].Parameters[2] exists and equals 1 or 2; both
			// arms repeat the Exists test. For example, a value of 0 hides the interval and 2
			// shows it, as long as the parent is visible.
			if (base.Application.Parameters[3].Parameters[9].Parameters[2].Exists && Convert.ToInt64(base.Application.Parameters[3].Parameters[9].Parameters[2].ParameterValue) == 1L || base.Application.Parameters[3].Parameters[9].Parameters[2].Exists && Convert.ToInt64(base.Application.Parameters[3].Parameters[9].Parameters[2].ParameterValue) == 2L)
			{
				return true;
			}
			return false;
		}
	}
    public class Var_DawnSwitchSendIntervall_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
{
    /// <summary>
    /// Seven options with the numbers 0 to 6, in rising order of the interval text they name.
    /// </summary>
    private Var_DawnSwitchSendIntervall_2() {
		Options options = new Options();
		options["Text_5s"] = 0L;
		options["Text_10s"] = 1L;
		options["Text_30s"] = 2L;
		options["Text_1min"] = 3L;
		options["Text_5min"] = 4L;
		options["Text_10min"] = 5L;
		options["Text_30min"] = 6L;
		this.Initialize(options);
	}
    public static Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchSendIntervall_2.Var_DawnSwitchSendIntervall_2 Create()
		{
			return new Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchSendIntervall_2.Var_DawnSwitchSendIntervall_2();
		}
}
}
public class Par_DawnSwitchOutputObjectType_2 : MELMENEX.jaltaLor.ProductData.Parameter
{
    private Par_DawnSwitchOutputObjectType_2(Parameter parameter): base() {
		this.ParentParameter = parameter;
		// Under 29u, mask 3 with shift 0 gives exactly four values, and all four are used by the
		// enum.
		this.Initialize(29u, AddressAttribute.None, 1u, 3ul, 0, 0, ParameterType.Enum, Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchOutputObjectType_2.Var_DawnSwitchOutputObjectType_2.Create(), 0, true, 0, "Text_ObjekttypDaemmerungsschalter", null);
	}
    public static Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchOutputObjectType_2 Create(Parameter parameter)
		{
			return new Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchOutputObjectType_2(parameter);
		}
    public class Var_DawnSwitchOutputObjectType_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
{
    /// <summary>
    /// Option 2 is the one keyed Text_1Byte0_100Prozent, and it is the value the percentage
    /// parameter's Exists test looks for at index 4.
    /// </summary>
    private Var_DawnSwitchOutputObjectType_2() {
		Options options = new Options();
		options["Text_1Bit"] = 0L;
		options["Text_1Byte0_255"] = 1L;
		options["Text_1Byte0_100Prozent"] = 2L;
		options["Text_1ByteLichtszene1_64"] = 3L;
		this.Initialize(options);
	}
    public static Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchOutputObjectType_2.Var_DawnSwitchOutputObjectType_2 Create()
		{
			return new Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchOutputObjectType_2.Var_DawnSwitchOutputObjectType_2();
		}
}
}
public class Par_DawnSwitchThresholdSendConfig_2 : MELMENEX.jaltaLor.ProductData.Parameter
{
    private Par_DawnSwitchThresholdSendConfig_2(Parameter parameter): base() {
		this.ParentParameter = parameter;
		// Mask 12 covers bits 2 and 3 with shift 2, holding 0 to 3; the enum uses 0 to 2. The
		// sixth argument, 2, is the option keyed Text_UnterschreitenUeberschreiten.
		this.Initialize(28u, AddressAttribute.None, 1u, 12ul, 2, 2, ParameterType.Enum, Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchThresholdSendConfig_2.Var_DawnSwitchThresholdSendConfig_2.Create(), 0, true, 0, "Text_AusgangDaemmerungsschaltersendetbei", "hlpTxt$App_Daemmerungsschalter$Par_DawnSwitchThresholdSendConfig");
	}
    public static Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchThresholdSendConfig_2 Create(Parameter parameter)
		{
			return new Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchThresholdSendConfig_2(parameter);
		}
    public class Var_DawnSwitchThresholdSendConfig_2 : MELMENEX.jaltaLor.ProductData.VariableEnum
{
    private Var_DawnSwitchThresholdSendConfig_2() {
		Options options = new Options();
		options["Text_Unterschreiten"] = 0L;
		options["Text_Ueberschreiten"] = 1L;
		options["Text_UnterschreitenUeberschreiten"] = 2L;
		this.Initialize(options);
	}
    public static Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchThresholdSendConfig_2.Var_DawnSwitchThresholdSendConfig_2 Create()
		{
			return new Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_DawnSwitchThresholdSendConfig_2.Var_DawnSwitchThresholdSendConfig_2();
		}
}
}
public partial class Par_OutputValue4MinThreshold_0_100_Prozent_2 : MELMENEX.jaltaLor.ProductData.Parameter
{
    private Par_OutputValue4MinThreshold_0_100_Prozent_2(Parameter parameter): base() {
		this.ParentParameter = parameter;
		// An Unsigned-type parameter under 30u with mask 255, so it uses the whole field. The sixth
		// argument is 100, the top of the variable's range.
		this.Initialize(30u, AddressAttribute.None, 1u, 255ul, 0, 100, ParameterType.Unsigned, Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_OutputValue4MinThreshold_0_100_Prozent_2.Var_OutputValue4MinThreshold_0_100_Prozent_2.Create(), 0, true, 0, "Text_WertfuerUnterschreitenderSchwelleProzent", null);
	}
    public static Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_OutputValue4MinThreshold_0_100_Prozent_2 Create(Parameter parameter)
		{
			return new Pag_DawnThreshold_2.Pag_DawnThreshold_2_ExtendedParams.Par_OutputValue4MinThreshold_0_100_Prozent_2(parameter);
		}
    /// <summary>
    /// Requires the parent node to exist first. If it does not, the sibling lookups below are never
    /// evaluated.
    /// </summary>
    public override bool Exists {
		get {
			if (!this.ParentParameter.Exists)
			{
				return false;
			}
			// True only when index 4 equals 2 and index 5 equals 2 or 0, each lookup also
			// requiring Exists. For example, object type 2 with send config 0 gives true, and
			// object type 2 with send config 1 gives false. In the node's array, index 4 is the
			// object type and index 5 the threshold-send setting.
			if (base.Application.Parameters[3].Parameters[9].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[3].Parameters[9].Parameters[4].ParameterValue) == 2L && (base.Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 2L || base.Application.Parameters[3].Parameters[9].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[3].Parameters[9].Parameters[5].ParameterValue) == 0L))
			{
				return true;
			}
			return false;
		}
	}
    public partial class Var_OutputValue4MinThreshold_0_100_Prozent_2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
{
    private Var_OutputValue4MinThreshold_0_100_Prozent_2() {
		// Allowed range is 0 to 100 inclusive.
		this.Initialize(0ul, 100ul);
		// The factor 2.55 scales the 0 to 100 range onto 0 to 255, since 100 × 2.55 = 255, which
		// matches the full 255 mask. For example, 50 corresponds to 127.5 before any rounding.
		this.Factor = 2.55f;
	}
}
}
}
}
}
}
