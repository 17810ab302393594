/*
 * Keeps an eight-digit hex code, the decimal label and eight combo boxes in step, and provides
 * hex, Base64 and byte-array conversion helpers. The shared string strHexDigits holds the code,
 * one hex digit per combo box: measurement types 1–4 at positions 0–3 and gas types 1–4 at
 * positions 4–7. A combo change rewrites its digit and the hex label. The hex label's change
 * updates the decimal label, and the decimal label's change rebuilds strHexDigits and reselects
 * every combo box.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Globalization;
using XML_ParameterFile;
using MathLib;

namespace MARS_Tool
{
    public partial class Form_Main : Form
    {
        /// <summary>
        /// Drops an optional "0x"/"0X" prefix, then parses each pair of characters, so "0x1A2B"
        /// gives {0x1A, 0x2B}. The input needs at least two characters for the prefix check, and an
        /// odd trailing character is ignored because the length is halved by integer division.
        /// </summary>
        public static byte[] HexStringToByteArray(string hexString)
        {
            string c;
            if (hexString.ToUpper().Substring(0, 2) == "0X")
            {
                c = hexString.Substring(2, hexString.Length - 2);
            }
            else
            {
                c = hexString;
            }
            byte[] b = new byte[c.Length / 2];
            for (int i = 0; i < b.Length; i++)
            {
                string x = c.Substring(i * 2, 2);
                b[i] = byte.Parse(x, System.Globalization.NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            }
            return b;
        }

        /// <summary>
        /// Gives uppercase digits with no separators, for example {-1, 16} gives "FF10".
        /// </summary>
        public static string ByteArrayToHexString(sbyte[] byteArray)
        {
            return BitConverter.ToString(Convert_sByteArray(byteArray)).Replace("-", "");
        }

        /// <summary>
        /// In the default unchecked context, the cast keeps the two's-complement bits, so -1
        /// becomes 255.
        /// </summary>
        private static byte[] Convert_sByteArray(sbyte[] sbyteArray)
        {
            byte[] bytes = new byte[sbyteArray.Length];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = (byte)sbyteArray[i];

            return bytes;
        }
        /// <summary>
        /// Unlike the sbyte overload, this gives lowercase digits with a comma after every byte,
        /// including the last, so {0x1A, 0xFF} gives "1a,ff,".
        /// </summary>
        public static string ByteArrayToHexString(byte[] ba)
        {
            StringBuilder hex = new StringBuilder(ba.Length * 2);
            foreach (byte b in ba)
                hex.AppendFormat("{0:x2},", b);
            return hex.ToString();

        }
        /// <summary>
        /// Base64 of the UTF-8 bytes; Decode reverses it and throws on text that is not valid
        /// Base64.
        /// </summary>
        public string Encode(string sInput)
        {
            return Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(sInput));
        }

        public string Decode(string sInput)
        {
            return System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(sInput));
        }

        /// <summary>
        /// Appends four fixed characters before encoding; Decode_Int removes exactly four
        /// characters again.
        /// </summary>
        public string Encode_Int(string sInput)
        {
            return Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(sInput + "1860"));
        }

        /// <summary>
        /// Returns "" when the input is not valid Base64 or decodes to fewer than four characters,
        /// since Substring would then throw.
        /// </summary>
        public string Decode_Int(string sInput)
        {
            try
            {
                string sDecode = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(sInput));
                return sDecode.Substring(0, sDecode.Length - 4);
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Each of the eight combo handlers splices its selected index, as one lowercase hex digit,
        /// into its own position of strHexDigits. Index 10 becomes "a". Setting lbl_HexCode then
        /// starts the update chain through the decimal label.
        /// </summary>
        private void cob_MeasurementType1_SelectedIndexChanged(object sender, EventArgs e)
        {
            strHexDigits = (cob_MeasurementType1.SelectedIndex).ToString("x1") + strHexDigits.Substring(1, 7);
            lbl_HexCode.Text = "0x" + strHexDigits;
        }

        private void cob_MeasurementType2_SelectedIndexChanged(object sender, EventArgs e)
        {
            strHexDigits = strHexDigits.Substring(0, 1) + (cob_MeasurementType2.SelectedIndex).ToString("x1") + strHexDigits.Substring(2, 6);
            lbl_HexCode.Text = "0x" + strHexDigits;
        }

        private void cob_MeasurementType3_SelectedIndexChanged(object sender, EventArgs e)
        {
            strHexDigits = strHexDigits.Substring(0, 2) + (cob_MeasurementType3.SelectedIndex).ToString("x1") + strHexDigits.Substring(3, 5);
            lbl_HexCode.Text = "0x" + strHexDigits;
        }

        private void cob_MeasurementType4_SelectedIndexChanged(object sender, EventArgs e)
        {
            strHexDigits = strHexDigits.Substring(0, 3) + (cob_MeasurementType4.SelectedIndex).ToString("x1") + strHexDigits.Substring(4, 4);
            lbl_HexCode.Text = "0x" + strHexDigits;
        }

        private void cob_GasType1_SelectedIndexChanged(object sender, EventArgs e)
        {
            strHexDigits = strHexDigits.Substring(0, 4) + (cob_GasType1.SelectedIndex).ToString("x1") + strHexDigits.Substring(5, 3);
            lbl_HexCode.Text = "0x" + strHexDigits;
        }

        private void cob_GasType2_SelectedIndexChanged(object sender, EventArgs e)
        {
            strHexDigits = strHexDigits.Substring(0, 5) + (cob_GasType2.SelectedIndex).ToString("x1") + strHexDigits.Substring(6, 2);
            lbl_HexCode.Text = "0x" + strHexDigits;
        }

        private void cob_GasType3_SelectedIndexChanged(object sender, EventArgs e)
        {
            strHexDigits = strHexDigits.Substring(0, 6) + (cob_GasType3.SelectedIndex).ToString("x1") + strHexDigits.Substring(7, 1);
            lbl_HexCode.Text = "0x" + strHexDigits;
        }

        private void cob_GasType4_SelectedIndexChanged(object sender, EventArgs e)
        {
            strHexDigits = strHexDigits.Substring(0, 7) + (cob_GasType4.SelectedIndex).ToString("x1");
            lbl_HexCode.Text = "0x" + strHexDigits;
        }

        /// <summary>
        /// Parses the label as hex without its prefix, so "0x12000300" shows 301990656. Text that
        /// does not parse leaves the decimal label unchanged.
        /// </summary>
        private void lbl_HexCode_TextChanged(object sender, EventArgs e)
        {
            long hexValue;
            if (long.TryParse(lbl_HexCode.Text.ToUpper().Replace("0X", ""), System.Globalization.NumberStyles.HexNumber, CultureInfo.InvariantCulture, out hexValue))
                lbl_DezCode.Text = hexValue.ToString();
        }

        /// <summary>
        /// Rebuilds the combo selections from the decimal value, which may come from the chain
        /// started by a combo change or from a direct edit of the label.
        /// </summary>
        private void lbl_DezCode_TextChanged(object sender, EventArgs e)
        {
            long value;
            if (long.TryParse(lbl_DezCode.Text, out value))
            {
                string strTempHex = long.Parse(lbl_DezCode.Text).ToString("X");
                // Pads with zeros and keeps only the last eight digits: 768 gives "300" and then
                // "00000300". A value of 0x100000000 gives "00000000", and -1 gives "FFFFFFFF"
                // from the low half of its sixteen-digit form.
                strTempHex = "00000000" + strTempHex;
                strTempHex = strTempHex.Substring(strTempHex.Length - 8, 8);
                // Assigned before the combo boxes change, so any SelectedIndexChanged handler
                // fired below splices its digit into the new code and not the old one.
                strHexDigits = strTempHex;

                try
                {
                    // Each digit selects the item with that index when the combo box has that many
                    // items, otherwise the first item. For example, digit "7" in a combo box with
                    // five items selects index 0.
                    if (int.Parse(strTempHex.Substring(0, 1), System.Globalization.NumberStyles.HexNumber) <= cob_MeasurementType1.Items.Count - 1)
                        cob_MeasurementType1.SelectedIndex = int.Parse(strTempHex.Substring(0, 1), System.Globalization.NumberStyles.HexNumber);
                    else
                        cob_MeasurementType1.SelectedIndex = 0;

                    if (int.Parse(strTempHex.Substring(1, 1), System.Globalization.NumberStyles.HexNumber) <= cob_MeasurementType2.Items.Count - 1)
                        cob_MeasurementType2.SelectedIndex = int.Parse(strTempHex.Substring(1, 1), System.Globalization.NumberStyles.HexNumber);
                    else
                        cob_MeasurementType2.SelectedIndex = 0;

                    if (int.Parse(strTempHex.Substring(2, 1), System.Globalization.NumberStyles.HexNumber) <= cob_MeasurementType3.Items.Count - 1)
                        cob_MeasurementType3.SelectedIndex = int.Parse(strTempHex.Substring(2, 1), System.Globalization.NumberStyles.HexNumber);
                    else
                        cob_MeasurementType3.SelectedIndex = 0;

                    if (int.Parse(strTempHex.Substring(3, 1), System.Globalization.NumberStyles.HexNumber) <= cob_MeasurementType4.Items.Count - 1)
                        cob_MeasurementType4.SelectedIndex = int.Parse(strTempHex.Substring(3, 1), System.Globalization.NumberStyles.HexNumber);
                    else
                        cob_MeasurementType4.SelectedIndex = 0;

                    if (int.Parse(strTempHex.Substring(4, 1), System.Globalization.NumberStyles.HexNumber) <= cob_GasType1.Items.Count - 1)
                        cob_GasType1.SelectedIndex = int.Parse(strTempHex.Substring(4, 1), System.Globalization.NumberStyles.HexNumber);
                    else
                        cob_GasType1.SelectedIndex = 0;

                    if (int.Parse(strTempHex.Substring(5, 1), System.Globalization.NumberStyles.HexNumber) <= cob_GasType2.Items.Count - 1)
                        cob_GasType2.SelectedIndex = int.Parse(strTempHex.Substring(5, 1), System.Globalization.NumberStyles.HexNumber);
                    else
                        cob_GasType2.SelectedIndex = 0;

                    if (int.Parse(strTempHex.Substring(6, 1), System.Globalization.NumberStyles.HexNumber) <= cob_GasType3.Items.Count - 1)
                        cob_GasType3.SelectedIndex = int.Parse(strTempHex.Substring(6, 1), System.Globalization.NumberStyles.HexNumber);
                    else
                        cob_GasType3.SelectedIndex = 0;

                    if (int.Parse(strTempHex.Substring(7, 1), System.Globalization.NumberStyles.HexNumber) <= cob_GasType4.Items.Count - 1)
                        cob_GasType4.SelectedIndex = int.Parse(strTempHex.Substring(7, 1), System.Globalization.NumberStyles.HexNumber);
                    else
                        cob_GasType4.SelectedIndex = 0;

                    // Builds each label as measurement text, a hyphen, then gas text, with "none"
                    // removed, so two "none" selections show just "-". The fourth pair goes to
                    // lbl_Configuration.
                    lbl_Configuration_Ch1.Text = cob_MeasurementType1.Text.Replace("none", "") + "-" + cob_GasType1.Text.Replace("none", "");
                    lbl_Configuration_Ch2.Text = cob_MeasurementType2.Text.Replace("none", "") + "-" + cob_GasType2.Text.Replace("none", "");
                    lbl_Configuration_Ch3.Text = cob_MeasurementType3.Text.Replace("none", "") + "-" + cob_GasType3.Text.Replace("none", "");
                    lbl_Configuration.Text = cob_MeasurementType4.Text.Replace("none", "") + "-" + cob_GasType4.Text.Replace("none", "");

                }
                catch (Exception exx)
                {
                    String ss = exx.Message;
                    // Resets the code to zero. Setting lbl_DezCode.Text runs this handler again
                    // with "0".
                    lbl_DezCode.Text = "0";
                    strHexDigits = "00000000";
                    lbl_HexCode.Text = "0x" + strHexDigits;
                }


            }
            else
            {
                // Text that is not a decimal number also resets the decimal label, the shared
                // string and the hex label to zero.
                lbl_DezCode.Text = "0";
                strHexDigits = "00000000";
                lbl_HexCode.Text = "0x" + strHexDigits;
            }
        }

    }
}
