/*
 * Converts typed values between a packed 32-bit form and readable text, and also holds helpers for
 * combo boxes, the Options.Mcfg file, enumeration header files and registry file associations. The
 * packed form is carried as the bit pattern of a float. TraduceNVType fills an NVTypesFB with a
 * category, index, size and scale factors A, B, C for one of nine type names. The two Transforma
 * methods then switch on that category and index to unpack or pack bytes, most significant first,
 * using value = (raw + C) × 10^B × A. The formatted-to-float method must stay the exact inverse of
 * the float-to-formatted one, byte position for byte position. The two option readers and the
 * writer share one file of key lines, each followed by its value line.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Data;
using System.IO;
using System.Windows.Forms;
using PRINOMEX.MaxLon;

namespace PRINOMEX.MaxLon
{
    /// <summary>
    /// No instance fields are declared here, so each method works only from its arguments, files
    /// under Application.StartupPath, the registry and MaxLonForm.Languagetxt.
    /// </summary>
    class CommonFuncions
    {
        /// <summary>
        /// Win32 call that writes the short (8.3) form of an existing path into the buffer and
        /// returns its length, or 0 on failure; only ToShortPathName calls it.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        static extern int GetShortPathName(string lpszLongPath, System.Text.StringBuilder lpszShortPath, int cchBuffer);

        /// <summary>
        /// Fills the caller's NVTypesFB through ref with fixed settings for one type name. The nine
        /// names are the ones FillComboNVTypes adds, and the struct and enum nv_Index values are
        /// the ones SetComboNVType and both Transforma methods switch on. Every branch assigns all
        /// eight fields, so nothing from the previous contents survives. The factors are used as
        /// value = (raw + C) × 10^B × A. For example, SNVT_temp_p (A 1, B -2) turns a raw 2400 into
        /// 24.00.
        /// </summary>
        public void TraduceNVType(string SelectedFormat, ref NVTypesFB NVType)
        {
            switch (SelectedFormat)
            {
                // Two bytes: a level scaled by 5 × 10^-1, so raw 200 reads as 100.0, followed by a
                // state byte. Index 95 selects this layout in the Transforma methods.
                case "SNVT_switch":
                    NVType.PId = "0:0:0:0:0:0:0:0";
                    NVType.scope = 0;
                    NVType.nv_category = "NVT_CAT_STRUCT";
                    NVType.nv_Index = 95;
                    NVType.nv_size = 2;
                    NVType.nv_factorA = 5;
                    NVType.nv_factorB = -1;
                    NVType.nv_factorC = 0;
                    break;
                // Four bytes: function, level and a 16-bit rotation. The decoder applies its own
                // fixed factors (5, -1, 0 and 2, -2, 0) instead of reading these.
                case "SNVT_setting":
                    NVType.PId = "0:0:0:0:0:0:0:0";
                    NVType.scope = 0;
                    NVType.nv_category = "NVT_CAT_STRUCT";
                    NVType.nv_Index = 117;
                    NVType.nv_size = 4;
                    NVType.nv_factorA = 5;
                    NVType.nv_factorB = -1;
                    NVType.nv_factorC = 0;
                    break;
                // Enum types occupy one byte and are converted through name tables, so neither
                // Transforma method applies the factors 1, 0, 0.
                case "SNVT_hvac_mode":
                    NVType.PId = "0:0:0:0:0:0:0:0";
                    NVType.scope = 0;
                    NVType.nv_category = "NVT_CAT_ENUM";
                    NVType.nv_Index = 108;
                    NVType.nv_size = 1;
                    NVType.nv_factorA = 1;
                    NVType.nv_factorB = 0;
                    NVType.nv_factorC = 0;
                    break;
                case "SNVT_occupancy":
                    NVType.PId = "0:0:0:0:0:0:0:0";
                    NVType.scope = 0;
                    NVType.nv_category = "NVT_CAT_ENUM";
                    NVType.nv_Index = 109;
                    NVType.nv_size = 1;
                    NVType.nv_factorA = 1;
                    NVType.nv_factorB = 0;
                    NVType.nv_factorC = 0;
                    break;
                // Scene is a command byte plus a raw number byte; neither the decoder nor the
                // encoder uses its factors.
                case "SNVT_scene":
                    NVType.PId = "0:0:0:0:0:0:0:0";
                    NVType.scope = 0;
                    NVType.nv_category = "NVT_CAT_STRUCT";
                    NVType.nv_Index = 115;
                    NVType.nv_size = 2;
                    NVType.nv_factorA = 1;
                    NVType.nv_factorB = 0;
                    NVType.nv_factorC = 0;
                    break;
                // Unsigned two-byte value with no scaling.
                case "SNVT_lux":
                    NVType.PId = "0:0:0:0:0:0:0:0";
                    NVType.scope = 0;
                    NVType.nv_category = "NVT_CAT_UNSIGNED_LONG";
                    NVType.nv_Index = 79;
                    NVType.nv_size = 2;
                    NVType.nv_factorA = 1;
                    NVType.nv_factorB = 0;
                    NVType.nv_factorC = 0;
                    break;
                case "SNVT_temp_p":
                    NVType.PId = "0:0:0:0:0:0:0:0";
                    NVType.scope = 0;
                    NVType.nv_category = "NVT_CAT_SIGNED_LONG";
                    NVType.nv_Index = 105;
                    NVType.nv_size = 2;
                    NVType.nv_factorA = 1;
                    NVType.nv_factorB = -2;
                    NVType.nv_factorC = 0;
                    break;
                case "SNVT_count":
                    NVType.PId = "0:0:0:0:0:0:0:0";
                    NVType.scope = 0;
                    NVType.nv_category = "NVT_CAT_UNSIGNED_LONG";
                    NVType.nv_Index = 8;
                    NVType.nv_size = 2;
                    NVType.nv_factorA = 1;
                    NVType.nv_factorB = 0;
                    NVType.nv_factorC = 0;
                    break;
                // Signed two-byte value scaled by 5 × 10^-3.
                case "SNVT_lev_percent":
                    NVType.PId = "0:0:0:0:0:0:0:0";
                    NVType.scope = 0;
                    NVType.nv_category = "NVT_CAT_SIGNED_LONG";
                    NVType.nv_Index = 81;
                    NVType.nv_size = 2;
                    NVType.nv_factorA = 5;
                    NVType.nv_factorB = -3;
                    NVType.nv_factorC = 0;
                    break;
                // Unknown names get category NVT_CAT_INITIAL, which neither Transforma method has
                // a case for. Decoding such a value returns "" and encoding it yields zero.
                default:
                    NVType.PId = "0:0:0:0:0:0:0:0";
                    NVType.scope = 0;
                    NVType.nv_category = "NVT_CAT_INITIAL";
                    NVType.nv_Index = 1;
                    NVType.nv_size = 1;
                    NVType.nv_factorA = 0;
                    NVType.nv_factorB = 0;
                    NVType.nv_factorC = 0;
                    break;
            }
        }
		
        /// <summary>
        /// Reads only the first eight characters, most significant first, so "00001111" gives 15. A
        /// shorter string throws from Substring. The caller passes one 8-character slice of
        /// FloatToBinaryString's output.
        /// </summary>
        private int BinariStringToInt(string ValorString) // string amb format '11000011110000000001110100011000' si es byte = '00001111'
        {
            int valorint = 0;
            for (int i = 0; i < 8; i++)
            {
                // Each step shifts the total left one bit and adds the next digit, so "11000011"
                // builds up to 195.
                valorint = valorint * 2 + Convert.ToInt16(ValorString.Substring(i, 1));
            }
            return valorint;
        }

        /// <summary>
        /// Returns the raw IEEE 754 bit pattern of f as exactly 32 '0'/'1' characters. GetBytes and
        /// ToInt32 use the same machine byte order, so the Int32 holds the same bits as the float.
        /// For example, 1.0f gives 0x3F800000, which is "00111111100000000000000000000000".
        /// </summary>
        private static string FloatToBinaryString(float f)
        {
            byte[] b = BitConverter.GetBytes(f);
            int i = BitConverter.ToInt32(b, 0);
            // Convert.ToString with base 2 drops leading zeros for positive values, hence the
            // padding loop. Negative values have the sign bit set and already come back as 32
            // digits.
            string s = Convert.ToString(i, 2);
            while (s.Length < 32) s = "0" + s;
            return s;
        } //convertir flotant a binari
        /// <summary>
        /// Inverse of FloatToBinaryString; expects a 32-digit binary string. Convert.ToInt32 with
        /// base 2 reads a leading 1 as the sign bit, so patterns with the top bit set come back as
        /// negative ints but still carry the intended bits into the float.
        /// </summary>
        private static float BinaryStringToFloat(string s)
        {
            Int32 i = Convert.ToInt32(s, 2);
            byte[] b = BitConverter.GetBytes(i);
            return BitConverter.ToSingle(b, 0);
        } //conviert binari a flotant

        /// <summary>
        /// Turns a value stored as float text into readable text for NVType. The float is only a
        /// carrier: its four IEEE bytes, most significant first, become parts[0..3]. The category
        /// and index then decide which bytes are read and how they are scaled or named. Only
        /// NVT_CAT_FLOAT uses the float's numeric value. Empty input returns "", and so does any
        /// category or index without a case. TransformaChangeableValueFromFormatedToFloat builds
        /// the float the other way, so byte positions here must match its packing.
        /// </summary>
        public string TransformaChangeableValueFromFloatToFormated(string OriginalValue, NVTypesFB NVType)
        {
            NVTypesFB nvt = new NVTypesFB();
            string auxformated = "";
            decimal auxvalueint;
            int[] parts = new int[4];
            decimal xx = 0;
            decimal yy = 0;

            float f;
            if (OriginalValue == "")
            {
                return "";
            }
            else
            {
                try
                {
                    f = float.Parse(OriginalValue);
                }
                catch
                {
                    f = float.Parse(OriginalValue);
                }
                // For example, a packed switch value with bytes 0xC8 0x01 0x00 0x00 gives parts =
                // {200, 1, 0, 0}.
                string valbin = FloatToBinaryString(f);   //conviertes el valor a binario
                // Slice i covers bits 8i to 8i+7 of the string, so parts[0] is the most
                // significant byte.
                for (int i = 0; i < 4; i++)   //partes el valor binario en cuartos y los conviertes a entero nuevamente
                {
                    parts[i] = BinariStringToInt(valbin.Substring((i) * 8, 8));
                }
                OriginalValue = parts.ToString();

                // nv_category comes from TraduceNVType. The struct and enum branches switch again
                // on nv_Index, while the numeric branches depend only on the factors.
                switch (NVType.nv_category)
                {
                    case "NVT_CAT_STRUCT":
                        switch (Convert.ToInt16(NVType.nv_Index))
                        {
                            case 95://switch
                                try
                                {
                                    // The level uses the caller's factors. With SNVT_switch (A 5,
                                    // B -1), parts[0] = 200 gives (200 + 0) × 0.1 × 5 = 100.0. If
                                    // the calculation throws, the empty catch leaves xx at 0.
                                    xx = (Convert.ToDecimal(parts[0]) + Convert.ToDecimal(NVType.nv_factorC)) * Convert.ToDecimal(Math.Pow(Convert.ToDouble(10), Convert.ToDouble(NVType.nv_factorB))) * NVType.nv_factorA;
                                }
                                catch
                                {
                                }
                                // Keeps one decimal place for the level.
                                xx = Math.Round(xx, 1);
                                yy = parts[1];
                                // State byte as signed. Values 0..127 are shown as they are. Above
                                // 127 the result is yy - 256, so a byte of 255 is shown as -1.
                                if (yy > 127)
                                    yy = yy - 256;   // valor final es el seu valor decimal amb signe
                                // The result is "level state", such as "100.0 1" in a culture that
                                // uses a dot. The encoder splits on this single space, so the
                                // separator must stay.
                                return xx.ToString() + " " + yy.ToString();
                            // Scene text is the command name for parts[0] followed by parts[1]
                            // unscaled. Codes 24 to 254, as well as 255, all give SC_NUL.
                            case 115://scene
                                switch (parts[0])
                                {
                                    case 0:
                                        auxformated = "SC_RECALL";
                                        break;
                                    case 1:
                                        auxformated = "SC_LEARN";
                                        break;
                                    case 2:
                                        auxformated = "SC_DISPLAY";
                                        break;
                                    case 3:
                                        auxformated = "SC_GROUP_OFF";
                                        break;
                                    case 4:
                                        auxformated = "SC_GROUP_ON";
                                        break;
                                    case 5:
                                        auxformated = "SC_STATUS_OFF";
                                        break;
                                    case 6:
                                        auxformated = "SC_STATUS_ON";
                                        break;
                                    case 7:
                                        auxformated = "SC_STATUS_MIXED";
                                        break;
                                    case 8:
                                        auxformated = "SC_GROUP_STATUS";
                                        break;
                                    case 9:
                                        auxformated = "SC_FLICK";
                                        break;
                                    case 10:
                                        auxformated = "SC_TIMEOUT";
                                        break;
                                    case 11:
                                        auxformated = "SC_TIMEOUT_FLICK";
                                        break;
                                    case 12:
                                        auxformated = "SC_DELAYOFF";
                                        break;
                                    case 13:
                                        auxformated = "SC_DELAYOFF_FLICK";
                                        break;
                                    case 14:
                                        auxformated = "SC_DELAYON";
                                        break;
                                    case 15:
                                        auxformated = "SC_ENABLE_GROUP";
                                        break;
                                    case 16:
                                        auxformated = "SC_DISABLE_GROUP";
                                        break;
                                    case 17:
                                        auxformated = "SC_CLEANON";
                                        break;
                                    case 18:
                                        auxformated = "SC_CLEANOFF";
                                        break;
                                    case 19:
                                        auxformated = "SC_WINK";
                                        break;
                                    case 20:
                                        auxformated = "SC_RESET";
                                        break;
                                    case 21:
                                        auxformated = "SC_MODE1";
                                        break;
                                    case 22:
                                        auxformated = "SC_MODE2";
                                        break;
                                    case 23:
                                        auxformated = "SC_MODE3";
                                        break;
                                    case 255:
                                        auxformated = "SC_NUL";
                                        break;
                                    default:
                                        auxformated = "SC_NUL";
                                        break;
                                }
                                return auxformated + " " + parts[1].ToString();
                            // Setting ignores NVType's factors and uses a local NVTypesFB with
                            // fixed ones: the level byte is scaled by 5 × 10^-1 and the rotation
                            // by 2 × 10^-2.
                            case 117://setting
                                nvt.nv_factorA = 5;
                                nvt.nv_factorB = -1;
                                nvt.nv_factorC = 0;
                                switch (parts[0])
                                {
                                    case 0:
                                        auxformated = "SET_OFF";
                                        break;
                                    case 1:
                                        auxformated = "SET_ON";
                                        break;
                                    case 2:
                                        auxformated = "SET_DOWN";
                                        break;
                                    case 3:
                                        auxformated = "SET_UP";
                                        break;
                                    case 4:
                                        auxformated = "SET_STOP";
                                        break;
                                    case 5:
                                        auxformated = "SET_STATE";
                                        break;
                                    case 255:
                                        auxformated = "SET_NUL";
                                        break;
                                    default:
                                        auxformated = "SET_NUL";
                                        break;
                                }
                                // The level comes from parts[1]: 100 gives 100 × 0.1 × 5 = 50.0
                                // after rounding to one place.
                                xx = (Convert.ToDecimal(parts[1]) + Convert.ToDecimal(nvt.nv_factorC)) * Convert.ToDecimal(Math.Pow(Convert.ToDouble(10), Convert.ToDouble(nvt.nv_factorB))) * nvt.nv_factorA;
                                xx = Math.Round(xx, 1);

                                nvt.nv_factorA = 2;
                                nvt.nv_factorB = -2;
                                nvt.nv_factorC = 0;
                                // The rotation is the big-endian 16-bit value held in parts[2] and
                                // parts[3].
                                yy = Convert.ToDecimal(parts[2]) * 256 + Convert.ToDecimal(parts[3]);
                                // Values above 32767 become yy - 65536, so 65535 is shown as -1.
                                if (yy > 32767)
                                    yy = yy - 65536;   // valor final es el seu valor decimal amb signe
                                // Scaled by 2 and then by 0.01, so a raw -50 becomes -100 and then
                                // -1.00.
                                yy = Convert.ToDecimal(yy) + Convert.ToDecimal(nvt.nv_factorC);
                                yy *= nvt.nv_factorA;
                                yy *= Convert.ToDecimal(Math.Pow(Convert.ToDouble(10), Convert.ToDouble(nvt.nv_factorB)));
                                // Three space-separated fields, such as "SET_ON 50.0 -1.00" for
                                // bytes 0x01, 0x64, 0xFF, 0xCE. The encoder reads them back as
                                // Values[0..2].
                                return auxformated + " " + xx.ToString() + " " + yy.ToString() ;
                            // Index 116 has no decoding, so it leaves both switches and reaches
                            // the final return of "".
                            case 116:
                                break;
                        }
                        break;
                    case "NVT_CAT_ENUM":
                        // Enum values occupy only parts[0]; the other three bytes are ignored.
                        switch (Convert.ToInt16(NVType.nv_Index))
                        {
                            case 108:////hvacmode
                                switch (parts[0])
                                {
                                    case 0:
                                        auxformated = "HVAC_AUTO";
                                        break;
                                    case 1:
                                        auxformated = "HVAC_HEAT";
                                        break;
                                    case 2:
                                        auxformated = "HVAC_MRNG_WRMUP";
                                        break;
                                    case 3:
                                        auxformated = "HVAC_COOL";
                                        break;
                                    case 4:
                                        auxformated = "HVAC_NIGHT_PURGE";
                                        break;
                                    case 5:
                                        auxformated = "HVAC_PRE_COOL";
                                        break;
                                    case 6:
                                        auxformated = "HVAC_OFF";
                                        break;
                                    case 7:
                                        auxformated = "HVAC_TEST";
                                        break;
                                    case 8:
                                        auxformated = "HVAC_EMERG_HEAT";
                                        break;
                                    case 9:
                                        auxformated = "HVAC_FAN_ONLY";
                                        break;
                                    case 10:
                                        auxformated = "HVAC_FREE_COOL";
                                        break;
                                    case 11:
                                        auxformated = "HVAC_ICE";
                                        break;
                                    case 12:
                                        auxformated = "HVAC_MAX_HEAT";
                                        break;
                                    case 13:
                                        auxformated = "HVAC_ECONOMY";
                                        break;
                                    case 14:
                                        auxformated = "HVAC_DEHUMID";
                                        break;
                                    case 15:
                                        auxformated = "HVAC_CALIBRATE";
                                        break;
                                    case 16:
                                        auxformated = "HVAC_EMERG_COOL";
                                        break;
                                    case 17:
                                        auxformated = "HVAC_EMERG_STEAM";
                                        break;
                                    case 18:
                                        auxformated = "HVAC_MAX_COOL";
                                        break;
                                    case 19:
                                        auxformated = "HVAC_HVC_LOAD";
                                        break;
                                    case 20:
                                        auxformated = "HVAC_NO_LOAD";
                                        break;
                                    case 255:
                                        auxformated = "HVAC_NUL";
                                        break;
                                    default:
                                        auxformated = "HVAC_NUL";
                                        break;
                                }
                                return auxformated;
                            case 109:///occupancy
                                switch (parts[0])
                                {
                                    case 0:
                                        auxformated = "OC_OCCUPIED";
                                        break;
                                    case 1:
                                        auxformated = "OC_UNOCCUPIED";
                                        break;
                                    case 2:
                                        auxformated = "OC_BYPASS";
                                        break;
                                    case 3:
                                        auxformated = "OC_STANDBY";
                                        break;
                                    case 255:
                                        auxformated = "OC_NUL";
                                        break;
                                    default:
                                        auxformated = "OC_NUL";
                                        break;
                                }
                                return auxformated;
                        }
                        // Enum indices other than 108 and 109 return "".
                        return "";
                    // The only branch that reads f as a number rather than as bytes. It computes
                    // (f + C) × 10^B × A in float arithmetic and prints the result with the
                    // default float format.
                    case "NVT_CAT_FLOAT":
                        f =
                            (
                                (f + float.Parse(NVType.nv_factorC.ToString())) * float.Parse(Math.Pow(Convert.ToDouble(10), Convert.ToDouble(NVType.nv_factorB)).ToString())
                            )
                            * float.Parse(NVType.nv_factorA.ToString());
                        return f.ToString();
                    // Two bytes with parts[0] high. With SNVT_lev_percent, bytes 0x4E, 0x20 give
                    // 20000, which scales by 0.001 × 5 to 100.000.
                    case "NVT_CAT_SIGNED_LONG":
                        auxvalueint = parts[0] * 256 + parts[1];
                        // Above 32767 the result is value - 65536, so raw 65535 is shown as -1
                        // before scaling.
                        if (auxvalueint > 32767)
                            auxvalueint = auxvalueint - 65536;
                        // Convert.ToDecimal of Math.Pow gives exact decimals such as 0.01 or
                        // 0.001, so results keep that scale, like 24.00, instead of showing binary
                        // rounding noise.
                        auxvalueint =
                                (
                                    (auxvalueint + Convert.ToDecimal(NVType.nv_factorC)) * Convert.ToDecimal(Math.Pow(Convert.ToDouble(10), Convert.ToDouble(NVType.nv_factorB)))
                                )
                                * NVType.nv_factorA;
                        return auxvalueint.ToString();
                    // Same two bytes with no sign step. With SNVT_lux, bytes 0x01, 0xF4 give 500.
                    case "NVT_CAT_UNSIGNED_LONG":

                        auxvalueint =
                                (
                                    (parts[0] * 256 + parts[1] + Convert.ToDecimal(NVType.nv_factorC))
                                    *
                                    Convert.ToDecimal(Math.Pow(Convert.ToDouble(10), Convert.ToDouble(NVType.nv_factorB)))
                                )
                                * NVType.nv_factorA;
                        return auxvalueint.ToString();
                    // Single-byte types read only parts[0].
                    case "NVT_CAT_SIGNED_SHORT":
                        // A single signed byte: above 127 the result is value - 256, so 255
                        // becomes -1.
                        if (parts[0] > 127)
                            parts[0] = parts[0] - 256;
                        auxvalueint =
                                (
                                    ((decimal)parts[0] + Convert.ToDecimal(NVType.nv_factorC)) * Convert.ToDecimal(Math.Pow(Convert.ToDouble(10), Convert.ToDouble(NVType.nv_factorB)))
                                )
                                * NVType.nv_factorA;
                        return auxvalueint.ToString();
                    // Unsigned byte, 0 to 255 before scaling.
                    case "NVT_CAT_UNSIGNED_SHORT":
                        auxvalueint =
                                (
                                    ((decimal)parts[0] + Convert.ToDecimal(NVType.nv_factorC)) * Convert.ToDecimal(Math.Pow(Convert.ToDouble(10), Convert.ToDouble(NVType.nv_factorB)))
                                )
                                * NVType.nv_factorA;
                        return auxvalueint.ToString();
                }
                // Reached by categories without a case, such as NVT_CAT_INITIAL, and by struct
                // indices other than 95, 115 and 117.
                return "";
            }
        }

        /// <summary>
        /// Writes the 32 bits of value as '0'/'1' characters, bit 31 first. The result has the same
        /// layout as FloatToBinaryString's output, so BinaryStringToFloat can read it.
        /// </summary>
        private string IntToBinaryString(int value)//'retorna el valor del float codificat en un string en binari
        {
            int numBits = 32;
            char[] chars = new char[numBits];
            int original = BitConverter.ToInt32(BitConverter.GetBytes(value), 0);
            for (int bit = 0; bit < numBits; bit++)
            {
                // For bits 0 to 30 the mask is positive. For bit 31, 1 << 31 is int.MinValue, so a
                // set sign bit gives a negative masked value that fails the > 0 test.
                int masked = original & (1 << bit);
                if (masked > 0)
                    masked = 1;
                // Handles that bit-31 case: the negative number's text starts with '-' and is
                // turned into 1 here. A clear bit leaves masked at 0.
                if(masked.ToString()[0]=='-')
                    masked = 1;
                // masked is now 0 or 1, so its first character is the digit. Index numBits - bit -
                // 1 puts bit 0 at the end, so 0xC8010000 comes out starting "1100100000000001".
                chars[numBits - bit - 1] = masked.ToString()[0];
            }
            return new string(chars);
        }

        /// <summary>
        /// Reverses the display scaling for the encoder. It divides the typed number by 10^B × A,
        /// subtracts C, rounds, and caps the result at MaxVal. Only the upper bound is applied, so
        /// negative results are returned as they are and the callers handle them. For example,
        /// "100" with SNVT_switch factors gives 100 / (0.1 × 5) = 200, which the cap of 200 leaves
        /// unchanged.
        /// </summary>
        private int TransformDecimalStringToInt(string Value, int MaxVal, NVTypesFB NVType)
        {
            int auxvalueint;
            int CounterDot = 0;
            if (Value.Contains(","))
            {
                Value = Value.Replace(',', '.');
                CounterDot = Value.Length - Value.LastIndexOf(".") - 1;
                auxvalueint = System.Convert.ToInt32(Convert.ToDecimal(Value));
                auxvalueint = System.Convert.ToInt32(auxvalueint / (Math.Pow(10, Convert.ToDouble(NVType.nv_factorB)) * Convert.ToDouble(NVType.nv_factorA))) - System.Convert.ToInt32(NVType.nv_factorC);
                auxvalueint /= System.Convert.ToInt32(Math.Pow(10, Convert.ToDouble(CounterDot)));
            }
            else
            {
                // Whole numbers only on this path: Convert.ToInt32 throws on text such as "1.5",
                // and the calling method's catch turns that into a message.
                auxvalueint = System.Convert.ToInt32(Value);
                auxvalueint = System.Convert.ToInt32(auxvalueint / (Math.Pow(10, Convert.ToDouble(NVType.nv_factorB)) * Convert.ToDouble(NVType.nv_factorA))) - System.Convert.ToInt32(NVType.nv_factorC);
            }
            auxvalueint = System.Convert.ToInt32(Math.Round(Convert.ToDecimal(auxvalueint), 0));
            if (auxvalueint > MaxVal)
                auxvalueint = MaxVal;
            return auxvalueint;
        }
	
        /// <summary>
        /// Builds the float text that TransformaChangeableValueFromFloatToFormated decodes. The
        /// readable value is split on spaces, converted to raw byte values, and packed into an int
        /// with the first field in the most significant byte. The int's bits are then reinterpreted
        /// as a float through IntToBinaryString and BinaryStringToFloat and returned in "E10"
        /// notation. NVT_CAT_FLOAT text is returned unchanged, empty input returns "", and
        /// categories without a case encode as 0.
        /// </summary>
        public string TransformaChangeableValueFromFormatedToFloat(string OriginalValue, NVTypesFB NVType)
        {
            int valueint = 0;
            int aux1 = 0;
            int aux2 = 0;
            float f;

            string valbin = "";
            if (OriginalValue == "")
            {
                return "";
            }
            else
            {
                string[] Values = OriginalValue.Split(' ');
                // Any parse failure, missing field or lookup error inside the switch is caught
                // below. Encoding then continues with whatever valueint holds at that point.
                try
                {
                    switch (NVType.nv_category)
                    {
                        case "NVT_CAT_STRUCT":
                            switch (Convert.ToInt16(NVType.nv_Index))
                            {
                                case 95://switch
                                    // The level is capped at 200 raw.
                                    valueint = TransformDecimalStringToInt(Values[0], 200, NVType);
                                    aux1 = System.Convert.ToInt32(Values[1]);
                                    // A negative state such as -1 is stored as its byte value 255,
                                    // the inverse of the decoder's signed read.
                                    if (aux1 < 0) aux1 = 256 + aux1;
                                    // The level goes to the top byte and the state to the next.
                                    // For "100 1", (200 × 256 + 1) × 65536 exceeds int.MaxValue;
                                    // in C#'s default unchecked arithmetic it wraps to a negative
                                    // int whose bits are still 0xC8010000.
                                    valueint = ((valueint * 256 + aux1) * 256 * 256);
                                    break;
                                case 115://scene
                                    switch (Values[0])
                                    {
                                        case "SC_RECALL":
                                            valueint = 0;
                                            break;
                                        case "SC_LEARN":
                                            valueint = 1;
                                            break;
                                        case "SC_DISPLAY":
                                            valueint = 2;
                                            break;
                                        case "SC_GROUP_OFF":
                                            valueint = 3;
                                            break;
                                        case "SC_GROUP_ON":
                                            valueint = 4;
                                            break;
                                        case "SC_STATUS_OFF":
                                            valueint = 5;
                                            break;
                                        case "SC_STATUS_ON":
                                            valueint = 6;
                                            break;
                                        case "SC_STATUS_MIXED":
                                            valueint = 7;
                                            break;
                                        case "SC_GROUP_STATUS":
                                            valueint = 8;
                                            break;
                                        case "SC_FLICK":
                                            valueint = 9;
                                            break;
                                        case "SC_TIMEOUT":
                                            valueint = 10;
                                            break;
                                        case "SC_TIMEOUT_FLICK":
                                            valueint = 11;
                                            break;
                                        case "SC_DELAYOFF":
                                            valueint = 12;
                                            break;
                                        case "SC_DELAYOFF_FLICK":
                                            valueint = 13;
                                            break;
                                        case "SC_DELAYON":
                                            valueint = 14;
                                            break;
                                        case "SC_ENABLE_GROUP":
                                            valueint = 15;
                                            break;
                                        case "SC_DISABLE_GROUP":
                                            valueint = 16;
                                            break;
                                        case "SC_CLEANON":
                                            valueint = 17;
                                            break;
                                        case "SC_CLEANOFF":
                                            valueint = 18;
                                            break;
                                        case "SC_WINK":
                                            valueint = 19;
                                            break;
                                        case "SC_RESET":
                                            valueint = 20;
                                            break;
                                        case "SC_MODE1":
                                            valueint = 21;
                                            break;
                                        case "SC_MODE2":
                                            valueint = 22;
                                            break;
                                        case "SC_MODE3":
                                            valueint = 23;
                                            break;
                                        case "SC_NUL":
                                            valueint = 255;
                                            break;
                                        default:
                                            valueint = 255;
                                            break;

                                    }
                                    // The number after the scene name is stored as given, with no
                                    // range check and no sign handling.
                                    aux1 = System.Convert.ToInt32(Values[1]);
                                    valueint = ((valueint * 256 + aux1) * 256 * 256);
                                    break;
                                case 117://setting
                                    NVTypesFB auxnvtype = NVType;
                                    switch (Values[0])
                                    {
                                        case "SET_OFF":
                                            valueint = 0;
                                            break;
                                        case "SET_ON":
                                            valueint = 1;
                                            break;
                                        case "SET_DOWN":
                                            valueint = 2;
                                            break;
                                        case "SET_UP":
                                            valueint = 3;
                                            break;
                                        case "SET_STOP":
                                            valueint = 4;
                                            break;
                                        case "SET_STATE":
                                            valueint = 5;
                                            break;
                                        case "SET_NUL":
                                            valueint = 255;
                                            break;
                                        default:
                                            valueint = 255;
                                            break;
                                    }
                                    // The level is converted with NVType, whose SNVT_setting
                                    // factors from TraduceNVType are also 5, -1, 0. auxnvtype then
                                    // gets 2, -2, 0 for the rotation.
                                    auxnvtype.nv_factorA = 5;
                                    auxnvtype.nv_factorB = -1;
                                    auxnvtype.nv_factorC = 0;
                                    aux1 = TransformDecimalStringToInt(Values[1], 200, NVType);
                                    auxnvtype.nv_factorA = 2;
                                    auxnvtype.nv_factorB = -2;
                                    auxnvtype.nv_factorC = 0;
                                    // The rotation is capped at 32767 raw. For example, "-1" gives
                                    // -1 / (0.01 × 2) = -50.
                                    aux2 = TransformDecimalStringToInt(Values[2], 32767, auxnvtype);
                                    // A negative rotation such as -50 is kept as its 16-bit value, 65486.
                                    if (aux2 < 0) aux2 = 65536 + aux2;
                                    // Bytes are function, level, then the rotation in the low 16
                                    // bits. For example, "SET_ON 50 -1" gives 0x01, 0x64, 0xFF,
                                    // 0xCE.
                                    valueint = ((valueint * 256 + aux1) * 256 * 256) + aux2;
                                    break;
                                case 116://measured
                                    break;
                            }
                            break;
                        // Float types are stored as the typed text itself, without packing, and
                        // the E10 formatting below is skipped.
                        case "NVT_CAT_FLOAT":
                            return OriginalValue;
                        case "NVT_CAT_SIGNED_LONG":
                            // Puts a 16-bit value in the top two bytes. A negative result such as
                            // -50 times 65536 gives 0xFFCE0000, whose top 16 bits are already the
                            // two's-complement pattern the decoder reads back as -50.
                            valueint = TransformDecimalStringToInt(OriginalValue, 65536, NVType) * 256 * 256;
                            break;
                        case "NVT_CAT_UNSIGNED_LONG":
                            valueint = TransformDecimalStringToInt(OriginalValue, 65536, NVType) * 256 * 256;
                            break;
                        case "NVT_CAT_SIGNED_SHORT":
                            // One byte in the top position. Values of 128 or more run into the
                            // sign bit in default unchecked arithmetic, which keeps the intended
                            // bit pattern.
                            valueint = TransformDecimalStringToInt(OriginalValue, 256, NVType) * 256 * 256 * 256;
                            break;
                        case "NVT_CAT_UNSIGNED_SHORT":
                            valueint = TransformDecimalStringToInt(OriginalValue, 256, NVType) * 256 * 256 * 256;
                            break;
                        // The enum code goes to the top byte. Unknown names become 255, which the
                        // decoder shows as the matching _NUL name.
                        case "NVT_CAT_ENUM":
                            switch (Convert.ToInt16(NVType.nv_Index))
                            {
                                case 108:////hvacmode
                                    switch (OriginalValue)
                                    {
                                        case "HVAC_AUTO":
                                            valueint = 0;
                                            break;
                                        case "HVAC_HEAT":
                                            valueint = 1;
                                            break;
                                        case "HVAC_MRNG_WRMUP":
                                            valueint = 2;
                                            break;
                                        case "HVAC_COOL":
                                            valueint = 3;
                                            break;
                                        case "HVAC_NIGHT_PURGE":
                                            valueint = 4;
                                            break;
                                        case "HVAC_PRE_COOL":
                                            valueint = 5;
                                            break;
                                        case "HVAC_OFF":
                                            valueint = 6;
                                            break;
                                        case "HVAC_TEST":
                                            valueint = 7;
                                            break;
                                        case "HVAC_EMERG_HEAT":
                                            valueint = 8;
                                            break;
                                        case "HVAC_FAN_ONLY":
                                            valueint = 9;
                                            break;
                                        case "HVAC_FREE_COOL":
                                            valueint = 10;
                                            break;
                                        case "HVAC_ICE":
                                            valueint = 11;
                                            break;
                                        case "HVAC_MAX_HEAT":
                                            valueint = 12;
                                            break;
                                        case "HVAC_ECONOMY":
                                            valueint = 13;
                                            break;
                                        case "HVAC_DEHUMID":
                                            valueint = 14;
                                            break;
                                        case "HVAC_CALIBRATE":
                                            valueint = 15;
                                            break;
                                        case "HVAC_EMERG_COOL":
                                            valueint = 16;
                                            break;
                                        case "HVAC_EMERG_STEAM":
                                            valueint = 17;
                                            break;
                                        case "HVAC_MAX_COOL":
                                            valueint = 18;
                                            break;
                                        case "HVAC_HVC_LOAD":
                                            valueint = 19;
                                            break;
                                        case "HVAC_NO_LOAD":
                                            valueint = 20;
                                            break;
                                        case "HVAC_NUL":
                                            valueint = 255;
                                            break;
                                        default:
                                            valueint = 255;
                                            break;
                                    }
                                    valueint = valueint * 256 * 256 * 256;
                                    break;
                                case 109:///occupancy
                                    switch (OriginalValue)
                                    {
                                        case "OC_OCCUPIED":
                                            valueint = 0;
                                            break;
                                        case "OC_UNOCCUPIED":
                                            valueint = 1;
                                            break;
                                        case "OC_BYPASS":
                                            valueint = 2;
                                            break;
                                        case "OC_STANDBY":
                                            valueint = 3;
                                            break;
                                        case "OC_NUL":
                                            valueint = 255;
                                            break;
                                        default:
                                            valueint = 255;
                                            break;
                                    }
                                    valueint = valueint * 256 * 256 * 256;
                                    break;
                            }
                            break;

                    }
                }
                catch (Exception errorsavevalue)
                {
                    // Shows a localized error text from MaxLonForm.Languagetxt without the
                    // exception detail; the method still returns an encoded value.
                    MessageBox.Show(MaxLonForm.Languagetxt[488]);
                }
                // Reinterprets the packed int's bits as a float; 0 becomes 0.0f.
                valbin = IntToBinaryString(valueint);
                f = BinaryStringToFloat(valbin);
                // E10 writes eleven significant digits, more than the nine needed to identify a
                // float. That is what lets the decoder's float.Parse recover the packed bytes.
                return f.ToString("E10");
            }
        }

        /// <summary>
        /// Maps an occupancy command name to its localized label in MaxLonForm.Languagetxt entries
        /// 305 to 308. Any other input, including null, falls back to the occupied label.
        /// </summary>
        public string translateOccCmd(string Cmd)
        {
            if (Cmd == "OC_OCCUPIED") return MaxLonForm.Languagetxt[305];
            else if (Cmd == "OC_UNOCCUPIED") return MaxLonForm.Languagetxt[306];
            else if (Cmd == "OC_BYPASS") return MaxLonForm.Languagetxt[307];
            else if (Cmd == "OC_STANDBY") return MaxLonForm.Languagetxt[308];
            else return MaxLonForm.Languagetxt[305];
        }

        /// <summary>
        /// Clears the list first so repeated calls don't duplicate entries; the nine names are the
        /// ones TraduceNVType recognizes. "NotUsed", which SetComboNVType may select, is not added
        /// here.
        /// </summary>
        public void FillComboNVTypes(ref ComboBox MyCombo)
        {
            MyCombo.Items.Clear();
            MyCombo.Items.Add("SNVT_switch");
            MyCombo.Items.Add("SNVT_setting");
            MyCombo.Items.Add("SNVT_hvac_mode");
            MyCombo.Items.Add("SNVT_occupancy");
            MyCombo.Items.Add("SNVT_scene");
            MyCombo.Items.Add("SNVT_lux");
            MyCombo.Items.Add("SNVT_temp_p");
            MyCombo.Items.Add("SNVT_count");
            MyCombo.Items.Add("SNVT_lev_percent");
        }

        public string[] GetEnumFromFile(string NameofFile)
        {
            string s;
            bool FirstFound;
            int Start;
            int End;
            int Chs;
            string[] _Returned = new string[0];

            FirstFound = false;

            try
            {
                using (StreamReader sr = new StreamReader(Application.StartupPath + "\\Enumerations\\" + NameofFile + ".h"))
                {
                    while ((s = sr.ReadLine()) != null)
                    {

                        // Once the start line is found, FirstFound keeps every later line in the
                        // collection, whether or not it contains a marker.
                        if (FirstFound || s.Contains("0 */"))
                        {
                            FirstFound = true;
                            Start = (s.IndexOf("*/") + 2);
                            while (s.Substring(Start, 1) == " ")
                            {
                                Start += 1;
                            }
                            // One more character after the spaces is skipped before the name
                            // begins.
                            Start += 1;
                            End = Start;
                            // The name ends at the next space or comma. A line with neither makes
                            // Substring run past the end and throw, which sends control to the
                            // fallback.
                            while (s.Substring(End, 1) != " " && s.Substring(End, 1) != ",")
                            {
                                End += 1;
                            }
                            Array.Resize(ref _Returned, _Returned.Length + 1);
                            _Returned[_Returned.Length - 1] = s.Substring(Start, End - Start);
                            if (s.Contains("-1 */")) {
                                return _Returned;
                            }   
                        }
                    }
                }
            }
            catch (Exception errorload)
            {
                // Builds the fallback entries "0" to "30", and at Chs 31 writes "-1" instead and
                // returns.
                for (Chs = 0; Chs < 32; Chs++)
                {
                    Array.Resize(ref _Returned, _Returned.Length + 1);
                    _Returned[_Returned.Length - 1] = Chs.ToString();
                    if (Chs == 31)
                    {
                        _Returned[_Returned.Length - 1] = (-1).ToString();
                        return _Returned;
                    }
                }
            }
            return _Returned;
        }
		        
        /// <summary>
        /// Selects the combo entry whose TraduceNVType nv_Index equals Index (95, 117, 108, 109,
        /// 115, 79, 105, 8 or 81), and "NotUsed" for any other index. Each branch assigns
        /// SelectedItem only when nothing is selected or the selection differs. Any exception also
        /// ends with "NotUsed".
        /// </summary>
        public void SetComboNVType(int Index, ref ComboBox MyCombo)
        {
            try
            {
                if (Index == 95)
                {
                    if (MyCombo.SelectedItem != null)
                    {
                        if (MyCombo.SelectedItem.ToString() != "SNVT_switch")
                        {
                            MyCombo.SelectedItem = "SNVT_switch";
                        }
                    }
                    else
                    {
                        MyCombo.SelectedItem = "SNVT_switch";
                    }
                }
                else if (Index == 117)
                {
                    if (MyCombo.SelectedItem != null)
                    {
                        if (MyCombo.SelectedItem.ToString() != "SNVT_setting")
                        {
                            MyCombo.SelectedItem = "SNVT_setting";
                        }
                    }
                    else
                    {
                        MyCombo.SelectedItem = "SNVT_setting";
                    }
                }
                else if (Index == 108)
                {
                    if (MyCombo.SelectedItem != null)
                    {
                        if (MyCombo.SelectedItem.ToString() != "SNVT_hvac_mode")
                        {
                            MyCombo.SelectedItem = "SNVT_hvac_mode";
                        }
                    }
                    else
                    {
                        MyCombo.SelectedItem = "SNVT_hvac_mode";
                    }
                }
                else if (Index == 109)
                {
                    if (MyCombo.SelectedItem != null)
                    {
                        if (MyCombo.SelectedItem.ToString() != "SNVT_occupancy")
                        {
                            MyCombo.SelectedItem = "SNVT_occupancy";
                        }
                    }
                    else
                    {
                        MyCombo.SelectedItem = "SNVT_occupancy";
                    }
                }
                else if (Index == 115)
                {
                    if (MyCombo.SelectedItem != null)
                    {
                        if (MyCombo.SelectedItem.ToString() != "SNVT_scene")
                        {
                            MyCombo.SelectedItem = "SNVT_scene";
                        }
                    }
                    else
                    {
                        MyCombo.SelectedItem = "SNVT_scene";
                    }
                }
                else if (Index == 79)
                {
                    if (MyCombo.SelectedItem != null)
                    {
                        if (MyCombo.SelectedItem.ToString() != "SNVT_lux")
                        {
                            MyCombo.SelectedItem = "SNVT_lux";
                        }
                    }
                    else
                    {
                        MyCombo.SelectedItem = "SNVT_lux";
                    }
                }
                else if (Index == 105)
                {
                    if (MyCombo.SelectedItem != null)
                    {
                        if (MyCombo.SelectedItem.ToString() != "SNVT_temp_p")
                        {
                            MyCombo.SelectedItem = "SNVT_temp_p";
                        }
                    }
                    else
                    {
                        MyCombo.SelectedItem = "SNVT_temp_p";
                    }
                }
                else if (Index == 8)
                {
                    if (MyCombo.SelectedItem != null)
                    {
                        if (MyCombo.SelectedItem.ToString() != "SNVT_count")
                        {
                            MyCombo.SelectedItem = "SNVT_count";
                        }
                    }
                    else
                    {
                        MyCombo.SelectedItem = "SNVT_count";
                    }
                }
                else if (Index == 81)
                {
                    if (MyCombo.SelectedItem != null)
                    {
                        if (MyCombo.SelectedItem.ToString() != "SNVT_lev_percent")
                        {
                            MyCombo.SelectedItem = "SNVT_lev_percent";
                        }
                    }
                    else
                    {
                        MyCombo.SelectedItem = "SNVT_lev_percent";
                    }
                }
                else
                {
                    if (MyCombo.SelectedItem != null)
                    {
                        if (MyCombo.SelectedItem.ToString() != "NotUsed")
                        {
                            MyCombo.SelectedItem = "NotUsed";
                        }
                    }
                    else
                    {
                        MyCombo.SelectedItem = "NotUsed";
                    }
                }
            }
            catch (Exception e)
            {
                MyCombo.SelectedItem = "NotUsed";
            }
        }

        /// <summary>
        /// Options.Mcfg in the startup folder holds key lines, each followed by its value line.
        /// Returns true only when the line after "EasyConfigMode" is exactly "TRUE". A missing key,
        /// a different value, a key on the last line or an unreadable file gives false; the last
        /// two show a message box with the exception text first.
        /// </summary>
        public bool ReadOptionFileEasyConfigMode()
        {
            string[] MyStrings;

            try
            {
                MyStrings = System.IO.File.ReadAllLines(Application.StartupPath + "\\Options.Mcfg", Encoding.Default);
                for (int count = 0; count < MyStrings.Length; count++)
                {
                    if (MyStrings[count] == "EasyConfigMode")
                    {
                        return (MyStrings[count + 1] == "TRUE");
                    }
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.ToString());
            }
            return false;
        }

        /// <summary>
        /// Reads the date stored after the "DateOfNextReview" key in the same file. A missing key
        /// or an empty value gives the current time plus one day. The value is parsed with
        /// Convert.ToDateTime in the current culture. On a read or parse error, a message box shows
        /// the exception and the default is returned, because _Date is replaced only after a
        /// successful parse.
        /// </summary>
        public DateTime ReadOptionFileDateOfNextReview()
        {
            string[] MyStrings;
            DateTime _Date = System.DateTime.Now.AddDays(1);

            try
            {
                MyStrings = System.IO.File.ReadAllLines(Application.StartupPath + "\\Options.Mcfg", Encoding.Default);
                for (int count = 0; count < MyStrings.Length; count++)
                {
                    if (MyStrings[count] == "DateOfNextReview")
                    {
                        if (MyStrings[count + 1] == "")
                            _Date = Convert.ToDateTime(System.DateTime.Now.AddDays(1));
                        else
                            _Date = Convert.ToDateTime(MyStrings[count + 1]);
                        return _Date;
                    }
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.ToString());
            }

            return _Date;
        }

        /// <summary>
        /// Replaces the value line after each line equal to Options[0] with Options[1] and rewrites
        /// Options.Mcfg. A key that is absent is not added, so the file is written back unchanged.
        /// Exceptions are not caught here and reach the caller.
        /// </summary>
        public void WriteOptionFile(string[] Options)
        {
            string[] MyStrings;
            System.IO.StreamWriter sw;

            // All lines must be read before the StreamWriter is created, because opening it
            // truncates the file.
            MyStrings = System.IO.File.ReadAllLines(Application.StartupPath + "\\Options.Mcfg", Encoding.Default);
            sw = new System.IO.StreamWriter(Application.StartupPath + "\\Options.Mcfg");
            for (int count = 0; count < MyStrings.Length; count++)
            {
                // Every matching key line gets its following line replaced, not just the first
                // match.
                if (MyStrings[count] == Options[0])
                {
                    MyStrings[count + 1] = Options[1];
                }
                sw.WriteLine(MyStrings[count]);
            }
            sw.Close();
        }

        #region Extension association methods
        /// <summary>
        /// Destroys a specific extension-class association/removes an extension-class association
        /// </summary>
        public void DestroyExtensionAssociation(string extension, string progID, string description, string icon, string application)
        {
            
            // Both deletions share one try, so if the first throws, for example because the key
            // does not exist, the second is not attempted and nothing is reported.
            try
            {
                Microsoft.Win32.Registry.ClassesRoot.DeleteSubKey(extension);
                Microsoft.Win32.Registry.ClassesRoot.DeleteSubKey(progID);
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Creates an extension association
        /// </summary>
        /// <param name="Extension">The extension to associate (MUST include the period...I.E., ".TXT")</param>
        /// <param name="ProgID">The ProgID for this extension.  I.E. txtfile</param>
        /// <param name="Description">Friendly description of the file (I.E. Text Document)</param>
        /// <param name="Icon">Icon to associate it with (I.E. C:\Program Files\MyApp\app.ico,0)</param>
        /// <param name="Application">The full path to the program to be associated (I.E. C:\Program Files\MyApp\MyApp.exe "%1") The %1 indicates that the file should be passed as arg[0] on the command line (relative to the CurrentDirectory)</param>
        public void ExtensionAssociation(string extension, string progID, string description, string icon, string application)
        {
            // Associate the extension type with the programs name ID
            Microsoft.Win32.RegistryKey rkProgsID = Microsoft.Win32.Registry.ClassesRoot.CreateSubKey(extension);
            // The key's unnamed default value holds the ProgID.
            rkProgsID.SetValue("", progID);
            rkProgsID.Close();

            // Tell Windows what Icon to display next to this file type
            if (icon != "")
            {
                Microsoft.Win32.RegistryKey rkIcon = Microsoft.Win32.Registry.ClassesRoot.CreateSubKey(extension + @"\DefaultIcon");
                // The code appends ",0" (icon index 0) itself, so icon should be a file path
                // without an index.
                string Icon_ = icon + ",0";
                rkIcon.SetValue("", Icon_);
                rkIcon.Close();
            }
        }

        /// <summary>   
        /// Returns true if extension already associated in registry
        /// </summary>   
        /// <param name="extension"></param>   
        /// <returns></returns>  
        public bool ExtensionIsAssociated(string extension)
        {
            // OpenSubKey returns null when the key is absent, and opening read-only is enough for
            // this check.
            return (Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(extension, false) != null);
        }

        /// <summary>
        /// Returns longPath with its folder part replaced by the short 8.3 form and the last
        /// segment kept as given. GetShortPathName needs the path to exist, so converting only the
        /// folder lets this work for a file that has not been created yet. On failure the original
        /// path is returned unchanged.
        /// </summary>
        private static string ToShortPathName(string longPath)
        {
            // The buffer is sized from longPath, which is longer than the folder part passed to
            // the call.
            StringBuilder shortPath = new StringBuilder(longPath.Length + 1);
            int ret;
            string[] folders = longPath.Split('\\');
            string root = "";
            // Joins every segment but the last, each followed by a backslash. For example,
            // "C:\Program Files\App\data.txt" gives root "C:\Program Files\App\" and the last
            // segment "data.txt".
            for (int counter = 0; counter < folders.Length - 1; counter++)
                root += folders[counter] + "\\";
            // A return of 0 means the call failed, for example because the folder does not exist.
            if (0 == (ret= GetShortPathName(root, shortPath, shortPath.Capacity)))
            {
                return longPath;
            }
             return shortPath.ToString() + folders[folders.Length -1];
        }
        
        #endregion
    }
}
