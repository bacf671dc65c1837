/*
 * Defines an enumerated variable whose drop-down maps readable time labels to values in
 * milliseconds. Each option doubles the one before it, from 5 ms up to 8192 × 5120 ms.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Type: Enum
    /// </summary>
    public class Global_Var_Range : VariableEnum
    {
        private Global_Var_Range()
            : base()
        {
            Options DropDown = new Options();

            DropDown["5 ms"]      = 5L;
            DropDown["10 ms"]     = 10L;
            DropDown["20 ms"]     = 20L;
            DropDown["40 ms"]     = 40L;
            DropDown["80 ms"]     = 80L;
            DropDown["160 ms"]    = 160L;
            DropDown["320 ms"]    = 320L;
            DropDown["640 ms"]    = 640L;
            DropDown["1.28 s"]    = 1280L;
            DropDown["2.56 s"]    = 2560L;
            DropDown["5.12 s"]    = 5120L;
            // From here on, each value is written as a power of two times 5120, so it stays 5 ×
            // 2^k. For example, "10.24 s" is 2 × 5120 = 10240 ms, and "1:21 min" is 16 × 5120 =
            // 81920 ms, which is about 81.9 s shown as minutes and seconds.
            DropDown["10.24 s"]   = 2*5120L;
            DropDown["20.48 s"]   = 4*5120L;
            DropDown["40.96 s"]   = 8*5120L;
            DropDown["1:21 min"]  = 16*5120L;
            DropDown["2:43 min"]  = 32*5120L;
            DropDown["5:27 min"]  = 64*5120L;
            DropDown["10:55 min"] = 128*5120L;
            DropDown["21:50 min"] = 256*5120L;
            DropDown["43:41 min"] = 512*5120L;
            DropDown["1:27 h"]    = 1024*5120L;
            DropDown["2:54 h"]    = 2048*5120L;
            DropDown["5:49 h"]    = 4096*5120L;
            // The largest option, 8192 × 5120 = 41943040 ms, is about 11.65 hours and is labelled
            // "11:39 h".
            DropDown["11:39 h"]   = 8192*5120L;
            
            base.Initialize(DropDown);

        }

        /// <summary>
        /// Create this instance.
        /// </summary>
        public static Global_Var_Range Create()
        {
            return new Global_Var_Range();
        }
    }
}
