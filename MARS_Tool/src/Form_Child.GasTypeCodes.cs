/*
 * Keeps one eight-digit hex configuration code in step across eight combo boxes, a hex label and a
 * decimal label, next to helpers for hex strings, byte arrays and Base64 text. A combo change
 * splices its index as one hex digit into the shared strHexDigits and shows it in lbl_HexCode,
 * whose handler writes the decimal value to lbl_DezCode. The decimal handler then rebuilds
 * strHexDigits, selects each combo from its digit, fills lbl_Configuration and copies the gas
 * types to the fit combos.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using NS_MultiAnalyserCom;
using MathLib;

namespace MARS_Tool
{
    public partial class Form_Child : Form
    {
        /// <summary>
        /// Drops a leading 0x or 0X, then reads each pair of characters as one byte, so "0x1A2B"
        /// gives {0x1A, 0x2B}. Length / 2 rounds down, so with an odd digit count the last digit is
        /// not read, and a non-hex pair makes byte.Parse throw a FormatException.
        /// </summary>
        public static byte[] HexStringToByteArray(string hexString)
        {
            string newString;
            // Uppercasing first lets one comparison match both prefix spellings, while the prefix
            // is cut from the original string, whose digit case byte.Parse accepts either way.
            if (hexString.ToUpper().Substring(0, 2) == "0X")
            {
                newString = hexString.Substring(2, hexString.Length - 2);
            }
            else
            {
                newString = hexString;
            }
            byte[] buffer = new byte[newString.Length / 2];
            for (int index = 0; index < buffer.Length; index++)
            {
                string byteValue = newString.Substring(index * 2, 2);
                buffer[index] = byte.Parse(byteValue, System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.InvariantCulture);
            }

            return buffer;
        }
        /// <summary>
        /// Gives uppercase digits with no separator, so {-1, 16} becomes "FF10", unlike the
        /// comma-separated byte[] overload below.
        /// </summary>
        public static string ByteArrayToHexString(sbyte[] byteArray)
        {
            return BitConverter.ToString(Convert_sByteArray(byteArray)).Replace("-", "");
        }

        private static byte[] Convert_sByteArray(sbyte[] sbyteArray)
        {
            byte[] newArray = new byte[sbyteArray.Length];
            for (int j = 0; j < newArray.Length; j++)
            {
                // In the default unchecked context the cast keeps the bit pattern, so -1 becomes
                // 255 (0xFF) and -128 becomes 128.
                newArray[j] = (byte)sbyteArray[j];
            }
            return newArray;
        }
        
        /// <summary>
        /// Writes lowercase digits with a comma after every byte, the last one included: {0x1A,
        /// 0xFF} gives "1a,ff,". The capacity of two characters per byte is only a starting size
        /// and grows to fit the commas.
        /// </summary>
        public static string ByteArrayToHexString(byte[] ba)
        {
            StringBuilder ba_str = new StringBuilder(ba.Length * 2);
            foreach (byte b in ba)
                ba_str.AppendFormat("{0:x2},", b);

            return ba_str.ToString();
        }
        /// <summary>
        /// Reads and writes the objMAS field directly, with no checks.
        /// </summary>
        public MultiAnalyserCom MultiAnalyserCom
        {
            get { return objMAS; }
            set { objMAS = value; }
        }
        public string CANID_HEX
        {
            get { return _CANID_HEX; }
            set { _CANID_HEX = value; }
        }
        
        

        /// <summary>
        /// Base64 of the UTF-8 bytes, so "AB" (0x41 0x42) becomes "QUI="; Decode reverses it and
        /// throws a FormatException on text that is not valid Base64.
        /// </summary>
        public string Encode(string sInput)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(sInput));
        }
        public string Decode(string sInput)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(sInput));
        }
        private void cob_MeasurementType1_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Digit positions 0-3 carry measurement types 1-4 and positions 4-7 gas types 1-4.
            // Each handler replaces only its own position with one hex digit, which requires
            // strHexDigits to be exactly eight characters. An index of 10 to 15 is written as a
            // to f.
            strHexDigits = cob_MeasurementType1.SelectedIndex.ToString("x1") + strHexDigits.Substring(1, 7);
            // Setting the label fires lbl_HexCode_TextChanged, so each combo change flows on to
            // the decimal label and back through lbl_DezCode_TextChanged. With the first two
            // measurement indexes at 1 and 2 and the rest at 0, the label shows 0x12000000.
            lbl_HexCode.Text = "0x" + strHexDigits;
        }
        private void cob_MeasurementType2_SelectedIndexChanged(object sender, EventArgs e)
        {
            strHexDigits = strHexDigits.Substring(0, 1) + cob_MeasurementType2.SelectedIndex.ToString("x1") + strHexDigits.Substring(2, 6);
            lbl_HexCode.Text = "0x" + strHexDigits;
        }
        private void cob_MeasurementType3_SelectedIndexChanged(object sender, EventArgs e)
        {
            strHexDigits = strHexDigits.Substring(0, 2) + cob_MeasurementType3.SelectedIndex.ToString("x1") + strHexDigits.Substring(3, 5);
            lbl_HexCode.Text = "0x" + strHexDigits;
        }
        private void cob_MeasurementType4_SelectedIndexChanged(object sender, EventArgs e)
        {
            strHexDigits = strHexDigits.Substring(0, 3) + cob_MeasurementType4.SelectedIndex.ToString("x1") + strHexDigits.Substring(4, 4);
            lbl_HexCode.Text = "0x" + strHexDigits;
        }
        private void cob_GasType1_SelectedIndexChanged(object sender, EventArgs e)
        {
            strHexDigits = strHexDigits.Substring(0, 4) + cob_GasType1.SelectedIndex.ToString("x1") + strHexDigits.Substring(5, 3);
            lbl_HexCode.Text = "0x" + strHexDigits;
        }
        private void cob_GasType2_SelectedIndexChanged(object sender, EventArgs e)
        {
            strHexDigits = strHexDigits.Substring(0, 5) + cob_GasType2.SelectedIndex.ToString("x1") + strHexDigits.Substring(6, 2);
            lbl_HexCode.Text = "0x" + strHexDigits;
        }
        private void cob_GasType3_SelectedIndexChanged(object sender, EventArgs e)
        {
            strHexDigits = strHexDigits.Substring(0, 6) + cob_GasType3.SelectedIndex.ToString("x1") + strHexDigits.Substring(7, 1);
            lbl_HexCode.Text = "0x" + strHexDigits;
        }
        private void cob_GasType4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The last position has no tail to keep, so only the first seven digits are carried
            // over.
            strHexDigits = strHexDigits.Substring(0, 7) + cob_GasType4.SelectedIndex.ToString("x1");
            lbl_HexCode.Text = "0x" + strHexDigits;
        }
        private void lbl_HexCode_TextChanged(object sender, EventArgs e)
        {
            // Uppercasing lets the 0X removal catch either prefix case. Eight hex digits fit in
            // Int64 as a positive value, so 0x12000000 shows as 301989888 and 0xFFFFFFFF as
            // 4294967295.
            lbl_DezCode.Text = Int64.Parse(lbl_HexCode.Text.ToUpper().Replace("0X", ""), System.Globalization.NumberStyles.HexNumber).ToString();
        }
        private void lbl_DezCode_TextChanged(object sender, EventArgs e)
        {
            Int64 value;
            if (Int64.TryParse(lbl_DezCode.Text, out value))
            {
                // Format "X" gives uppercase hex without leading zeros, so 18 becomes "12", and a
                // negative value gives all sixteen two's-complement digits.
                String hexVal = Int64.Parse(lbl_DezCode.Text).ToString("X");
                // Prefixing eight zeros and taking eight characters from the hex length keeps the
                // last eight digits: "12" gives "00000012", and the nine-digit "123456789" gives
                // "23456789".
                hexVal = ("00000000" + hexVal).Substring(hexVal.Length, 8);

                // strHexDigits is set before any combo changes, so the SelectedIndexChanged
                // handlers fired below splice their digit into this new code, not the old one.
                strHexDigits = hexVal;


                try
                {
                    // Each hex digit is read as hex, so A-F give 10-15. A digit beyond the
                    // combo's item count selects index 0 instead.
                    if (int.Parse(hexVal.Substring(0, 1), System.Globalization.NumberStyles.HexNumber) <= (cob_MeasurementType1.Items.Count - 1))
                    {
                        cob_MeasurementType1.SelectedIndex = (int.Parse(hexVal.Substring(0, 1), System.Globalization.NumberStyles.HexNumber));
                    }
                    else
                    { cob_MeasurementType1.SelectedIndex = 0; }
                    if (int.Parse(hexVal.Substring(1, 1), System.Globalization.NumberStyles.HexNumber) <= (cob_MeasurementType2.Items.Count - 1))
                    {
                        cob_MeasurementType2.SelectedIndex = (int.Parse(hexVal.Substring(1, 1), System.Globalization.NumberStyles.HexNumber));
                    }
                    else
                    { cob_MeasurementType2.SelectedIndex = 0; }

                    if (int.Parse(hexVal.Substring(2, 1), System.Globalization.NumberStyles.HexNumber) <= (cob_MeasurementType3.Items.Count - 1))
                    {
                        cob_MeasurementType3.SelectedIndex = (int.Parse(hexVal.Substring(2, 1), System.Globalization.NumberStyles.HexNumber));
                    }
                    else
                    { cob_MeasurementType3.SelectedIndex = 0; }
                    if (int.Parse(hexVal.Substring(3, 1), System.Globalization.NumberStyles.HexNumber) <= (cob_MeasurementType4.Items.Count - 1))
                    {
                        cob_MeasurementType4.SelectedIndex = (int.Parse(hexVal.Substring(3, 1), System.Globalization.NumberStyles.HexNumber));
                    }
                    else
                    { cob_MeasurementType4.SelectedIndex = 0; }
                    if (int.Parse(hexVal.Substring(4, 1), System.Globalization.NumberStyles.HexNumber) <= (cob_GasType1.Items.Count - 1))
                    {
                        cob_GasType1.SelectedIndex = (int.Parse(hexVal.Substring(4, 1), System.Globalization.NumberStyles.HexNumber));
                    }
                    else
                    { cob_GasType1.SelectedIndex = 0; }
                    if (int.Parse(hexVal.Substring(5, 1), System.Globalization.NumberStyles.HexNumber) <= (cob_GasType2.Items.Count - 1))
                    {
                        cob_GasType2.SelectedIndex = (int.Parse(hexVal.Substring(5, 1), System.Globalization.NumberStyles.HexNumber));
                    }
                    else
                    { cob_GasType2.SelectedIndex = 0; }
                    if (int.Parse(hexVal.Substring(6, 1), System.Globalization.NumberStyles.HexNumber) <= (cob_GasType3.Items.Count - 1))
                    {
                        cob_GasType3.SelectedIndex = (int.Parse(hexVal.Substring(6, 1), System.Globalization.NumberStyles.HexNumber));
                    }
                    else
                    { cob_GasType3.SelectedIndex = 0; }
                    if (int.Parse(hexVal.Substring(7, 1), System.Globalization.NumberStyles.HexNumber) <= (cob_GasType4.Items.Count - 1))
                    {
                        cob_GasType4.SelectedIndex = (int.Parse(hexVal.Substring(7, 1), System.Globalization.NumberStyles.HexNumber));
                    }
                    else
                    { cob_GasType4.SelectedIndex = 0; }

                    // Joins the eight combo texts with commas after removing "none" from each, so
                    // an unset slot leaves an empty field between its commas.
                    lbl_Configuration.Text = cob_MeasurementType1.Text.Replace("none", "") + "," + cob_MeasurementType2.Text.Replace("none", "") + "," + cob_MeasurementType3.Text.Replace("none", "") + "," + cob_MeasurementType4.Text.Replace("none", "") + ","
                    + cob_GasType1.Text.Replace("none", "") + "," + cob_GasType2.Text.Replace("none", "") + "," + cob_GasType3.Text.Replace("none", "") + "," + cob_GasType4.Text.Replace("none", "");

                    // The fit gas combos for channels 1 to 4 are set by text, not by index.
                    cob_FitGasType_Ch1.Text = cob_GasType1.Text;
                    cob_FitGasType_Ch2.Text = cob_GasType2.Text;
                    cob_FitGasType_Ch3.Text = cob_GasType3.Text;
                    cob_FitGasType_Ch4.Text = cob_GasType4.Text;

                }
                catch (Exception)
                {
                    // Any exception from the parsing or from the handlers fired by the selections
                    // resets the code to zero; setting lbl_DezCode to "0" re-enters this handler
                    // with that value.
                    lbl_DezCode.Text = "0";
                    strHexDigits = "00000000";
                    lbl_HexCode.Text = "0x" + strHexDigits;
                }
            }
            else
            {
                // Text that is not a whole Int64, such as one with letters or a value beyond the
                // Int64 range, takes the same reset to zero.
                lbl_DezCode.Text = "0";
                strHexDigits = "00000000";
                lbl_HexCode.Text = "0x" + strHexDigits;
            }
        }


    }



}
