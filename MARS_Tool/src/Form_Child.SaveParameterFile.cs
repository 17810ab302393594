/*
 * Handles two buttons for the parameter file: one picks the XML file's path and the other writes
 * the form's current values into that file. The picker shows a file dialog and stores the chosen
 * path both in the _objXMLSettings store and in tb_ParameterFile, so the next pick opens in the
 * same folder. The save handler runs only when objMAS exists and reports IsOpen and the path box
 * is not empty. It then runs the Read-all button's handler, collects the displayed values as
 * name/value Parameter entries and writes them through a fresh XML_Parameter. On that object the
 * calls run in a fixed order: CreateXML, then AddParameterList, then SaveXML.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

using XML_ParameterFile;

namespace MARS_Tool
{
    public partial class Form_Child : Form
    {
        #region Button Events

        /// <summary>
        /// Opens a file dialog that starts with the path already in tb_ParameterFile and, on OK,
        /// stores the chosen path in two places. The settings entry decides where the dialog opens
        /// next time, and the text box is what the save handler reads.
        /// </summary>
        private void btn_Parameterfile_Click(object sender, EventArgs e)
        {
            OpenFileDialog Dialog_Open1 = new OpenFileDialog();
            // Pre-fills the name box with the current path, so pressing OK without changes keeps
            // the same file.
            Dialog_Open1.FileName = tb_ParameterFile.Text;
            Dialog_Open1.Multiselect = false;
            Dialog_Open1.DefaultExt = "*.xml";
            Dialog_Open1.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
            // An empty stored setting falls back to the application's startup folder. Otherwise
            // only the directory part of the stored path is used, e.g. "C:\Data\dev1.xml" gives
            // "C:\Data". The setting is looked up a second time in the else branch rather than
            // cached.
            if (_objXMLSettings.GetParameterValue("tb_ParameterFile") == "") { Dialog_Open1.InitialDirectory = Application.StartupPath; }
            else { Dialog_Open1.InitialDirectory = System.IO.Path.GetDirectoryName(_objXMLSettings.GetParameterValue("tb_ParameterFile")); }
            // The caption is built from the form's own Text, so each child form's dialog shows
            // which form it belongs to.
            Dialog_Open1.Title = this.Text + " - XML_Parameterfile";
            Dialog_Open1.AddExtension = true;
            // A file that does not exist yet is accepted because the save handler creates it.
            // CheckPathExists still rejects a folder that does not exist.
            Dialog_Open1.CheckFileExists = false;
            Dialog_Open1.CheckPathExists = true;

            // Cancel or closing the dialog changes nothing: neither the stored setting nor the
            // text box is touched.
            if (Dialog_Open1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                // The full file path is stored under the same key that the code above reads to
                // pick the initial directory.
                _objXMLSettings.SetParameterValue("tb_ParameterFile", Dialog_Open1.FileName);
                tb_ParameterFile.Text = Dialog_Open1.FileName;
            }
        }

        /// <summary>
        /// Writes the values currently on the form to the XML file named in tb_ParameterFile. The
        /// guards are checked in order: a connection object, an open connection, then a non-empty
        /// file name. Each failed guard shows a German message box with ProductName_ProductVersion
        /// as its caption and writes nothing.
        /// </summary>
        private void btn_SaveParameterFile_Click(object sender, EventArgs e)
        {
            // A missing connection object and a connection that exists but is closed both produce
            // the same message, so the user cannot tell the two cases apart.
            if (objMAS != null)
            {
                if (objMAS.IsOpen == true)
                {
                    // Only the exact empty string is refused; a name made of spaces passes and is
                    // handed to XML_Parameter as is.
                    if (tb_ParameterFile.Text != "")
                    {

                        // The button is disabled and a "please wait" hint is shown for the
                        // duration of the save. Update() forces an immediate repaint, because the
                        // rest of the handler runs on the UI thread and the window would not
                        // redraw until it returns.
                        btn_SaveParameterFile.Enabled = false;
                        lbl_ParameterFile_Hint.Visible = true;
                        lbl_ParameterFile_Hint.Text = "Bitte warten!";
                        this.Update();

                        // A separate XML_Parameter object is created for the chosen output file;
                        // _objXMLSettings, which the path picker uses, is not written here.
                        XML_Parameter objXMLSettings = new XML_Parameter(tb_ParameterFile.Text);
                        // Writes the file's header data: two fixed strings, the running
                        // application's version and whatever text the serial-number label
                        // currently shows.
                        objXMLSettings.CreateXML("Example Sensor Systems", "MARS Tool", Application.ProductVersion, lbl_Seriennummer.Text);

                        // PerformClick runs the Read-all Click handler synchronously before any
                        // field is read below, so the file holds whatever that handler leaves in
                        // the controls. WinForms skips the click when that button is disabled or
                        // hidden, and then the fields are saved as they stand.
                        btn_Read_all.PerformClick();

                        // Entries are stored in the order of the Add calls below. The first string
                        // of each Parameter is the key in the file, not the control name, so
                        // renaming a control leaves the file format unchanged while changing a key
                        // string does change it.
                        List<Parameter> EEPROM_Parameter = new List<Parameter>();

                        // Values are copied as raw control text with no parsing or range check, so
                        // an empty or malformed box is saved exactly as shown.
                        EEPROM_Parameter.Add(new Parameter("ADC_Raw_Filter_Value", tb_ADC_Raw_Filter.Text));

                        // Channel 1 has six linearisation coefficients (0 to 5), while channels 2
                        // to 4 have four each.
                        EEPROM_Parameter.Add(new Parameter("Linearisation_Ch1_0", tb_Linearisation_Ch1_0.Text));
                        EEPROM_Parameter.Add(new Parameter("Linearisation_Ch1_1", tb_Linearisation_Ch1_1.Text));
                        EEPROM_Parameter.Add(new Parameter("Linearisation_Ch1_2", tb_Linearisation_Ch1_2.Text));
                        EEPROM_Parameter.Add(new Parameter("Linearisation_Ch1_3", tb_Linearisation_Ch1_3.Text));
                        EEPROM_Parameter.Add(new Parameter("Linearisation_Ch1_4", tb_Linearisation_Ch1_4.Text));
                        EEPROM_Parameter.Add(new Parameter("Linearisation_Ch1_5", tb_Linearisation_Ch1_5.Text));

                        EEPROM_Parameter.Add(new Parameter("Linearisation_Ch2_0", tb_Linearisation_Ch2_0.Text));
                        EEPROM_Parameter.Add(new Parameter("Linearisation_Ch2_1", tb_Linearisation_Ch2_1.Text));
                        EEPROM_Parameter.Add(new Parameter("Linearisation_Ch2_2", tb_Linearisation_Ch2_2.Text));
                        EEPROM_Parameter.Add(new Parameter("Linearisation_Ch2_3", tb_Linearisation_Ch2_3.Text));

                        // Check boxes are saved as the strings "1" and "0" rather than as
                        // booleans. The same pattern is used for every flag further down.
                        if (cb_EnableLin_Ch3.Checked) { EEPROM_Parameter.Add(new Parameter("EnableLin_Ch3", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("EnableLin_Ch3", "0")); }
                        EEPROM_Parameter.Add(new Parameter("Linearisation_Ch3_0", tb_Linearisation_Ch3_0.Text));
                        EEPROM_Parameter.Add(new Parameter("Linearisation_Ch3_1", tb_Linearisation_Ch3_1.Text));
                        EEPROM_Parameter.Add(new Parameter("Linearisation_Ch3_2", tb_Linearisation_Ch3_2.Text));
                        EEPROM_Parameter.Add(new Parameter("Linearisation_Ch3_3", tb_Linearisation_Ch3_3.Text));

                        if (cb_EnableLin_Ch4.Checked) { EEPROM_Parameter.Add(new Parameter("EnableLin_Ch4", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("EnableLin_Ch4", "0")); }
                        EEPROM_Parameter.Add(new Parameter("Linearisation_Ch4_0", tb_Linearisation_Ch4_0.Text));
                        EEPROM_Parameter.Add(new Parameter("Linearisation_Ch4_1", tb_Linearisation_Ch4_1.Text));
                        EEPROM_Parameter.Add(new Parameter("Linearisation_Ch4_2", tb_Linearisation_Ch4_2.Text));
                        EEPROM_Parameter.Add(new Parameter("Linearisation_Ch4_3", tb_Linearisation_Ch4_3.Text));

                        EEPROM_Parameter.Add(new Parameter("LED1_PWM", tb_LED1_PWM.Text));
                        EEPROM_Parameter.Add(new Parameter("LED1_CURRENT", tb_LED1_CURRENT.Text));

                        EEPROM_Parameter.Add(new Parameter("LED2_PWM", tb_LED2_PWM.Text));
                        EEPROM_Parameter.Add(new Parameter("LED2_CURRENT", tb_LED2_CURRENT.Text));

                        EEPROM_Parameter.Add(new Parameter("IR_Lamp_PWM", tb_IR_Lamp_PWM.Text));

                        // The keys are spelled out as "FilterDepth" while the controls use the
                        // "FD" prefix; keep the key strings if the controls are renamed.
                        EEPROM_Parameter.Add(new Parameter("FilterDepth_Ref_Ch1", tb_FD_Ref_Ch1.Text));
                        EEPROM_Parameter.Add(new Parameter("FilterDepth_Sens_Ch1", tb_FD_Sens_Ch1.Text));
                        EEPROM_Parameter.Add(new Parameter("FilterDepth_Ref_Ch2", tb_FD_Ref_Ch2.Text));
                        EEPROM_Parameter.Add(new Parameter("FilterDepth_Sens_Ch2", tb_FD_Sens_Ch2.Text));

                        // For each of the four channels there are three zero-point and three
                        // end-point temperature compensation coefficients, each block listed
                        // channel by channel.
                        EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch1_0", tb_TempKompNullpunkt_Ch1_0.Text));
                        EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch1_1", tb_TempKompNullpunkt_Ch1_1.Text));
                        EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch1_2", tb_TempKompNullpunkt_Ch1_2.Text));

                        EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch1_0", tb_TempKompEndpunkt_Ch1_0.Text));
                        EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch1_1", tb_TempKompEndpunkt_Ch1_1.Text));
                        EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch1_2", tb_TempKompEndpunkt_Ch1_2.Text));

                        EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch2_0", tb_TempKompNullpunkt_Ch2_0.Text));
                        EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch2_1", tb_TempKompNullpunkt_Ch2_1.Text));
                        EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch2_2", tb_TempKompNullpunkt_Ch2_2.Text));

                        EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch2_0", tb_TempKompEndpunkt_Ch2_0.Text));
                        EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch2_1", tb_TempKompEndpunkt_Ch2_1.Text));
                        EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch2_2", tb_TempKompEndpunkt_Ch2_2.Text));

                        EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch3_0", tb_TempKompNullpunkt_Ch3_0.Text));
                        EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch3_1", tb_TempKompNullpunkt_Ch3_1.Text));
                        EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch3_2", tb_TempKompNullpunkt_Ch3_2.Text));

                        EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch3_0", tb_TempKompEndpunkt_Ch3_0.Text));
                        EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch3_1", tb_TempKompEndpunkt_Ch3_1.Text));
                        EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch3_2", tb_TempKompEndpunkt_Ch3_2.Text));

                        EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch4_0", tb_TempKompNullpunkt_Ch4_0.Text));
                        EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch4_1", tb_TempKompNullpunkt_Ch4_1.Text));
                        EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch4_2", tb_TempKompNullpunkt_Ch4_2.Text));

                        EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch4_0", tb_TempKompEndpunkt_Ch4_0.Text));
                        EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch4_1", tb_TempKompEndpunkt_Ch4_1.Text));
                        EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch4_2", tb_TempKompEndpunkt_Ch4_2.Text));

                        // Measurement units use the combo box's Text, i.e. the visible string,
                        // unlike the protocol and detector types further down, which store the
                        // selected index.
                        EEPROM_Parameter.Add(new Parameter("MeasurementUnit_Ch1", cob_MeasurementUnit_Ch1.Text));
                        EEPROM_Parameter.Add(new Parameter("MeasurementUnit_Ch2", cob_MeasurementUnit_Ch2.Text));
                        EEPROM_Parameter.Add(new Parameter("MeasurementUnit_Ch3", cob_MeasurementUnit_Ch3.Text));
                        EEPROM_Parameter.Add(new Parameter("MeasurementUnit_Ch4", cob_MeasurementUnit_Ch4.Text));

                        EEPROM_Parameter.Add(new Parameter("Measurement_Range_Ch1", tb_Measurement_Range_Ch1.Text));
                        EEPROM_Parameter.Add(new Parameter("Measurement_Range_Ch2", tb_Measurement_Range_Ch2.Text));
                        EEPROM_Parameter.Add(new Parameter("Measurement_Range_Ch3", tb_Measurement_Range_Ch3.Text));
                        EEPROM_Parameter.Add(new Parameter("Measurement_Range_Ch4", tb_Measurement_Range_Ch4.Text));

                        EEPROM_Parameter.Add(new Parameter("ug_Factor_Ch1", tb_ug_Factor_Ch1.Text));
                        EEPROM_Parameter.Add(new Parameter("ug_Factor_Ch2", tb_ug_Factor_Ch2.Text));
                        EEPROM_Parameter.Add(new Parameter("ug_Factor_Ch3", tb_ug_Factor_Ch3.Text));
                        EEPROM_Parameter.Add(new Parameter("ug_Factor_Ch4", tb_ug_Factor_Ch4.Text));

                        EEPROM_Parameter.Add(new Parameter("Alarmschwelle_UVLED1", tb_Alarmschwelle_UVLED1.Text));
                        EEPROM_Parameter.Add(new Parameter("Alarmschwelle_UVLED2", tb_Alarmschwelle_UVLED2.Text));
                        EEPROM_Parameter.Add(new Parameter("Alarmschwelle_IRLAMP", tb_Alarmschwelle_IRLAMP.Text));
                        // The DeviceID comes from a label rather than an edit box, so it holds
                        // whatever text that label shows at this moment.
                        EEPROM_Parameter.Add(new Parameter("DeviceID", lbl_DezCode.Text));
                        
                        // The CAN settings are taken as text as well, so their number format
                        // (decimal or hexadecimal) is whatever the boxes contain.
                        EEPROM_Parameter.Add(new Parameter("CAN_Baudrate", tb_CAN_Baudrate.Text));
                        EEPROM_Parameter.Add(new Parameter("CAN_ID_REC", tb_CAN_ID_REC.Text));
                        EEPROM_Parameter.Add(new Parameter("CAN_ID_TRA", tb_CAN_ID_TRA.Text));
                        // Protocol type is stored as the selected index. With nothing selected
                        // this gives "-1". Reordering the combo items changes what a stored number
                        // means. The same applies to IR_Detector_Type and ZaldeTix_CAN_Protocol_Type.
                        EEPROM_Parameter.Add(new Parameter("CAN_Protocol_Type", cob_CAN_Protocol_Type.SelectedIndex.ToString()));
                        // Node_ID is placed right after the protocol type and is saved as plain
                        // box text.
                        EEPROM_Parameter.Add(new Parameter("Node_ID", tb_Node_ID.Text));

                        // The hardware and software revisions are saved from text boxes,
                        // separately from the application version written into the header by
                        // CreateXML.
                        EEPROM_Parameter.Add(new Parameter("HW_Revision", tb_HW_Revision.Text));
                        EEPROM_Parameter.Add(new Parameter("SW_Revision", tb_SW_Revision.Text));

                        // Four cross-correction factors are saved, all between specific channel
                        // pairs; their on/off switches are saved further down under the
                        // "Cross_Corr_..._SW" keys.
                        EEPROM_Parameter.Add(new Parameter("Cross_Correction_Ch2_to_Ch1", tb_Cross_Correction_Ch2_to_Ch1.Text));
                        EEPROM_Parameter.Add(new Parameter("Cross_Correction_Ch3_to_Ch1", tb_Cross_Correction_Ch3_to_Ch1.Text));
                        EEPROM_Parameter.Add(new Parameter("Cross_Correction_Ch4_to_Ch1", tb_Cross_Correction_Ch4_to_Ch1.Text));
                        EEPROM_Parameter.Add(new Parameter("Cross_Correction_Ch4_to_Ch3", tb_Cross_Correction_Ch4_to_Ch3.Text));

                        EEPROM_Parameter.Add(new Parameter("IR_Detector_Type", cob_IR_Detector_Type.SelectedIndex.ToString()));

                        // Pressure correction for channel 1 is saved here, but channels 2 to 4
                        // follow only after the humidity block, so the file is not grouped
                        // strictly by channel. Each channel has three coefficients plus a
                        // reference.
                        EEPROM_Parameter.Add(new Parameter("Set_Pressure_Corr_Ch1_0", tb_Pressure_Corr_Ch1_0.Text));
                        EEPROM_Parameter.Add(new Parameter("Set_Pressure_Corr_Ch1_1", tb_Pressure_Corr_Ch1_1.Text));
                        EEPROM_Parameter.Add(new Parameter("Set_Pressure_Corr_Ch1_2", tb_Pressure_Corr_Ch1_2.Text));
                        EEPROM_Parameter.Add(new Parameter("Set_Pressure_Reference_Ch1", tb_Pressure_Reference_Ch1.Text));

                        // Humidity correction exists for channels 1 to 3 only, with three
                        // coefficients each; there is no channel 4 block.
                        EEPROM_Parameter.Add(new Parameter("Set_Humidity_Corr_Ch1_0", tb_Humidity_Corr_Ch1_0.Text));
                        EEPROM_Parameter.Add(new Parameter("Set_Humidity_Corr_Ch1_1", tb_Humidity_Corr_Ch1_1.Text));
                        EEPROM_Parameter.Add(new Parameter("Set_Humidity_Corr_Ch1_2", tb_Humidity_Corr_Ch1_2.Text));

                        EEPROM_Parameter.Add(new Parameter("Set_Humidity_Corr_Ch2_0", tb_Humidity_Corr_Ch2_0.Text));
                        EEPROM_Parameter.Add(new Parameter("Set_Humidity_Corr_Ch2_1", tb_Humidity_Corr_Ch2_1.Text));
                        EEPROM_Parameter.Add(new Parameter("Set_Humidity_Corr_Ch2_2", tb_Humidity_Corr_Ch2_2.Text));

                        EEPROM_Parameter.Add(new Parameter("Set_Humidity_Corr_Ch3_0", tb_Humidity_Corr_Ch3_0.Text));
                        EEPROM_Parameter.Add(new Parameter("Set_Humidity_Corr_Ch3_1", tb_Humidity_Corr_Ch3_1.Text));
                        EEPROM_Parameter.Add(new Parameter("Set_Humidity_Corr_Ch3_2", tb_Humidity_Corr_Ch3_2.Text));

                        EEPROM_Parameter.Add(new Parameter("Set_Pressure_Corr_Ch2_0", tb_Pressure_Corr_Ch2_0.Text));
                        EEPROM_Parameter.Add(new Parameter("Set_Pressure_Corr_Ch2_1", tb_Pressure_Corr_Ch2_1.Text));
                        EEPROM_Parameter.Add(new Parameter("Set_Pressure_Corr_Ch2_2", tb_Pressure_Corr_Ch2_2.Text));
                        EEPROM_Parameter.Add(new Parameter("Set_Pressure_Reference_Ch2", tb_Pressure_Reference_Ch2.Text));

                        EEPROM_Parameter.Add(new Parameter("Set_Pressure_Corr_Ch3_0", tb_Pressure_Corr_Ch3_0.Text));
                        EEPROM_Parameter.Add(new Parameter("Set_Pressure_Corr_Ch3_1", tb_Pressure_Corr_Ch3_1.Text));
                        EEPROM_Parameter.Add(new Parameter("Set_Pressure_Corr_Ch3_2", tb_Pressure_Corr_Ch3_2.Text));
                        EEPROM_Parameter.Add(new Parameter("Set_Pressure_Reference_Ch3", tb_Pressure_Reference_Ch3.Text));

                        EEPROM_Parameter.Add(new Parameter("Set_Pressure_Corr_Ch4_0", tb_Pressure_Corr_Ch4_0.Text));
                        EEPROM_Parameter.Add(new Parameter("Set_Pressure_Corr_Ch4_1", tb_Pressure_Corr_Ch4_1.Text));
                        EEPROM_Parameter.Add(new Parameter("Set_Pressure_Corr_Ch4_2", tb_Pressure_Corr_Ch4_2.Text));
                        EEPROM_Parameter.Add(new Parameter("Set_Pressure_Reference_Ch4", tb_Pressure_Reference_Ch4.Text));

                        // Temperature offset and gain are saved for channels 1 and 3, only the
                        // offset for channel 4, and nothing for channel 2.
                        EEPROM_Parameter.Add(new Parameter("Temperature_Offset_Ch1", tb_Offset_Temp_Ch1.Text));
                        EEPROM_Parameter.Add(new Parameter("Temperature_Gain_Ch1", tb_Gain_Temp_Ch1.Text));

                        EEPROM_Parameter.Add(new Parameter("Temperature_Offset_Ch3", tb_Offset_Temp_Ch3.Text));
                        EEPROM_Parameter.Add(new Parameter("Temperature_Gain_Ch3", tb_Gain_Temp_Ch3.Text));

                        EEPROM_Parameter.Add(new Parameter("Temperature_Offset_Ch4", tb_Offset_Temp_Ch4.Text));

                        // The key keeps the spelling "Lenghth" exactly as written; the key string
                        // is what appears in the file.
                        EEPROM_Parameter.Add(new Parameter("Sample_Cell_UV_Lenghth", tb_Sample_Cell_UV_Lenghth.Text));

                        // From here on, the switch flags are written one per check box in this
                        // order: cross-correction, then temperature zero point, temperature end
                        // point, pressure and humidity.
                        if (cb_Cross_Correction_Ch2_to_Ch1_SW.Checked) { EEPROM_Parameter.Add(new Parameter("Cross_Corr_Ch2_to_Ch1_SW", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("Cross_Corr_Ch2_to_Ch1_SW", "0")); }

                        if (cb_Cross_Correction_Ch3_to_Ch1_SW.Checked) { EEPROM_Parameter.Add(new Parameter("Cross_Corr_Ch3_to_Ch1_SW", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("Cross_Corr_Ch3_to_Ch1_SW", "0")); }

                        if (cb_Cross_Correction_Ch4_to_Ch1_SW.Checked) { EEPROM_Parameter.Add(new Parameter("Cross_Corr_Ch4_to_Ch1_SW", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("Cross_Corr_Ch4_to_Ch1_SW", "0")); }

                        if (cb_Cross_Correction_Ch4_to_Ch3_SW.Checked) { EEPROM_Parameter.Add(new Parameter("Cross_Corr_Ch4_to_Ch3_SW", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("Cross_Corr_Ch4_to_Ch3_SW", "0")); }

                        if (cb_TempKompNullpunkt_Ch1_SW.Checked) { EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch1_SW", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch1_SW", "0")); }

                        if (cb_TempKompNullpunkt_Ch2_SW.Checked) { EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch2_SW", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch2_SW", "0")); }

                        if (cb_TempKompNullpunkt_Ch3_SW.Checked) { EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch3_SW", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch3_SW", "0")); }

                        if (cb_TempKompNullpunkt_Ch4_SW.Checked) { EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch4_SW", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("TempKompNullpunkt_Ch4_SW", "0")); }

                        if (cb_TempKompEndpunkt_Ch1_SW.Checked) { EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch1_SW", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch1_SW", "0")); }

                        if (cb_TempKompEndpunkt_Ch2_SW.Checked) { EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch2_SW", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch2_SW", "0")); }

                        if (cb_TempKompEndpunkt_Ch3_SW.Checked) { EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch3_SW", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch3_SW", "0")); }

                        if (cb_TempKompEndpunkt_Ch4_SW.Checked) { EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch4_SW", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("TempKompEndpunkt_Ch4_SW", "0")); }

                        // The pressure switch keys put "SW" before the channel
                        // ("Pressure_Corr_SW_Ch1"), unlike the temperature and cross-correction
                        // switch keys, which end in "_SW".
                        if (cb_PressureKomp_Ch1_SW.Checked) { EEPROM_Parameter.Add(new Parameter("Pressure_Corr_SW_Ch1", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("Pressure_Corr_SW_Ch1", "0")); }

                        if (cb_PressureKomp_Ch2_SW.Checked) { EEPROM_Parameter.Add(new Parameter("Pressure_Corr_SW_Ch2", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("Pressure_Corr_SW_Ch2", "0")); }

                        if (cb_PressureKomp_Ch3_SW.Checked) { EEPROM_Parameter.Add(new Parameter("Pressure_Corr_SW_Ch3", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("Pressure_Corr_SW_Ch3", "0")); }

                        if (cb_PressureKomp_Ch4_SW.Checked) { EEPROM_Parameter.Add(new Parameter("Pressure_Corr_SW_Ch4", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("Pressure_Corr_SW_Ch4", "0")); }

                        // Humidity switches cover channels 1 to 3, matching the humidity
                        // coefficient blocks above.
                        if (cb_HumidityKomp_Ch1_SW.Checked) { EEPROM_Parameter.Add(new Parameter("Humidity_Corr_SW_Ch1", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("Humidity_Corr_SW_Ch1", "0")); }

                        if (cb_HumidityKomp_Ch2_SW.Checked) { EEPROM_Parameter.Add(new Parameter("Humidity_Corr_SW_Ch2", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("Humidity_Corr_SW_Ch2", "0")); }

                        if (cb_HumidityKomp_Ch3_SW.Checked) { EEPROM_Parameter.Add(new Parameter("Humidity_Corr_SW_Ch3", "1")); }
                        else { EEPROM_Parameter.Add(new Parameter("Humidity_Corr_SW_Ch3", "0")); }

                        EEPROM_Parameter.Add(new Parameter("ZaldeTix_CAN_Protocol_Type", cob_ZaldeTix_CAN_Protocol_Type.SelectedIndex.ToString()));

                        // The gas path number is the last entry in the list and is saved as raw
                        // text.
                        EEPROM_Parameter.Add(new Parameter("Gas_Path_No", tb_gas_path_no.Text));

                        // The whole list is handed over in one call once it is complete, and
                        // SaveXML comes only after that.
                        objXMLSettings.AddParameterList(EEPROM_Parameter);
                        objXMLSettings.SaveXML();

                        // The button and hint are restored only when every step above returns
                        // normally. An exception anywhere earlier leaves the button disabled and
                        // the wait hint showing.
                        btn_SaveParameterFile.Enabled = true;
                        lbl_ParameterFile_Hint.Visible = false;
                    }
                    else { MessageBox.Show("Sie müssen einen Dateinamen eingeben!", Application.ProductName + "_" + Application.ProductVersion); }
                }
                else { MessageBox.Show("Sie müssen erst eine Verbindung herstellen!", Application.ProductName + "_" + Application.ProductVersion); }
            }
            else { MessageBox.Show("Sie müssen erst eine Verbindung herstellen!", Application.ProductName + "_" + Application.ProductVersion); }
        }

        #endregion
    }
}
