/*
 * Handles the write-enable toggle, which unlocks the form's parameter-writing buttons according to
 * a password level, plus several click handlers that queue read or write commands for the device.
 * The toggle keeps its state in _WriteLevel: any nonzero value means writing is unlocked, and the
 * next click drops it back to 0 and disables the buttons. Unlocking reads encoded passwords from
 * _objXMLSettings and compares the dialog entry with each decoded value to pick level 1 to 4. That
 * level decides which tab pages are present and which buttons are enabled. The other handlers
 * share one pattern: validate the text box input where a value is needed, set the Writecmd or
 * ReadCmd flag (and Value) on a command object, Enqueue it, then call QueueSend once everything
 * for that click is queued.
 */
using System;

using NS_MultiAnalyserCom;
using System.Xml.Schema;

namespace MARS_Tool
{
	public partial class Form_Child : System.Windows.Forms.Form
	{

        /// <summary>
        /// Toggles between locked and unlocked. When _WriteLevel is nonzero, the click locks: the
        /// level returns to 0 and every button that any unlock branch can enable is disabled,
        /// including those that only levels 1 and 2 or only level 4 enable. Locking does not touch
        /// the tab pages, so they stay as the last unlock left them. When _WriteLevel is 0, the
        /// click asks for a password and unlocks at the matched level.
        /// </summary>
        private void btn_WriteEnable_Click(object sender, System.EventArgs e)
		{
            // Every nonzero level counts as unlocked, so this branch locks no matter which of the
            // four levels was granted.
            if (_WriteLevel != 0)
            {
                btn_WriteEnable.Text = "Write enable";
                // Setting the level back to 0 is what sends the next click into the password
                // branch.
                _WriteLevel = 0;

                //Group 1 MARS basic
				btn_Write_Alarmschwelle_IRLAMP.Enabled = false;
				btn_Write_Alarmschwelle_UVLED2.Enabled = false;
				btn_Write_Alarmschwelle_UVLED1.Enabled = false;
                btn_Write_FD_Sens_Ch2.Enabled = false;
                btn_Write_FD_Sens_Ch1.Enabled = false;
                btn_Write_FD_Ref_Ch1.Enabled = false;
                btn_Write_FD_Ref_Ch2.Enabled = false;
                btn_Write_LED2_CURRENT.Enabled = false;
                btn_Write_LED1_CURRENT.Enabled = false;
                btn_Write_LED1_PWM.Enabled = false;
                btn_Write_LED2_PWM.Enabled = false;
                btn_Write_IR_Source.Enabled = false;
                btn_Write_Sample_Cell_UV_Lenghth.Enabled = false;

                //Group 2 Channel 1
                btn_Write_Measurement_Range_Ch1.Enabled = false;
				btn_Write_MeasurementUnit_Ch1.Enabled = false;
                btn_Endpunkt_Kalibirierung_Ch1.Enabled = false;
                // The endpoint calibration reset buttons are enabled again only at levels 1 and 2;
                // levels 3 and 4 enable the calibration buttons but not these resets.
                btn_Reset_Endpunkt_Kalibirierung_Ch1.Enabled = false;
                btn_Write_TempKompEndpunkt_Ch1.Enabled = false;
				btn_Write_TempKompNullpunkt_Ch1.Enabled = false;
				btn_Write_Corr_Factor_Ch1.Enabled = false;
				btn_Write_Linearisation_Ch1.Enabled = false;

                //Group 3 Channel 2
                btn_Write_Measurement_Range_Ch2.Enabled = false;
				btn_Write_MeasurementUnit_Ch2.Enabled = false;
                btn_Endpunkt_Kalibirierung_Ch2.Enabled = false;
                btn_Reset_Endpunkt_Kalibirierung_Ch2.Enabled = false;
                btn_Write_TempKompEndpunkt_Ch2.Enabled = false;
                btn_Write_TempKompNullpunkt_Ch2.Enabled = false;
                btn_Write_Linearisation_Ch2.Enabled = false;

                //Group 4 Channel 3
                btn_Write_Measurement_Range_Ch3.Enabled = false;
                btn_Write_MeasurementUnit_Ch3.Enabled = false;
                btn_Endpunkt_Kalibirierung_Ch3.Enabled = false;
                btn_Reset_Endpunkt_Kalibirierung_Ch3.Enabled = false;
                btn_Write_TempKompEndpunkt_Ch3.Enabled = false;
                btn_Write_TempKompNullpunkt_Ch3.Enabled = false;
                btn_Write_EnableLin_Ch3.Enabled = false;
                btn_Write_Linearisation_Ch3.Enabled = false;

                //Group 5 Channel 4
                btn_Write_Measurement_Range_Ch4.Enabled = false;
                btn_Write_MeasurementUnit_Ch4.Enabled = false;
                btn_Endpunkt_Kalibirierung_Ch4.Enabled = false;
                btn_Reset_Endpunkt_Kalibirierung_Ch4.Enabled = false;
                btn_Write_TempKompEndpunkt_Ch4.Enabled = false;
                btn_Write_TempKompNullpunkt_Ch4.Enabled = false;
                btn_Write_EnableLin_Ch4.Enabled = false;
                btn_Write_Linearisation_Ch4.Enabled = false;

                //Group 6 CAN Einstellung
                btn_Write_CAN_ID_TRA.Enabled = false;
				btn_Write_CAN_ID_REC.Enabled = false;
				btn_Write_CAN_Baudrate.Enabled = false;
				btn_Write_Node_ID.Enabled = false;
				btn_Write_Status_Byte.Enabled = false;

                // The identity and counter writes (manufacturing date, LED and operating hours,
                // revisions, serial number, device ID) are locked together with the CAN group, and
                // only levels 1 and 2 enable them again.
                btn_Write_Manufacturing_Date.Enabled = false;
                btn_Write_LED_2_Hours.Enabled = false;
				btn_Write_LED_1_Hours.Enabled = false;
				btn_Write_Operating_Hours.Enabled = false;
				btn_Write_SW_Revision.Enabled=false;
				btn_Write_HW_Revision.Enabled = false;
				btn_Write_SerialNumber.Enabled = false;
				btn_Write_DeviceID.Enabled = false;

                //Group 7 Fitting
                btn_Write_Set_Startvalue_UVLED1.Enabled = false;
                btn_Write_Set_Startvalue_UVLED2.Enabled = false;
                btn_Write_Set_Startvalue_IRLAMP.Enabled = false;
                btn_Write_Cross_Correction_Ch2_to_Ch1.Enabled = false;
                btn_Write_Cross_Correction_Ch3_to_Ch1.Enabled = false;
				btn_Write_Cross_Correction_Ch4_to_Ch1.Enabled = false;
				btn_Write_Cross_Correction_Ch4_to_Ch3.Enabled = false;
				btn_Write_PressureKomp_Ch1.Enabled = false;
                btn_Write_PressureRefCh1.Enabled = false;
                btn_Write_PressureKomp_Ch2.Enabled = false;
                btn_Write_PressureRefCh2.Enabled = false;
                btn_Write_PressureKomp_Ch3.Enabled = false;
                btn_Write_PressureRefCh3.Enabled = false;
                btn_Write_PressureKomp_Ch4.Enabled = false;
                btn_Write_PressureRefCh4.Enabled = false;

                //Group 9 CAN Proto & DET Type
                btn_Write_DET_type.Enabled = false;
				// Loading and saving parameter files are locked together with the device writes;
				// each of the unlock branches for levels 1 to 4 enables them again.
				btn_LoadParameterFile.Enabled = false;
				btn_SaveParameterFile.Enabled = false;

                //Group 10 PIC Einstellungen
                btn_Write_CAN_Proto_Type.Enabled = false;
                // This button and the gas path button on the next line are the two that only level
                // 4 enables.
                btn_Write_ZaldeTix_CAN_Proto_Type.Enabled = false;
                btn_write_gas_path_no.Enabled = false;
                btn_Write_HumidityKomp_Ch1.Enabled = false;
                btn_Write_HumidityKomp_Ch2.Enabled = false;
                btn_Write_HumidityKomp_Ch3.Enabled = false;

                //Group 11 Kompensation LaminarFlow
                btn_Write_Offset_Temp_Ch1.Enabled = false;
                btn_Write_Gain_Temp_Ch1.Enabled = false;
                btn_Write_Offset_Temp_Ch3.Enabled = false;
                btn_Write_Gain_Temp_Ch3.Enabled = false;
                btn_Write_Offset_Temp_Ch4.Enabled = false;

                //Group 12 El.Chem
                btn_Set_ElChemSensor.Enabled = false;
                btn_Reset_ElChemSensor.Enabled = false;

            }
            else
            {
                //Passwortabfrage
                string x = "Super"; // Inittest
                // The built-in default is written encoded only when the settings hold none, and
                // read straight back, so level 1 goes through the same Decode path as the other
                // levels that are read from the settings.
                if (_objXMLSettings.GetParameterValue("Password_Default") == "") _objXMLSettings.SetParameterValue("Password_Default", Encode(x));
                // y holds the stored default password still in encoded form; it is decoded only
                // inside the comparison below.
                string y = _objXMLSettings.GetParameterValue("Password_Default");

                // The dialog receives the same settings object the form uses. After the modal
                // ShowDialog returns, the entered text is read from Passwordtext.
                Password aa = new Password();

                aa.XMLSettings = _objXMLSettings;
                aa.ShowDialog(this);

                // The four checks run one after another and none of them stops the next, so when
                // the entry matches more than one stored password, the last match wins. For
                // example, text that decodes equal to both the production and the advanced entry
                // ends at level 3. If nothing matches, _WriteLevel stays 0, as it was in the
                // locked state.
                if (aa.Passwordtext == Decode(y))
                {
                    _WriteLevel = 1;
                }

                // Each later stored password overwrites the level on a match, so the precedence is
                // default (1), then production (2), then advanced (3), then the fourth entry (4).
                y = _objXMLSettings.GetParameterValue("Password_Production");
                if (aa.Passwordtext == Decode(y))
                {
                    _WriteLevel = 2;
                }

                y = _objXMLSettings.GetParameterValue("Password_Advanced");
                if (aa.Passwordtext == Decode(y))
                {
                    _WriteLevel = 3;
                }

                // Here the stored value is decoded before the comparison instead of inside it; the
                // outcome is the same as in the three checks above.
                y = Decode(_objXMLSettings.GetParameterValue("Password_ZaldeTix"));
                if (aa.Passwordtext == y)
                {
                    _WriteLevel = 4;
                }

                // Tab pages are added or removed before the buttons are enabled. A failed password
                // reaches these checks with level 0, so the Fitting, Ext_Sensors and ZaldeTix pages are
                // all removed in that case.
                if (_WriteLevel == 1)
                {
                    // Checks by key whether the page is already in the control, so that unlocking
                    // at level 1 again does not add the Fitting page a second time.
                    if (tabControl1.TabPages["tabPage_Fitting"] == null)
                        tabControl1.TabPages.Add(_tabPage_Fitting);
                }
                else
                {
                    // Remove runs without a prior check. Removing a page that is not in the
                    // collection leaves the control unchanged.
                    tabControl1.TabPages.Remove(_tabPage_Fitting);
                }

                // The external sensor page is present for levels 1 and 2; levels 3 and 4 and a
                // failed entry remove it.
                if ((_WriteLevel == 1) || (_WriteLevel == 2))
                {
                    if (tabControl1.TabPages["tabPage_Ext_Sensors"] == null)
                        tabControl1.TabPages.Add(tabPage_Ext_Sensors);
                }
                else
                {
                    tabControl1.TabPages.Remove(tabPage_Ext_Sensors);
                }

                // The ZaldeTix page is shown for level 4 only.
                if (_WriteLevel == 4)
                {
                    if (tabControl1.TabPages["tabPage_ZaldeTix"] == null)
                        tabControl1.TabPages.Add(_tabPage_ZaldeTix);
                }
                else
                {
                    tabControl1.TabPages.Remove(_tabPage_ZaldeTix);
                }

                // Levels 1 and 2 enable exactly the same buttons and differ only in the Fitting
                // page, which level 1 alone gets. This is the widest set: every button the locked
                // branch disables, except the two that only level 4 enables.
                if ((_WriteLevel == 1) || (_WriteLevel == 2))
                {
                    
                    // The caption changes only inside the three granting branches, so after a
                    // wrong password it still reads "Write enable".
                    btn_WriteEnable.Text = "Write disable";

                    //Group 1 MARS basic
                    btn_Write_Alarmschwelle_IRLAMP.Enabled = true;
                    btn_Write_Alarmschwelle_UVLED2.Enabled = true;
                    btn_Write_Alarmschwelle_UVLED1.Enabled = true;
                    btn_Write_FD_Sens_Ch2.Enabled = true;
                    btn_Write_FD_Sens_Ch1.Enabled = true;
                    btn_Write_FD_Ref_Ch1.Enabled = true;
                    btn_Write_FD_Ref_Ch2.Enabled = true;
                    btn_Write_LED2_CURRENT.Enabled = true;
                    btn_Write_LED1_CURRENT.Enabled = true;
                    btn_Write_LED1_PWM.Enabled = true;
                    btn_Write_LED2_PWM.Enabled = true;
                    btn_Write_IR_Source.Enabled = true;
                    btn_Write_Sample_Cell_UV_Lenghth.Enabled = true;

                    //Group 2 Channel 1
                    btn_Write_Measurement_Range_Ch1.Enabled = true;
                    btn_Write_MeasurementUnit_Ch1.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch1.Enabled = true;                
                    btn_Write_TempKompEndpunkt_Ch1.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch1.Enabled = true;
                    btn_Write_Corr_Factor_Ch1.Enabled = true;
                    btn_Write_Linearisation_Ch1.Enabled = true;
                    btn_Reset_Endpunkt_Kalibirierung_Ch1.Enabled = true;

                    //Group 3 Channel 2
                    btn_Write_Measurement_Range_Ch2.Enabled = true;
                    btn_Write_MeasurementUnit_Ch2.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch2.Enabled = true;                    
                    btn_Write_TempKompEndpunkt_Ch2.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch2.Enabled = true;
                    btn_Write_Linearisation_Ch2.Enabled = true;
                    btn_Reset_Endpunkt_Kalibirierung_Ch2.Enabled = true;

                    //Group 4 Channel 3
                    btn_Write_Measurement_Range_Ch3.Enabled = true;
                    btn_Write_MeasurementUnit_Ch3.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch3.Enabled = true;                    
                    btn_Write_TempKompEndpunkt_Ch3.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch3.Enabled = true;
                    btn_Write_EnableLin_Ch3.Enabled = true;
                    btn_Write_Linearisation_Ch3.Enabled = true;
                    btn_Reset_Endpunkt_Kalibirierung_Ch3.Enabled = true;

                    //Group 5 Channel 4
                    btn_Write_Measurement_Range_Ch4.Enabled = true;
                    btn_Write_MeasurementUnit_Ch4.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch4.Enabled = true;                    
                    btn_Write_TempKompEndpunkt_Ch4.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch4.Enabled = true;
                    btn_Write_EnableLin_Ch4.Enabled = true;
                    btn_Write_Linearisation_Ch4.Enabled = true;
                    btn_Reset_Endpunkt_Kalibirierung_Ch4.Enabled = true;

                    //Group 6 CAN Einstellung
                    btn_Write_CAN_ID_TRA.Enabled = true;
                    btn_Write_CAN_ID_REC.Enabled = true;
                    btn_Write_CAN_Baudrate.Enabled = true;
                    btn_Write_Node_ID.Enabled = true;
                    btn_Write_Status_Byte.Enabled = true;

                    btn_Write_Manufacturing_Date.Enabled = true;
                    btn_Write_LED_2_Hours.Enabled = true;
                    btn_Write_LED_1_Hours.Enabled = true;
                    btn_Write_Operating_Hours.Enabled = true;
                    btn_Write_SW_Revision.Enabled = true;
                    btn_Write_HW_Revision.Enabled = true;
                    btn_Write_SerialNumber.Enabled = true;
                    btn_Write_DeviceID.Enabled = true;

                    //Group 7 Fitting
                    btn_Write_Set_Startvalue_UVLED1.Enabled = true;
                    btn_Write_Set_Startvalue_UVLED2.Enabled = true;
                    btn_Write_Set_Startvalue_IRLAMP.Enabled = true;
                    btn_Write_DET_type.Enabled = true;
                    btn_Write_Cross_Correction_Ch2_to_Ch1.Enabled = true ;
                    btn_Write_Cross_Correction_Ch3_to_Ch1.Enabled = true;
                    btn_Write_Cross_Correction_Ch4_to_Ch1.Enabled = true;
                    btn_Write_Cross_Correction_Ch4_to_Ch3.Enabled = true;
                    btn_Write_PressureKomp_Ch1.Enabled = true;
                    btn_Write_PressureRefCh1.Enabled = true;
                    btn_Write_PressureKomp_Ch2.Enabled = true;
                    btn_Write_PressureRefCh2.Enabled = true;                    
                    btn_Write_PressureKomp_Ch4.Enabled = true;
                    btn_Write_PressureRefCh4.Enabled = true;
                    btn_Write_PressureKomp_Ch3.Enabled = true;
                    btn_Write_PressureRefCh3.Enabled = true;

                    //Group 9 CAN Proto & DET Type
                    btn_LoadParameterFile.Enabled = true;
                    btn_SaveParameterFile.Enabled = true;

                    //Group 8 Zone Humidty
                    btn_Write_HumidityKomp_Ch1.Enabled = true;
                    btn_Write_HumidityKomp_Ch2.Enabled = true;
                    btn_Write_HumidityKomp_Ch3.Enabled = true;

                    //Group 10 PIC Einstellungen
                    btn_Write_CAN_Proto_Type.Enabled = true;

                    //Group 11 Kompensation LaminarFlow
                    btn_Write_Offset_Temp_Ch1.Enabled = true;
                    btn_Write_Gain_Temp_Ch1.Enabled = true;
                    btn_Write_Offset_Temp_Ch3.Enabled = true;
                    btn_Write_Gain_Temp_Ch3.Enabled = true;
                    btn_Write_Offset_Temp_Ch4.Enabled = true;

                    //Group 12 El.Chem
                    btn_Set_ElChemSensor.Enabled = true;
                    btn_Reset_ElChemSensor.Enabled = true;

                }
                else if(_WriteLevel == 3)
                {                    
                    // Level 3 enables a subset of what levels 1 and 2 get. It leaves out the LED
                    // PWM and IR source buttons, the four endpoint resets, the CAN group, the
                    // hours, revision, serial and device ID writes, the start values, detector
                    // type, humidity, protocol type, temperature offset and gain, and the
                    // electrochemical sensor buttons.
                    btn_WriteEnable.Text = "Write disable";

                    //Group 1 MARS basic
                    btn_Write_Alarmschwelle_IRLAMP.Enabled = true;
                    btn_Write_Alarmschwelle_UVLED2.Enabled = true;
                    btn_Write_Alarmschwelle_UVLED1.Enabled = true;
                    btn_Write_FD_Sens_Ch2.Enabled = true;
                    btn_Write_FD_Sens_Ch1.Enabled = true;
                    btn_Write_FD_Ref_Ch1.Enabled = true;
                    btn_Write_FD_Ref_Ch2.Enabled = true;
                    btn_Write_LED2_CURRENT.Enabled = true;
                    btn_Write_LED1_CURRENT.Enabled = true;                    
                    btn_Write_Sample_Cell_UV_Lenghth.Enabled = true;

                    //Group 2 Channel 1
                    btn_Write_Measurement_Range_Ch1.Enabled = true;
                    btn_Write_MeasurementUnit_Ch1.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch1.Enabled = true;                    
                    btn_Write_TempKompEndpunkt_Ch1.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch1.Enabled = true;
                    btn_Write_Corr_Factor_Ch1.Enabled = true;
                    btn_Write_Linearisation_Ch1.Enabled = true;

                    //Group 3 Channel 2
                    btn_Write_Measurement_Range_Ch2.Enabled = true;
                    btn_Write_MeasurementUnit_Ch2.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch2.Enabled = true;                    
                    btn_Write_TempKompEndpunkt_Ch2.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch2.Enabled = true;
                    btn_Write_Linearisation_Ch2.Enabled = true;

                    //Group 4 Channel 3
                    btn_Write_Measurement_Range_Ch3.Enabled = true;
                    btn_Write_MeasurementUnit_Ch3.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch3.Enabled = true;                    
                    btn_Write_TempKompEndpunkt_Ch3.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch3.Enabled = true;
                    btn_Write_EnableLin_Ch3.Enabled = true;
                    btn_Write_Linearisation_Ch3.Enabled = true;

                    //Group 5 Channel 4
                    btn_Write_Measurement_Range_Ch4.Enabled = true;
                    btn_Write_MeasurementUnit_Ch4.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch4.Enabled = true;                    
                    btn_Write_TempKompEndpunkt_Ch4.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch4.Enabled = true;
                    btn_Write_EnableLin_Ch4.Enabled = true;
                    btn_Write_Linearisation_Ch4.Enabled = true;

                    btn_Write_Cross_Correction_Ch2_to_Ch1.Enabled = true;
                    btn_Write_Cross_Correction_Ch3_to_Ch1.Enabled = true;
                    btn_Write_Cross_Correction_Ch4_to_Ch1.Enabled = true;
                    btn_Write_Cross_Correction_Ch4_to_Ch3.Enabled = true;
                    btn_Write_PressureKomp_Ch1.Enabled = true;
                    btn_Write_PressureRefCh1.Enabled = true;
                    btn_Write_PressureKomp_Ch2.Enabled = true;
                    btn_Write_PressureRefCh2.Enabled = true;                    
                    btn_Write_PressureKomp_Ch4.Enabled = true;
                    btn_Write_PressureRefCh4.Enabled = true;
                    btn_Write_PressureKomp_Ch3.Enabled = true;
                    btn_Write_PressureRefCh3.Enabled = true;

                    //Group 9 CAN Proto & DET Type
                    btn_LoadParameterFile.Enabled = true;
                    btn_SaveParameterFile.Enabled = true;
                }
                else if (_WriteLevel == 4)
                {
                    // Level 4 enables the same buttons as level 3, plus the group 10 protocol type
                    // button and the gas path number button, which no other level enables.
                    btn_WriteEnable.Text = "Write disable";

                    //Group 1 MARS basic
                    btn_Write_Alarmschwelle_IRLAMP.Enabled = true;
                    btn_Write_Alarmschwelle_UVLED2.Enabled = true;
                    btn_Write_Alarmschwelle_UVLED1.Enabled = true;
                    btn_Write_FD_Sens_Ch2.Enabled = true;
                    btn_Write_FD_Sens_Ch1.Enabled = true;
                    btn_Write_FD_Ref_Ch1.Enabled = true;
                    btn_Write_FD_Ref_Ch2.Enabled = true;
                    btn_Write_LED2_CURRENT.Enabled = true;
                    btn_Write_LED1_CURRENT.Enabled = true;
                    btn_Write_Sample_Cell_UV_Lenghth.Enabled = true;

                    //Group 2 Channel 1
                    btn_Write_Measurement_Range_Ch1.Enabled = true;
                    btn_Write_MeasurementUnit_Ch1.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch1.Enabled = true;                    
                    btn_Write_TempKompEndpunkt_Ch1.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch1.Enabled = true;
                    btn_Write_Corr_Factor_Ch1.Enabled = true;
                    btn_Write_Linearisation_Ch1.Enabled = true;

                    //Group 3 Channel 2
                    btn_Write_Measurement_Range_Ch2.Enabled = true;
                    btn_Write_MeasurementUnit_Ch2.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch2.Enabled = true;                    
                    btn_Write_TempKompEndpunkt_Ch2.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch2.Enabled = true;
                    btn_Write_Linearisation_Ch2.Enabled = true;

                    //Group 4 Channel 3
                    btn_Write_Measurement_Range_Ch3.Enabled = true;
                    btn_Write_MeasurementUnit_Ch3.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch3.Enabled = true;                    
                    btn_Write_TempKompEndpunkt_Ch3.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch3.Enabled = true;
                    btn_Write_EnableLin_Ch3.Enabled = true;
                    btn_Write_Linearisation_Ch3.Enabled = true;

                    //Group 5 Channel 4
                    btn_Write_Measurement_Range_Ch4.Enabled = true;
                    btn_Write_MeasurementUnit_Ch4.Enabled = true;
                    btn_Endpunkt_Kalibirierung_Ch4.Enabled = true;                    
                    btn_Write_TempKompEndpunkt_Ch4.Enabled = true;
                    btn_Write_TempKompNullpunkt_Ch4.Enabled = true;
                    btn_Write_EnableLin_Ch4.Enabled = true;
                    btn_Write_Linearisation_Ch4.Enabled = true;

                    btn_Write_Cross_Correction_Ch2_to_Ch1.Enabled = true;
                    btn_Write_Cross_Correction_Ch3_to_Ch1.Enabled = true;
                    btn_Write_Cross_Correction_Ch4_to_Ch1.Enabled = true;
                    btn_Write_Cross_Correction_Ch4_to_Ch3.Enabled = true;
                    btn_Write_PressureKomp_Ch1.Enabled = true;
                    btn_Write_PressureRefCh1.Enabled = true;
                    btn_Write_PressureKomp_Ch2.Enabled = true;
                    btn_Write_PressureRefCh2.Enabled = true;                    
                    btn_Write_PressureKomp_Ch4.Enabled = true;
                    btn_Write_PressureRefCh4.Enabled = true;
                    btn_Write_PressureKomp_Ch3.Enabled = true;
                    btn_Write_PressureRefCh3.Enabled = true;

                    //Group 9 CAN Proto & DET Type
                    btn_LoadParameterFile.Enabled = true;
                    btn_SaveParameterFile.Enabled = true;

                    //Group 10 PIC Einstellungen
                    btn_Write_ZaldeTix_CAN_Proto_Type.Enabled = true;

                    //Group? Messzelle
                    btn_write_gas_path_no.Enabled = true;

                }
                else
                {
                    // Reached only when no stored password matched. No button is enabled and the
                    // caption is unchanged, so the next click asks for the password again. The
                    // caption combines the application's product name and version, as in the other
                    // message boxes in this file.
                    System.Windows.Forms.MessageBox.Show("Das Kennwort war falsch!", System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
                }
            }            
		}

        /// <summary>
        /// Writes the start value for the first UV LED. Byte.TryParse accepts whole numbers from 0
        /// to 255, so "255" is queued, while "256", "-1", "1.5" or an empty box show the error and
        /// queue nothing.
        /// </summary>
        private void btn_Write_Set_Startvalue_UVLED1_Click(object sender, System.EventArgs e)
		{
            Byte tb;

            if (!Byte.TryParse(tb_Set_Startvalue_UVLED1.Text, out tb))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
            }
            else
            {
                // Writecmd and Value are set on the command object before Enqueue, so the queued
                // entry carries both the write flag and the parsed value. QueueSend follows at
                // once because this click queues just one command.
                cmd_Set_Startvalue_UVLED1.Writecmd = true;
                cmd_Set_Startvalue_UVLED1.Value = tb;
                Enqueue(cmd_Set_Startvalue_UVLED1);
                QueueSend();
            }


		}

