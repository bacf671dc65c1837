/*
 * Defines an unsigned variable type whose base is initialized with 1 and 0x7F (127); instances
 * come only from Create.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Type: Unsigned
    /// </summary>
    public class Global_Var_Factor : VariableUnSigned
    {
        private Global_Var_Factor()
            : base()
        {
           base.Initialize(0x1UL, 0x7FUL);
        }

        /// <summary>
        /// Create this instance.
        /// </summary>
        public static Global_Var_Factor Create()
        {
            return new Global_Var_Factor();
        }
    }
}
