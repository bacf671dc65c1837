/*
 * Stand-in for the host's framework: the enums of MELMENEX.jaltaLor.PDBEnums that the plug-in
 * names. The plug-in's files were written against several spellings of the same members, so names
 * that mean the same thing share one value: in AddressAttribute, 0 is an ordinary parameter with a
 * place in the device memory and NoAddress (0x01) one without; in ObjectType, the numbers that
 * App_Daemmerungsschalter casts (0, 3, 4, 9, 18, 26) carry the names the other applications use;
 * ParameterType groups its names by the kind of value (0 none, 1 enum, 2 signed, 4 unsigned,
 * 6 float).
 */
using System;

namespace MELMENEX.jaltaLor.PDBEnums
{
    [Flags]
    public enum AddressAttribute
    {
        None = 0, NONE = 0, Normal = 0, Default = 0, No = 0, Basic = 0, Absolute = 0, AUTO = 0,
        Read = 0, Write = 0, NoAttribute = 0, MemAddress = 0, GroupAddress = 0, IncreaseSize = 0,
        UnsignedModule = 0, ADDRESS_ATTRIBUTE_0 = 0, Address_area___increments_by_1 = 0, UNUSED = 0,

        NoAddress = 0x01, No_address_needed = 0x01, Virtual = 0x01, IsDummy = 0x01, All = 0x01,
        Custom = 0x01, Statusref = 0x01, ModuleSpecific = 0x01, ProductId = 0x01, FlashOnly = 0x01,
        FromOtherParameter = 0x01, NoAssignment = 0x01, InceasedAddress = 0x01,
        ADDR_ORDER_NO_DEFINED = 0x01,
    }

    public enum ParameterType
    {
        None = 0, Unknown = 0, Undefined = 0, NotSpecified = 0, Special = 0, Container = 0, Node = 0,
        Group = 0, TypeGroup = 0, Tab = 0, Paragraph = 0, Event = 0, ParNothing = 0, ET_UNKNOWN = 0,
        Parameter = 0,

        Enum = 1, Enumeration = 1, NumericEnum = 1, TypeEnumeration = 1, Comboboxparameter = 1,
        DEFAULT = 1, Dependent = 1, IP_Enum = 1, Normal = 1, Numeric = 1, PARAMETER_TYPE_1 = 1,
        PT_ClassA = 1, ParText = 1, Parameter_field = 1, TopStaticParameter = 1, UInt16 = 1,
        ET_UNSIGNED_INT = 1,

        Signed = 2,

        UnSigned = 4, Unsigned = 4, TypeUnsigned = 4, ParUnSigned = 4, PARAMETER_TYPE_4 = 4,
        Percent = 4, PercentageC0100P0255 = 4, ScalePrecentageparameter = 4,
        ET_1ByteUnsigned_PERCENT = 4, Absolute = 4, ComValue = 4, ObjectValue = 4, IP_UInt = 4,
        Int16 = 4, MaxMin = 4, PT_ClassC = 4, Package = 4, Text = 4, Hidden_parameter_field = 4,

        Float = 6, Floating = 6, TypeFloat32 = 6, ParNumFloat = 6, Physical = 6, UIntValue = 6,
    }

    public enum ObjectType
    {
        Switch = 0, Switch__1_Bit___B1__ = 0, Flag = 0, State = 0,
        Steering = 3, DPT_Scaling = 3,
        ByteValue = 4, Window_Door = 4,
        Value = 9, EIS5__KNX_DataPoint__16_bit__1_2_Byte_float_value = 9,
        Scene = 18,
        Any = 26, VDI___S_Interface_Avago = 26,
    }

    public enum AppType
    {
        BASE_UNIT = 0,
    }

    public enum AreaType
    {
        BusJunction_lsm,
        Central,
    }

    public enum ProductClass
    {
        Device_V2,
        Debugger,
    }
}