		/// <summary>
		/// Same steps as for the first UV LED, with its own text box and command object; the valid
		/// range is again 0 to 255.
		/// </summary>
		private void btn_Write_Set_Startvalue_UVLED2_Click(object sender, System.EventArgs e)
		{
            Byte tb;

            if (!Byte.TryParse(tb_Set_Startvalue_UVLED2.Text, out tb))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
            }
            else
            {
                // Only a successful parse reaches this branch, so a rejected entry leaves the
                // command's earlier Value and flags as they were.
                cmd_Set_Startvalue_UVLED2.Writecmd = true;
                cmd_Set_Startvalue_UVLED2.Value = tb;
                Enqueue(cmd_Set_Startvalue_UVLED2);
                QueueSend();
            }

		}

		/// <summary>
		/// Writes the IR lamp start value in the same way: parse as a byte, report invalid text,
		/// otherwise queue the write and send.
		/// </summary>
		private void btn_Write_Set_Startvalue_IRLAMP_Click(object sender, System.EventArgs e)
		{
            Byte tb;

            if (!Byte.TryParse(tb_Set_Startvalue_IRLAMP.Text, out tb))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
            }
            else
            {
                cmd_Set_Startvalue_IRLAMP.Writecmd = true;
                cmd_Set_Startvalue_IRLAMP.Value = tb;
                Enqueue(cmd_Set_Startvalue_IRLAMP);
                QueueSend();
            }

		}

		/// <summary>
		/// Refreshes the fifteen configuration values shown on this page: LED PWM and current, IR
		/// lamp PWM, filter depths, alarm thresholds and source powers. Each box is first set to
		/// "?", so it shows that placeholder until something else overwrites it. Then ReadCmd is
		/// set on the matching command and the command is queued.
		/// </summary>
		private void btn_Read_all_Conf_Click(object sender, System.EventArgs e)
		{
            tb_LED1_PWM.Text = "?";
            cmd_LED1_PWM.ReadCmd = true;
            Enqueue(cmd_LED1_PWM);

            tb_LED1_CURRENT.Text = "?";
            cmd_LED1_Current.ReadCmd = true;
            Enqueue(cmd_LED1_Current);

            tb_LED2_PWM.Text = "?";
            cmd_LED2_PWM.ReadCmd = true;
            Enqueue(cmd_LED2_PWM);

            tb_LED2_CURRENT.Text = "?";
            cmd_LED2_Current.ReadCmd = true;
            Enqueue(cmd_LED2_Current);

            // The IR lamp PWM box is paired with cmd_IRLAMP_PWM; the box and command names differ
            // in form, so keep the pairing when editing.
            tb_IR_Lamp_PWM.Text = "?";
            cmd_IRLAMP_PWM.ReadCmd = true;
            Enqueue(cmd_IRLAMP_PWM);

            tb_FD_Ref_Ch1.Text = "?";
            cmd_FilterDepth_Ref_Ch1.ReadCmd = true;
            Enqueue(cmd_FilterDepth_Ref_Ch1);

            tb_FD_Sens_Ch1.Text = "?";
            cmd_FilterDepth_Sens_Ch1.ReadCmd = true;
            Enqueue(cmd_FilterDepth_Sens_Ch1);
          
            tb_FD_Ref_Ch2.Text = "?";
            cmd_FilterDepth_Ref_Ch2.ReadCmd = true;
            Enqueue(cmd_FilterDepth_Ref_Ch2);

            tb_FD_Sens_Ch2.Text = "?";
            cmd_FilterDepth_Sens_Ch2.ReadCmd = true;
            Enqueue(cmd_FilterDepth_Sens_Ch2);

            tb_Alarmschwelle_UVLED1.Text = "?";
            cmd_Alarmschwelle_UVLED1.ReadCmd = true;
			Enqueue(cmd_Alarmschwelle_UVLED1);

            tb_Alarmschwelle_UVLED2.Text = "?";
            cmd_Alarmschwelle_UVLED2.ReadCmd = true;
			Enqueue(cmd_Alarmschwelle_UVLED2);

            tb_Alarmschwelle_IRLAMP.Text = "?";
            cmd_Alarmschwelle_IRLAMP.ReadCmd = true;
			Enqueue(cmd_Alarmschwelle_IRLAMP);

            tb_Source_Power_UVLED1.Text = "?";
            cmd_Source_Power_UVLED1.ReadCmd = true;
			Enqueue(cmd_Source_Power_UVLED1);

            tb_Source_Power_UVLED2.Text = "?";
            cmd_Source_Power_UVLED2.ReadCmd = true;
			Enqueue(cmd_Source_Power_UVLED2);

            tb_Source_Power_IRLAMP.Text = "?";
            cmd_Source_Power_IRLAMP.ReadCmd = true;
			Enqueue(cmd_Source_Power_IRLAMP);

			// A single QueueSend runs after all fifteen reads are queued, instead of one send per
			// command.
			QueueSend();
		}

		/// <summary>
		/// Sends no value: only the Writecmd flag is set on the channel 1 endpoint store command
		/// before it is queued and sent.
		/// </summary>
		private void btn_Read_Store_Endpunkt_Ch1_Click(object sender, System.EventArgs e)
		{	
            cmd_Endpunkt_Store_Ch1.Writecmd = true;
            Enqueue(cmd_Endpunkt_Store_Ch1);
            QueueSend();
		}

		/// <summary>
		/// Resets the channel 2 endpoint calibration by queuing its reset command as a write with
		/// no Value set. The channel 3 and 4 handlers below follow the same steps with their own
		/// command objects.
		/// </summary>
		private void btn_Reset_Endpunkt_Kalibirierung_Ch2_Click(object sender, System.EventArgs e)
		{
            cmd_Endpunkt_Kalibrierung_Reset_CH2.Writecmd = true;
            Enqueue(cmd_Endpunkt_Kalibrierung_Reset_CH2);
            QueueSend();
		}

		private void btn_Reset_Endpunkt_Kalibirierung_Ch3_Click(object sender, System.EventArgs e)
		{
            cmd_Endpunkt_Kalibrierung_Reset_CH3.Writecmd = true;
            Enqueue(cmd_Endpunkt_Kalibrierung_Reset_CH3);
            QueueSend();
		}

		private void btn_Reset_Endpunkt_Kalibirierung_Ch4_Click(object sender, System.EventArgs e)
		{
            cmd_Endpunkt_Kalibrierung_Reset_CH4.Writecmd = true;
            Enqueue(cmd_Endpunkt_Kalibrierung_Reset_CH4);
            QueueSend();
		}

		/// <summary>
		/// The box takes the raw number for the setting. UInt16.TryParse accepts 0 to 65535, so
		/// "500" is queued, while "70000" or any text that is not a whole number brings up the
		/// message and queues nothing.
		/// </summary>
		private void btn_Write_CAN_Baudrate_Click(object sender, System.EventArgs e)
		{
            UInt16 tb;
            

            if (!UInt16.TryParse(tb_CAN_Baudrate.Text, out tb))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
            }
            else
            {
                // The read handler below uses this same command object with ReadCmd set, so both
                // directions go through cmd_CAN_Baudrate.
                cmd_CAN_Baudrate.Writecmd = true;
                cmd_CAN_Baudrate.Value = tb;
                Enqueue(cmd_CAN_Baudrate);
                QueueSend();
            }
            
		}

		/// <summary>
		/// Writes the CAN receive ID with the same 0 to 65535 check as the baud rate.
		/// </summary>
		private void btn_Write_CAN_ID_REC_Click(object sender, System.EventArgs e)
		{
            UInt16 tb;

            if (!UInt16.TryParse(tb_CAN_ID_REC.Text, out tb))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
            }
            else
            {
                cmd_CAN_ID_REC.Writecmd = true;
                cmd_CAN_ID_REC.Value = tb;
                Enqueue(cmd_CAN_ID_REC);
                QueueSend();
            }
            
		}

		/// <summary>
		/// Writes the CAN transmit ID with the same 0 to 65535 check.
		/// </summary>
		private void btn_Write_CAN_ID_TRA_Click(object sender, System.EventArgs e)
		{
            UInt16 tb;

            if (!UInt16.TryParse(tb_CAN_ID_TRA.Text, out tb))
            {
                System.Windows.Forms.MessageBox.Show("Keinen gültigen Wert eingegeben!", System.Windows.Forms.Application.ProductName + "_" + System.Windows.Forms.Application.ProductVersion);
            }
            else
            {
                cmd_CAN_ID_TRA.Writecmd = true;
                cmd_CAN_ID_TRA.Value = tb;
                Enqueue(cmd_CAN_ID_TRA);
                QueueSend();
            }
            
		}

		private void btn_Write_Status_Byte_Click(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Reads back only the baud rate: the box is set to "?", then the shared cmd_CAN_Baudrate
		/// is queued with ReadCmd set and sent at once.
		/// </summary>
		private void btn_Read_CAN_Baudrate_Click(object sender, System.EventArgs e)
		{
            tb_CAN_Baudrate.Text = "?";
            cmd_CAN_Baudrate.ReadCmd = true;
            Enqueue(cmd_CAN_Baudrate);
            QueueSend();
		}

		/// <summary>
		/// Sets the detector type combo box to entry 4 and its text to "?" before queuing the read.
		/// Setting SelectedIndex to 4 requires the box to hold at least five items, otherwise
		/// WinForms throws ArgumentOutOfRangeException.
		/// </summary>
		private void btn_Read_DET_type_Click(object sender, System.EventArgs e)
		{
            cob_IR_Detector_Type.SelectedIndex = 4;
            cob_IR_Detector_Type.Text = "?";
            cmd_IR_Detector_Type.ReadCmd = true;
            Enqueue(cmd_IR_Detector_Type);
            QueueSend();

		}
    }
}
