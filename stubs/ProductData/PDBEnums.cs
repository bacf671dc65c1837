/*
 * Stand-in for the host's framework: the enums of MELMENEX.jaltaLor.PDBEnums that the plug-in
 * names. In AddressAttribute, None is an ordinary parameter with a place in the device memory and
 * NoAddress one without; ParameterType is the kind of value (none, enum, signed, unsigned, float);
 * ObjectType the value an object carries.
 */
using System;

namespace MELMENEX.jaltaLor.PDBEnums
{
    [Flags]
    public enum AddressAttribute
    {
        None = 0,
        NoAddress = 0x01,
    }

    public enum ParameterType
    {
        None = 0,
        Enum = 1,
        Signed = 2,
        Unsigned = 4,
        Float = 6,
    }

    public enum ObjectType
    {
        Switch = 0,
        Scaling = 3,
        ByteValue = 4,
        Value = 9,
        Scene = 18,
        Any = 26,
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
