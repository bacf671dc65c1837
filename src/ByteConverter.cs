/*
 * Turns hexadecimal text into a new byte array, two characters per byte (the last character alone
 * where their count is odd); the channel classes use it for their default configuration bytes.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class ByteConverter
    {
        public static byte[] BinHexFromText(string hexText)
        {
            if (hexText == null)
            {
                return null;
            }
            // Only a "0x" or "0X" prefix is stripped, so "0x0A1B" and "0A1B" both give {0x0A,
            // 0x1B}. A character that is not a hex digit makes Convert.ToByte throw
            // FormatException.
            if (hexText.StartsWith("0x") || hexText.StartsWith("0X"))
            {
                hexText = hexText.Substring(2);    // remove preceeding "0x"
            }
            int n = (hexText.Length + 1) / 2;
            byte[] hex = new byte[n];
            for (uint k = 0; k < n; k++)
            {
                hex[k] = Convert.ToByte(hexText.Substring((int)(2 * k), Math.Min(2, hexText.Length - (int)(2 * k))), 16);
            }
            return hex;
        }
    }
}
