/*
 * Positions, sizes and wires click handlers for the read/write parameter and data-logging
 * controls.
 */
namespace MARS_Tool
{
    partial class Form_Main
    {
        /// <summary>
        /// Only sets properties, so every referenced control must already be constructed.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.btn_Read_CAN_Proto_Type.Location = new System.Drawing.Point(431, 337);
            this.btn_Read_CAN_Proto_Type.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_CAN_Proto_Type.Name = "btn_Read_CAN_Proto_Type";
            this.btn_Read_CAN_Proto_Type.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_CAN_Proto_Type.TabIndex = 423;
            this.btn_Read_CAN_Proto_Type.Text = "Read";
            this.btn_Read_CAN_Proto_Type.UseVisualStyleBackColor = true;
            this.btn_Read_CAN_Proto_Type.Click += new System.EventHandler(this.btn_Read_CAN_Proto_Type_Click);
            // 
            // tb_Manufacturing_Date
            // 
            this.tb_Manufacturing_Date.Location = new System.Drawing.Point(196, 143);
            this.tb_Manufacturing_Date.Name = "tb_Manufacturing_Date";
            this.tb_Manufacturing_Date.Size = new System.Drawing.Size(72, 20);
            this.tb_Manufacturing_Date.TabIndex = 421;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(252, 329);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(0, 13);
            this.label13.TabIndex = 422;
            // 
            // txt_Manufacturing_Date
            // 
            this.txt_Manufacturing_Date.AutoSize = true;
            this.txt_Manufacturing_Date.Location = new System.Drawing.Point(36, 146);
            this.txt_Manufacturing_Date.Name = "txt_Manufacturing_Date";
            this.txt_Manufacturing_Date.Size = new System.Drawing.Size(104, 13);
            this.txt_Manufacturing_Date.TabIndex = 420;
            this.txt_Manufacturing_Date.Text = "Manufacturing_Date";
            // 
            // btn_Read_Manufacturing_Date
            // 
            this.btn_Read_Manufacturing_Date.Location = new System.Drawing.Point(431, 140);
            this.btn_Read_Manufacturing_Date.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Manufacturing_Date.Name = "btn_Read_Manufacturing_Date";
            this.btn_Read_Manufacturing_Date.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Manufacturing_Date.TabIndex = 419;
            this.btn_Read_Manufacturing_Date.Text = "Read";
            this.btn_Read_Manufacturing_Date.UseVisualStyleBackColor = true;
            this.btn_Read_Manufacturing_Date.Click += new System.EventHandler(this.btn_Read_Manufacturing_Date_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(252, 130);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(0, 13);
            this.label12.TabIndex = 418;
            // 
            // tb_SerialNumber_LfdNr
            // 
            this.tb_SerialNumber_LfdNr.Location = new System.Drawing.Point(308, 43);
            this.tb_SerialNumber_LfdNr.Name = "tb_SerialNumber_LfdNr";
            this.tb_SerialNumber_LfdNr.Size = new System.Drawing.Size(50, 20);
            this.tb_SerialNumber_LfdNr.TabIndex = 417;
            // 
            // tb_SerialNumber_Year
            // 
            this.tb_SerialNumber_Year.Location = new System.Drawing.Point(252, 43);
            this.tb_SerialNumber_Year.Name = "tb_SerialNumber_Year";
            this.tb_SerialNumber_Year.Size = new System.Drawing.Size(50, 20);
            this.tb_SerialNumber_Year.TabIndex = 416;
            // 
            // tb_Operating_Hours
            // 
            this.tb_Operating_Hours.Location = new System.Drawing.Point(196, 118);
            this.tb_Operating_Hours.Name = "tb_Operating_Hours";
            this.tb_Operating_Hours.Size = new System.Drawing.Size(50, 20);
            this.tb_Operating_Hours.TabIndex = 414;
            // 
            // tb_SW_Revision
            // 
            this.tb_SW_Revision.Location = new System.Drawing.Point(196, 93);
            this.tb_SW_Revision.Name = "tb_SW_Revision";
            this.tb_SW_Revision.Size = new System.Drawing.Size(50, 20);
            this.tb_SW_Revision.TabIndex = 410;
            // 
            // tb_HW_Revision
            // 
            this.tb_HW_Revision.Location = new System.Drawing.Point(196, 68);
            this.tb_HW_Revision.Name = "tb_HW_Revision";
            this.tb_HW_Revision.Size = new System.Drawing.Size(50, 20);
            this.tb_HW_Revision.TabIndex = 406;
            // 
            // tb_SerialNumber
            // 
            this.tb_SerialNumber.Enabled = false;
            this.tb_SerialNumber.Location = new System.Drawing.Point(196, 43);
            this.tb_SerialNumber.Name = "tb_SerialNumber";
            this.tb_SerialNumber.Size = new System.Drawing.Size(50, 20);
            this.tb_SerialNumber.TabIndex = 402;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(252, 138);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(0, 13);
            this.label10.TabIndex = 415;
            // 
            // txt_Operating_Hours
            // 
            this.txt_Operating_Hours.AutoSize = true;
            this.txt_Operating_Hours.Location = new System.Drawing.Point(36, 121);
            this.txt_Operating_Hours.Name = "txt_Operating_Hours";
            this.txt_Operating_Hours.Size = new System.Drawing.Size(84, 13);
            this.txt_Operating_Hours.TabIndex = 413;
            this.txt_Operating_Hours.Text = "Operating Hours";
            // 
            // btn_Read_Operating_Hours
            // 
            this.btn_Read_Operating_Hours.Location = new System.Drawing.Point(431, 115);
            this.btn_Read_Operating_Hours.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Operating_Hours.Name = "btn_Read_Operating_Hours";
            this.btn_Read_Operating_Hours.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Operating_Hours.TabIndex = 412;
            this.btn_Read_Operating_Hours.Text = "Read";
            this.btn_Read_Operating_Hours.UseVisualStyleBackColor = true;
            this.btn_Read_Operating_Hours.Click += new System.EventHandler(this.btn_Read_Operating_Hours_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(252, 105);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(0, 13);
            this.label9.TabIndex = 411;
            // 
            // txt_SW_Revision
            // 
            this.txt_SW_Revision.AutoSize = true;
            this.txt_SW_Revision.Location = new System.Drawing.Point(36, 96);
            this.txt_SW_Revision.Name = "txt_SW_Revision";
            this.txt_SW_Revision.Size = new System.Drawing.Size(69, 13);
            this.txt_SW_Revision.TabIndex = 409;
            this.txt_SW_Revision.Text = "SW Revision";
            // 
            // btn_Read_SW_Revision
            // 
            this.btn_Read_SW_Revision.Location = new System.Drawing.Point(431, 90);
            this.btn_Read_SW_Revision.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_SW_Revision.Name = "btn_Read_SW_Revision";
            this.btn_Read_SW_Revision.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_SW_Revision.TabIndex = 408;
            this.btn_Read_SW_Revision.Text = "Read";
            this.btn_Read_SW_Revision.UseVisualStyleBackColor = true;
            this.btn_Read_SW_Revision.Click += new System.EventHandler(this.btn_Read_SW_Revision_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(252, 80);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(0, 13);
            this.label8.TabIndex = 407;
            // 
            // txt_HW_Revision
            // 
            this.txt_HW_Revision.AutoSize = true;
            this.txt_HW_Revision.Location = new System.Drawing.Point(36, 71);
            this.txt_HW_Revision.Name = "txt_HW_Revision";
            this.txt_HW_Revision.Size = new System.Drawing.Size(70, 13);
            this.txt_HW_Revision.TabIndex = 405;
            this.txt_HW_Revision.Text = "HW Revision";
            // 
            // btn_Read_HW_Revision
            // 
            this.btn_Read_HW_Revision.Location = new System.Drawing.Point(431, 65);
            this.btn_Read_HW_Revision.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_HW_Revision.Name = "btn_Read_HW_Revision";
            this.btn_Read_HW_Revision.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_HW_Revision.TabIndex = 404;
            this.btn_Read_HW_Revision.Text = "Read";
            this.btn_Read_HW_Revision.UseVisualStyleBackColor = true;
            this.btn_Read_HW_Revision.Click += new System.EventHandler(this.btn_Read_HW_Revision_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(252, 60);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0, 13);
            this.label7.TabIndex = 403;
            // 
            // txt_SerialNumber
            // 
            this.txt_SerialNumber.AutoSize = true;
            this.txt_SerialNumber.Location = new System.Drawing.Point(36, 46);
            this.txt_SerialNumber.Name = "txt_SerialNumber";
            this.txt_SerialNumber.Size = new System.Drawing.Size(73, 13);
            this.txt_SerialNumber.TabIndex = 401;
            this.txt_SerialNumber.Text = "Serial Number";
            // 
            // btn_Read_SerialNumber
            // 
            this.btn_Read_SerialNumber.Location = new System.Drawing.Point(431, 40);
            this.btn_Read_SerialNumber.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_SerialNumber.Name = "btn_Read_SerialNumber";
            this.btn_Read_SerialNumber.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_SerialNumber.TabIndex = 400;
            this.btn_Read_SerialNumber.Text = "Read";
            this.btn_Read_SerialNumber.UseVisualStyleBackColor = true;
            this.btn_Read_SerialNumber.Click += new System.EventHandler(this.btn_Read_SerialNumber_Click);
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(796, 304);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(24, 13);
            this.label130.TabIndex = 359;
            this.label130.Text = "sec";
            // 
            // cob_Unit_T_interval
            // 
            this.cob_Unit_T_interval.FormattingEnabled = true;
            this.cob_Unit_T_interval.Items.AddRange(new object[] {
            "min",
            "hr",
            "d"});
            this.cob_Unit_T_interval.Location = new System.Drawing.Point(794, 272);
            this.cob_Unit_T_interval.Name = "cob_Unit_T_interval";
            this.cob_Unit_T_interval.Size = new System.Drawing.Size(41, 21);
            this.cob_Unit_T_interval.TabIndex = 358;
            // 
            // cb_Freeze_reading
            // 
            this.cb_Freeze_reading.AutoSize = true;
            this.cb_Freeze_reading.Location = new System.Drawing.Point(822, 248);
            this.cb_Freeze_reading.Name = "cb_Freeze_reading";
            this.cb_Freeze_reading.Size = new System.Drawing.Size(15, 14);
            this.cb_Freeze_reading.TabIndex = 356;
            this.cb_Freeze_reading.UseVisualStyleBackColor = true;
            // 
            // btn_Read_T_RINSE
            // 
            this.btn_Read_T_RINSE.Location = new System.Drawing.Point(914, 298);
            this.btn_Read_T_RINSE.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_T_RINSE.Name = "btn_Read_T_RINSE";
            this.btn_Read_T_RINSE.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_T_RINSE.TabIndex = 352;
            this.btn_Read_T_RINSE.Text = "Read";
            this.btn_Read_T_RINSE.UseVisualStyleBackColor = true;
            this.btn_Read_T_RINSE.Click += new System.EventHandler(this.btn_Read_T_RINSE_Click);
            // 
            // btn_Read_T_INTERVAL
            // 
            this.btn_Read_T_INTERVAL.Location = new System.Drawing.Point(914, 270);
            this.btn_Read_T_INTERVAL.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_T_INTERVAL.Name = "btn_Read_T_INTERVAL";
            this.btn_Read_T_INTERVAL.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_T_INTERVAL.TabIndex = 351;
            this.btn_Read_T_INTERVAL.Text = "Read";
            this.btn_Read_T_INTERVAL.UseVisualStyleBackColor = true;
            this.btn_Read_T_INTERVAL.Click += new System.EventHandler(this.btn_Read_T_INTERVAL_Click);
            // 
            // btn_Read_Freeze_reading
            // 
            this.btn_Read_Freeze_reading.Location = new System.Drawing.Point(914, 242);
            this.btn_Read_Freeze_reading.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Freeze_reading.Name = "btn_Read_Freeze_reading";
            this.btn_Read_Freeze_reading.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Freeze_reading.TabIndex = 350;
            this.btn_Read_Freeze_reading.Text = "Read";
            this.btn_Read_Freeze_reading.UseVisualStyleBackColor = true;
            this.btn_Read_Freeze_reading.Click += new System.EventHandler(this.btn_Read_Freeze_reading_Click);
            // 
            // btn_Write_T_RINSE
            // 
            this.btn_Write_T_RINSE.Enabled = false;
            this.btn_Write_T_RINSE.Location = new System.Drawing.Point(860, 298);
            this.btn_Write_T_RINSE.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_T_RINSE.Name = "btn_Write_T_RINSE";
            this.btn_Write_T_RINSE.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_T_RINSE.TabIndex = 349;
            this.btn_Write_T_RINSE.Text = "Write";
            this.btn_Write_T_RINSE.UseVisualStyleBackColor = true;
            this.btn_Write_T_RINSE.Click += new System.EventHandler(this.btn_Write_T_RINSE_Click);
            // 
            // tb_T_RINSE
            // 
            this.tb_T_RINSE.Location = new System.Drawing.Point(735, 301);
            this.tb_T_RINSE.Name = "tb_T_RINSE";
            this.tb_T_RINSE.Size = new System.Drawing.Size(50, 20);
            this.tb_T_RINSE.TabIndex = 348;
            // 
            // tb_T_INTERVAL
            // 
            this.tb_T_INTERVAL.Location = new System.Drawing.Point(735, 273);
            this.tb_T_INTERVAL.Name = "tb_T_INTERVAL";
            this.tb_T_INTERVAL.Size = new System.Drawing.Size(50, 20);
            this.tb_T_INTERVAL.TabIndex = 345;
            // 
            // tb_Source_Power_IRLAMP
            // 
            this.tb_Source_Power_IRLAMP.Location = new System.Drawing.Point(735, 183);
            this.tb_Source_Power_IRLAMP.Name = "tb_Source_Power_IRLAMP";
            this.tb_Source_Power_IRLAMP.ReadOnly = true;
            this.tb_Source_Power_IRLAMP.Size = new System.Drawing.Size(50, 20);
            this.tb_Source_Power_IRLAMP.TabIndex = 322;
            // 
            // tb_Alarmschwelle_IRLAMP
            // 
            this.tb_Alarmschwelle_IRLAMP.Location = new System.Drawing.Point(735, 99);
            this.tb_Alarmschwelle_IRLAMP.Name = "tb_Alarmschwelle_IRLAMP";
            this.tb_Alarmschwelle_IRLAMP.Size = new System.Drawing.Size(50, 20);
            this.tb_Alarmschwelle_IRLAMP.TabIndex = 302;
            // 
            // tb_Source_Power_UVLED2
            // 
            this.tb_Source_Power_UVLED2.Location = new System.Drawing.Point(735, 155);
            this.tb_Source_Power_UVLED2.Name = "tb_Source_Power_UVLED2";
            this.tb_Source_Power_UVLED2.ReadOnly = true;
            this.tb_Source_Power_UVLED2.Size = new System.Drawing.Size(50, 20);
            this.tb_Source_Power_UVLED2.TabIndex = 323;
            // 
            // tb_Alarmschwelle_UVLED2
            // 
            this.tb_Alarmschwelle_UVLED2.Location = new System.Drawing.Point(735, 71);
            this.tb_Alarmschwelle_UVLED2.Name = "tb_Alarmschwelle_UVLED2";
            this.tb_Alarmschwelle_UVLED2.Size = new System.Drawing.Size(50, 20);
            this.tb_Alarmschwelle_UVLED2.TabIndex = 302;
            // 
            // tb_Source_Power_UVLED1
            // 
            this.tb_Source_Power_UVLED1.Location = new System.Drawing.Point(735, 127);
            this.tb_Source_Power_UVLED1.Name = "tb_Source_Power_UVLED1";
            this.tb_Source_Power_UVLED1.ReadOnly = true;
            this.tb_Source_Power_UVLED1.Size = new System.Drawing.Size(50, 20);
            this.tb_Source_Power_UVLED1.TabIndex = 324;
            // 
            // tb_Alarmschwelle_UVLED1
            // 
            this.tb_Alarmschwelle_UVLED1.Location = new System.Drawing.Point(735, 43);
            this.tb_Alarmschwelle_UVLED1.Name = "tb_Alarmschwelle_UVLED1";
            this.tb_Alarmschwelle_UVLED1.Size = new System.Drawing.Size(50, 20);
            this.tb_Alarmschwelle_UVLED1.TabIndex = 302;
            // 
            // txt_T_RINSE
            // 
            this.txt_T_RINSE.AutoSize = true;
            this.txt_T_RINSE.Location = new System.Drawing.Point(542, 304);
            this.txt_T_RINSE.Name = "txt_T_RINSE";
            this.txt_T_RINSE.Size = new System.Drawing.Size(53, 13);
            this.txt_T_RINSE.TabIndex = 347;
            this.txt_T_RINSE.Text = "T_RINSE";
            // 
            // btn_Write_T_INTERVAL
            // 
            this.btn_Write_T_INTERVAL.Enabled = false;
            this.btn_Write_T_INTERVAL.Location = new System.Drawing.Point(860, 270);
            this.btn_Write_T_INTERVAL.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_T_INTERVAL.Name = "btn_Write_T_INTERVAL";
            this.btn_Write_T_INTERVAL.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_T_INTERVAL.TabIndex = 346;
            this.btn_Write_T_INTERVAL.Text = "Write";
            this.btn_Write_T_INTERVAL.UseVisualStyleBackColor = true;
            this.btn_Write_T_INTERVAL.Click += new System.EventHandler(this.btn_Write_T_INTERVAL_Click);
            // 
            // txt_T_INTERVAL
            // 
            this.txt_T_INTERVAL.AutoSize = true;
            this.txt_T_INTERVAL.Location = new System.Drawing.Point(542, 276);
            this.txt_T_INTERVAL.Name = "txt_T_INTERVAL";
            this.txt_T_INTERVAL.Size = new System.Drawing.Size(73, 13);
            this.txt_T_INTERVAL.TabIndex = 344;
            this.txt_T_INTERVAL.Text = "T_INTERVAL";
            // 
            // txt_Freeze_reading
            // 
            this.txt_Freeze_reading.AutoSize = true;
            this.txt_Freeze_reading.Location = new System.Drawing.Point(542, 248);
            this.txt_Freeze_reading.Name = "txt_Freeze_reading";
            this.txt_Freeze_reading.Size = new System.Drawing.Size(77, 13);
            this.txt_Freeze_reading.TabIndex = 342;
            this.txt_Freeze_reading.Text = "Freeze reading";
            // 
            // btn_Write_Freeze_reading
            // 
            this.btn_Write_Freeze_reading.Enabled = false;
            this.btn_Write_Freeze_reading.Location = new System.Drawing.Point(860, 242);
            this.btn_Write_Freeze_reading.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Freeze_reading.Name = "btn_Write_Freeze_reading";
            this.btn_Write_Freeze_reading.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Freeze_reading.TabIndex = 341;
            this.btn_Write_Freeze_reading.Text = "Write";
            this.btn_Write_Freeze_reading.UseVisualStyleBackColor = true;
            this.btn_Write_Freeze_reading.Click += new System.EventHandler(this.btn_Write_Freeze_reading_Click);
            // 
            // txt_Auto_zero_function
            // 
            this.txt_Auto_zero_function.AutoSize = true;
            this.txt_Auto_zero_function.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Auto_zero_function.ForeColor = System.Drawing.Color.DarkOrange;
            this.txt_Auto_zero_function.Location = new System.Drawing.Point(518, 218);
            this.txt_Auto_zero_function.Name = "txt_Auto_zero_function";
            this.txt_Auto_zero_function.Size = new System.Drawing.Size(106, 20);
            this.txt_Auto_zero_function.TabIndex = 339;
            this.txt_Auto_zero_function.Text = "AZF Control";
            // 
            // btn_Write_Alarmschwelle_IRLAMP
            // 
            this.btn_Write_Alarmschwelle_IRLAMP.Enabled = false;
            this.btn_Write_Alarmschwelle_IRLAMP.Location = new System.Drawing.Point(860, 96);
            this.btn_Write_Alarmschwelle_IRLAMP.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Alarmschwelle_IRLAMP.Name = "btn_Write_Alarmschwelle_IRLAMP";
            this.btn_Write_Alarmschwelle_IRLAMP.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Alarmschwelle_IRLAMP.TabIndex = 303;
            this.btn_Write_Alarmschwelle_IRLAMP.Text = "Write";
            this.btn_Write_Alarmschwelle_IRLAMP.UseVisualStyleBackColor = true;
            this.btn_Write_Alarmschwelle_IRLAMP.Click += new System.EventHandler(this.btn_Write_Alarmschwelle_IRLAMP_Click);
            // 
            // btn_Write_Alarmschwelle_UVLED2
            // 
            this.btn_Write_Alarmschwelle_UVLED2.Enabled = false;
            this.btn_Write_Alarmschwelle_UVLED2.Location = new System.Drawing.Point(860, 68);
            this.btn_Write_Alarmschwelle_UVLED2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Alarmschwelle_UVLED2.Name = "btn_Write_Alarmschwelle_UVLED2";
            this.btn_Write_Alarmschwelle_UVLED2.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Alarmschwelle_UVLED2.TabIndex = 303;
            this.btn_Write_Alarmschwelle_UVLED2.Text = "Write";
            this.btn_Write_Alarmschwelle_UVLED2.UseVisualStyleBackColor = true;
            this.btn_Write_Alarmschwelle_UVLED2.Click += new System.EventHandler(this.btn_Write_Alarmschwelle_UVLED2_Click);
            // 
            // btn_Write_Alarmschwelle_UVLED1
            // 
            this.btn_Write_Alarmschwelle_UVLED1.Enabled = false;
            this.btn_Write_Alarmschwelle_UVLED1.Location = new System.Drawing.Point(860, 40);
            this.btn_Write_Alarmschwelle_UVLED1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Write_Alarmschwelle_UVLED1.Name = "btn_Write_Alarmschwelle_UVLED1";
            this.btn_Write_Alarmschwelle_UVLED1.Size = new System.Drawing.Size(50, 24);
            this.btn_Write_Alarmschwelle_UVLED1.TabIndex = 303;
            this.btn_Write_Alarmschwelle_UVLED1.Text = "Write";
            this.btn_Write_Alarmschwelle_UVLED1.UseVisualStyleBackColor = true;
            this.btn_Write_Alarmschwelle_UVLED1.Click += new System.EventHandler(this.btn_Write_Alarmschwelle_UVLED1_Click);
            // 
            // txt_Source_Power_IRLAMP
            // 
            this.txt_Source_Power_IRLAMP.AutoSize = true;
            this.txt_Source_Power_IRLAMP.Location = new System.Drawing.Point(542, 186);
            this.txt_Source_Power_IRLAMP.Name = "txt_Source_Power_IRLAMP";
            this.txt_Source_Power_IRLAMP.Size = new System.Drawing.Size(123, 13);
            this.txt_Source_Power_IRLAMP.TabIndex = 319;
            this.txt_Source_Power_IRLAMP.Text = "Source_Power_IRLAMP";
            // 
            // txt_Alarmschwelle_IRLAMP
            // 
            this.txt_Alarmschwelle_IRLAMP.AutoSize = true;
            this.txt_Alarmschwelle_IRLAMP.Location = new System.Drawing.Point(542, 102);
            this.txt_Alarmschwelle_IRLAMP.Name = "txt_Alarmschwelle_IRLAMP";
            this.txt_Alarmschwelle_IRLAMP.Size = new System.Drawing.Size(101, 13);
            this.txt_Alarmschwelle_IRLAMP.TabIndex = 301;
            this.txt_Alarmschwelle_IRLAMP.Text = "Alarmlevel_IRLAMP";
            // 
            // btn_Read_Source_Power_IRLAMP
            // 
            this.btn_Read_Source_Power_IRLAMP.Location = new System.Drawing.Point(914, 180);
            this.btn_Read_Source_Power_IRLAMP.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Source_Power_IRLAMP.Name = "btn_Read_Source_Power_IRLAMP";
            this.btn_Read_Source_Power_IRLAMP.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Source_Power_IRLAMP.TabIndex = 316;
            this.btn_Read_Source_Power_IRLAMP.Text = "Read";
            this.btn_Read_Source_Power_IRLAMP.UseVisualStyleBackColor = true;
            this.btn_Read_Source_Power_IRLAMP.Click += new System.EventHandler(this.btn_Read_Source_Power_IRLAMP_Click);
            // 
            // btn_Read_Alarmschwelle_IRLAMP
            // 
            this.btn_Read_Alarmschwelle_IRLAMP.Location = new System.Drawing.Point(914, 96);
            this.btn_Read_Alarmschwelle_IRLAMP.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Alarmschwelle_IRLAMP.Name = "btn_Read_Alarmschwelle_IRLAMP";
            this.btn_Read_Alarmschwelle_IRLAMP.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Alarmschwelle_IRLAMP.TabIndex = 300;
            this.btn_Read_Alarmschwelle_IRLAMP.Text = "Read";
            this.btn_Read_Alarmschwelle_IRLAMP.UseVisualStyleBackColor = true;
            this.btn_Read_Alarmschwelle_IRLAMP.Click += new System.EventHandler(this.btn_Read_Alarmschwelle_IRLAMP_Click);
            // 
            // txt_Source_Power_UVLED2
            // 
            this.txt_Source_Power_UVLED2.AutoSize = true;
            this.txt_Source_Power_UVLED2.Location = new System.Drawing.Point(542, 158);
            this.txt_Source_Power_UVLED2.Name = "txt_Source_Power_UVLED2";
            this.txt_Source_Power_UVLED2.Size = new System.Drawing.Size(125, 13);
            this.txt_Source_Power_UVLED2.TabIndex = 320;
            this.txt_Source_Power_UVLED2.Text = "Source_Power_UVLED2";
            // 
            // txt_Alarmschwelle_UVLED2
            // 
            this.txt_Alarmschwelle_UVLED2.AutoSize = true;
            this.txt_Alarmschwelle_UVLED2.Location = new System.Drawing.Point(542, 74);
            this.txt_Alarmschwelle_UVLED2.Name = "txt_Alarmschwelle_UVLED2";
            this.txt_Alarmschwelle_UVLED2.Size = new System.Drawing.Size(103, 13);
            this.txt_Alarmschwelle_UVLED2.TabIndex = 301;
            this.txt_Alarmschwelle_UVLED2.Text = "Alarmlevel_UVLED2";
            // 
            // txt_Source_Power_UVLED1
            // 
            this.txt_Source_Power_UVLED1.AutoSize = true;
            this.txt_Source_Power_UVLED1.Location = new System.Drawing.Point(542, 130);
            this.txt_Source_Power_UVLED1.Name = "txt_Source_Power_UVLED1";
            this.txt_Source_Power_UVLED1.Size = new System.Drawing.Size(125, 13);
            this.txt_Source_Power_UVLED1.TabIndex = 321;
            this.txt_Source_Power_UVLED1.Text = "Source_Power_UVLED1";
            // 
            // txt_Alarmschwelle_UVLED1
            // 
            this.txt_Alarmschwelle_UVLED1.AutoSize = true;
            this.txt_Alarmschwelle_UVLED1.Location = new System.Drawing.Point(542, 46);
            this.txt_Alarmschwelle_UVLED1.Name = "txt_Alarmschwelle_UVLED1";
            this.txt_Alarmschwelle_UVLED1.Size = new System.Drawing.Size(103, 13);
            this.txt_Alarmschwelle_UVLED1.TabIndex = 301;
            this.txt_Alarmschwelle_UVLED1.Text = "Alarmlevel_UVLED1";
            // 
            // btn_Read_Source_Power_UVLED2
            // 
            this.btn_Read_Source_Power_UVLED2.Location = new System.Drawing.Point(914, 152);
            this.btn_Read_Source_Power_UVLED2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Source_Power_UVLED2.Name = "btn_Read_Source_Power_UVLED2";
            this.btn_Read_Source_Power_UVLED2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Source_Power_UVLED2.TabIndex = 317;
            this.btn_Read_Source_Power_UVLED2.Text = "Read";
            this.btn_Read_Source_Power_UVLED2.UseVisualStyleBackColor = true;
            this.btn_Read_Source_Power_UVLED2.Click += new System.EventHandler(this.btn_Read_Source_Power_UVLED2_Click);
            // 
            // btn_Read_Alarmschwelle_UVLED2
            // 
            this.btn_Read_Alarmschwelle_UVLED2.Location = new System.Drawing.Point(914, 68);
            this.btn_Read_Alarmschwelle_UVLED2.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Alarmschwelle_UVLED2.Name = "btn_Read_Alarmschwelle_UVLED2";
            this.btn_Read_Alarmschwelle_UVLED2.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Alarmschwelle_UVLED2.TabIndex = 300;
            this.btn_Read_Alarmschwelle_UVLED2.Text = "Read";
            this.btn_Read_Alarmschwelle_UVLED2.UseVisualStyleBackColor = true;
            this.btn_Read_Alarmschwelle_UVLED2.Click += new System.EventHandler(this.btn_Read_Alarmschwelle_UVLED2_Click);
            // 
            // btn_Read_Source_Power_UVLED1
            // 
            this.btn_Read_Source_Power_UVLED1.Location = new System.Drawing.Point(914, 124);
            this.btn_Read_Source_Power_UVLED1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Source_Power_UVLED1.Name = "btn_Read_Source_Power_UVLED1";
            this.btn_Read_Source_Power_UVLED1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Source_Power_UVLED1.TabIndex = 318;
            this.btn_Read_Source_Power_UVLED1.Text = "Read";
            this.btn_Read_Source_Power_UVLED1.UseVisualStyleBackColor = true;
            this.btn_Read_Source_Power_UVLED1.Click += new System.EventHandler(this.btn_Read_Source_Power_UVLED1_Click);
            // 
            // btn_Read_Alarmschwelle_UVLED1
            // 
            this.btn_Read_Alarmschwelle_UVLED1.Location = new System.Drawing.Point(914, 40);
            this.btn_Read_Alarmschwelle_UVLED1.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_Alarmschwelle_UVLED1.Name = "btn_Read_Alarmschwelle_UVLED1";
            this.btn_Read_Alarmschwelle_UVLED1.Size = new System.Drawing.Size(50, 24);
            this.btn_Read_Alarmschwelle_UVLED1.TabIndex = 300;
            this.btn_Read_Alarmschwelle_UVLED1.Text = "Read";
            this.btn_Read_Alarmschwelle_UVLED1.UseVisualStyleBackColor = true;
            this.btn_Read_Alarmschwelle_UVLED1.Click += new System.EventHandler(this.btn_Read_Alarmschwelle_UVLED1_Click);
            // 
            // lbl_LED1_proz
            // 
            this.lbl_LED1_proz.AutoSize = true;
            this.lbl_LED1_proz.Location = new System.Drawing.Point(198, 51);
            this.lbl_LED1_proz.Name = "lbl_LED1_proz";
            this.lbl_LED1_proz.Size = new System.Drawing.Size(0, 13);
            this.lbl_LED1_proz.TabIndex = 133;
            // 
            // tabPage_CSV
            // 
            this.tabPage_CSV.Controls.Add(this.cob_conc_Humi);
            this.tabPage_CSV.Controls.Add(this.nud_conc_Humi);
            this.tabPage_CSV.Controls.Add(this.btn_Color_conc_Humi);
            this.tabPage_CSV.Controls.Add(this.cob_Temp_Humi);
            this.tabPage_CSV.Controls.Add(this.nud_Temp_Humi);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Temp_Humi);
            this.tabPage_CSV.Controls.Add(this.cob_rel_Humi);
            this.tabPage_CSV.Controls.Add(this.nud_rel_Humi);
            this.tabPage_CSV.Controls.Add(this.btn_Color_rel_Humi);
            this.tabPage_CSV.Controls.Add(this.cob_abs_Humi);
            this.tabPage_CSV.Controls.Add(this.nud_abs_Humi);
            this.tabPage_CSV.Controls.Add(this.btn_Color_abs_Humi);
            this.tabPage_CSV.Controls.Add(this.btn_Read_all_values_DataLogging);
            this.tabPage_CSV.Controls.Add(this.txt_Digital_O2_Sensor);
            this.tabPage_CSV.Controls.Add(this.cob_Digital_O2_Sensor);
            this.tabPage_CSV.Controls.Add(this.nud_Digital_O2_Sensor);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Digital_O2_Sensor);
            this.tabPage_CSV.Controls.Add(this.tb_Digital_O2_Sensor);
            this.tabPage_CSV.Controls.Add(this.cb_Digital_O2_Sensor);
            this.tabPage_CSV.Controls.Add(this.lbl_Digital_O2_Sensor);
            this.tabPage_CSV.Controls.Add(this.label193);
            this.tabPage_CSV.Controls.Add(this.cb_Autostart);
            this.tabPage_CSV.Controls.Add(this.tb_Humidity_Sensor_conc);
            this.tabPage_CSV.Controls.Add(this.label162);
            this.tabPage_CSV.Controls.Add(this.lbl_Humidity_Sensor_conc);
            this.tabPage_CSV.Controls.Add(this.cb_Humidity_Sensor_conc);
            this.tabPage_CSV.Controls.Add(this.label78);
            this.tabPage_CSV.Controls.Add(this.label170);
            this.tabPage_CSV.Controls.Add(this.label169);
            this.tabPage_CSV.Controls.Add(this.label167);
            this.tabPage_CSV.Controls.Add(this.btn_SelectNone);
            this.tabPage_CSV.Controls.Add(this.btn_SelectAll);
            this.tabPage_CSV.Controls.Add(this.txt_EC_Sensor);
            this.tabPage_CSV.Controls.Add(this.cob_EC_Sensor);
            this.tabPage_CSV.Controls.Add(this.nud_EC_Sensor);
            this.tabPage_CSV.Controls.Add(this.btn_Color_EC_Sensor);
            this.tabPage_CSV.Controls.Add(this.tb_EC_Sensor);
            this.tabPage_CSV.Controls.Add(this.tb_Concentration_Ch2);
            this.tabPage_CSV.Controls.Add(this.tb_Concentration_Ch3);
            this.tabPage_CSV.Controls.Add(this.tb_Concentration_Ch4);
            this.tabPage_CSV.Controls.Add(this.tb_Temperature_Ch4);
            this.tabPage_CSV.Controls.Add(this.tb_Temperature_Ch3);
            this.tabPage_CSV.Controls.Add(this.tb_Temperature_Ch2);
            this.tabPage_CSV.Controls.Add(this.tb_Humidity_Sensor_abs);
            this.tabPage_CSV.Controls.Add(this.tb_Humidity_Temperature);
            this.tabPage_CSV.Controls.Add(this.tb_Humidity_Sensor);
            this.tabPage_CSV.Controls.Add(this.tb_Pressure_Sensor_Ch1);
            this.tabPage_CSV.Controls.Add(this.tb_Temperature_Ch1);
            this.tabPage_CSV.Controls.Add(this.tb_Concentration_Ch1);
            this.tabPage_CSV.Controls.Add(this.tb_CSV_Intervall);
            this.tabPage_CSV.Controls.Add(this.tb_CSV_Datei);
            this.tabPage_CSV.Controls.Add(this.cb_EC_Sensor);
            this.tabPage_CSV.Controls.Add(this.lbl_EC_Sensor);
            this.tabPage_CSV.Controls.Add(this.txt_Temp_Ch4);
            this.tabPage_CSV.Controls.Add(this.cob_Temperature_Ch4);
            this.tabPage_CSV.Controls.Add(this.lbl_Concentration_Ch4);
            this.tabPage_CSV.Controls.Add(this.nud_Temperature_Ch4);
            this.tabPage_CSV.Controls.Add(this.lbl_ConcentrationUnit_Ch2);
            this.tabPage_CSV.Controls.Add(this.cob_Concentration_Ch2);
            this.tabPage_CSV.Controls.Add(this.nud_Concentration_Ch2);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Concentration_Ch2);
            this.tabPage_CSV.Controls.Add(this.lbl_Concentration_Ch2);
            this.tabPage_CSV.Controls.Add(this.cb_Concentration_Ch2);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Temperature_Ch4);
            this.tabPage_CSV.Controls.Add(this.lbl_Concentration_Ch3);
            this.tabPage_CSV.Controls.Add(this.cb_Concentration_Ch3);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Concentration_Ch3);
            this.tabPage_CSV.Controls.Add(this.nud_Concentration_Ch3);
            this.tabPage_CSV.Controls.Add(this.cb_Concentration_Ch4);
            this.tabPage_CSV.Controls.Add(this.cob_Concentration_Ch3);
            this.tabPage_CSV.Controls.Add(this.lbl_ConcentrationUnit_Ch3);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Concentration_Ch4);
            this.tabPage_CSV.Controls.Add(this.cb_Temperature_Ch3);
            this.tabPage_CSV.Controls.Add(this.lbl_Temperature_Ch3);
            this.tabPage_CSV.Controls.Add(this.nud_Concentration_Ch4);
            this.tabPage_CSV.Controls.Add(this.txt_Temp_Ch2);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Temperature_Ch3);
            this.tabPage_CSV.Controls.Add(this.cob_Concentration_Ch4);
            this.tabPage_CSV.Controls.Add(this.nud_Temperature_Ch3);
            this.tabPage_CSV.Controls.Add(this.cob_Temperature_Ch3);
            this.tabPage_CSV.Controls.Add(this.txt_Temp_Ch3);
            this.tabPage_CSV.Controls.Add(this.cob_Temperature_Ch2);
            this.tabPage_CSV.Controls.Add(this.cb_Temperature_Ch4);
            this.tabPage_CSV.Controls.Add(this.lbl_ConcentrationUnit_Ch4);
            this.tabPage_CSV.Controls.Add(this.lbl_Temperature_Ch4);
            this.tabPage_CSV.Controls.Add(this.nud_Temperature_Ch2);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Temperature_Ch2);
            this.tabPage_CSV.Controls.Add(this.cb_Temperature_Ch2);
            this.tabPage_CSV.Controls.Add(this.lbl_Temperature_Ch2);
            this.tabPage_CSV.Controls.Add(this.label61);
            this.tabPage_CSV.Controls.Add(this.lbl_Humidity_Sensor_abs);
            this.tabPage_CSV.Controls.Add(this.cb_Humidity_Sensor_abs);
            this.tabPage_CSV.Controls.Add(this.label57);
            this.tabPage_CSV.Controls.Add(this.label58);
            this.tabPage_CSV.Controls.Add(this.lbl_Humidity_Temp);
            this.tabPage_CSV.Controls.Add(this.cb_Humidity_Temp);
            this.tabPage_CSV.Controls.Add(this.cb_Humidity_Sensor);
            this.tabPage_CSV.Controls.Add(this.lbl_Humidity_Sensor);
            this.tabPage_CSV.Controls.Add(this.label56);
            this.tabPage_CSV.Controls.Add(this.txt_Temp_Ch1);
            this.tabPage_CSV.Controls.Add(this.lbl_ConcentrationUnit_Ch1);
            this.tabPage_CSV.Controls.Add(this.cob_Pressure_Sensor_Ch1);
            this.tabPage_CSV.Controls.Add(this.cob_Temperature_Ch1);
            this.tabPage_CSV.Controls.Add(this.cob_Concentration_Ch1);
            this.tabPage_CSV.Controls.Add(this.nud_Pressure_Sensor_Ch1);
            this.tabPage_CSV.Controls.Add(this.nud_Temperature_Ch1);
            this.tabPage_CSV.Controls.Add(this.nud_Concentration_Ch1);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Pressure_Sensor_Ch1);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Temperature_Ch1);
            this.tabPage_CSV.Controls.Add(this.btn_Color_Concentration_Ch1);
            this.tabPage_CSV.Controls.Add(this.txt_Intervall);
            this.tabPage_CSV.Controls.Add(this.btn_CSVDatei);
            this.tabPage_CSV.Controls.Add(this.lbl_CSVDatei);
            this.tabPage_CSV.Controls.Add(this.btn_CSV_Timer_Stop);
            this.tabPage_CSV.Controls.Add(this.lbl_Concentration_Ch1);
            this.tabPage_CSV.Controls.Add(this.btn_CSV_Timer_Start);
            this.tabPage_CSV.Controls.Add(this.cb_Pressure_Sensor_Ch1);
            this.tabPage_CSV.Controls.Add(this.lbl_Pressure_Sensor_Ch1);
            this.tabPage_CSV.Controls.Add(this.cb_Temperature_Ch1);
            this.tabPage_CSV.Controls.Add(this.lbl_Temperature_Ch1);
            this.tabPage_CSV.Controls.Add(this.cb_Concentration_Ch1);
            this.tabPage_CSV.Location = new System.Drawing.Point(4, 22);
            this.tabPage_CSV.Name = "tabPage_CSV";
            this.tabPage_CSV.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_CSV.Size = new System.Drawing.Size(993, 546);
            this.tabPage_CSV.TabIndex = 0;
            this.tabPage_CSV.Text = "Data Logging";
            this.tabPage_CSV.UseVisualStyleBackColor = true;
            // 
            // cob_conc_Humi
            // 
            this.cob_conc_Humi.FormattingEnabled = true;
            this.cob_conc_Humi.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_conc_Humi.Location = new System.Drawing.Point(934, 299);
            this.cob_conc_Humi.Name = "cob_conc_Humi";
            this.cob_conc_Humi.Size = new System.Drawing.Size(41, 21);
            this.cob_conc_Humi.TabIndex = 442;
            this.cob_conc_Humi.Text = "Pri";
            // 
            // nud_conc_Humi
            // 
            this.nud_conc_Humi.Location = new System.Drawing.Point(905, 300);
            this.nud_conc_Humi.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_conc_Humi.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_conc_Humi.Name = "nud_conc_Humi";
            this.nud_conc_Humi.Size = new System.Drawing.Size(28, 20);
            this.nud_conc_Humi.TabIndex = 441;
            this.nud_conc_Humi.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // btn_Color_conc_Humi
            // 
            this.btn_Color_conc_Humi.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_conc_Humi.Location = new System.Drawing.Point(890, 299);
            this.btn_Color_conc_Humi.Name = "btn_Color_conc_Humi";
            this.btn_Color_conc_Humi.Size = new System.Drawing.Size(15, 22);
            this.btn_Color_conc_Humi.TabIndex = 440;
            this.btn_Color_conc_Humi.Text = ".";
            this.btn_Color_conc_Humi.UseVisualStyleBackColor = false;
            this.btn_Color_conc_Humi.Click += new System.EventHandler(this.btn_Color_conc_Humi_Click);
            // 
            // cob_Temp_Humi
            // 
            this.cob_Temp_Humi.FormattingEnabled = true;
            this.cob_Temp_Humi.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Temp_Humi.Location = new System.Drawing.Point(934, 263);
            this.cob_Temp_Humi.Name = "cob_Temp_Humi";
            this.cob_Temp_Humi.Size = new System.Drawing.Size(41, 21);
            this.cob_Temp_Humi.TabIndex = 439;
            this.cob_Temp_Humi.Text = "Pri";
            // 
            // nud_Temp_Humi
            // 
            this.nud_Temp_Humi.Location = new System.Drawing.Point(905, 264);
            this.nud_Temp_Humi.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_Temp_Humi.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_Temp_Humi.Name = "nud_Temp_Humi";
            this.nud_Temp_Humi.Size = new System.Drawing.Size(28, 20);
            this.nud_Temp_Humi.TabIndex = 438;
            this.nud_Temp_Humi.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // btn_Color_Temp_Humi
            // 
            this.btn_Color_Temp_Humi.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Temp_Humi.Location = new System.Drawing.Point(890, 263);
            this.btn_Color_Temp_Humi.Name = "btn_Color_Temp_Humi";
            this.btn_Color_Temp_Humi.Size = new System.Drawing.Size(15, 22);
            this.btn_Color_Temp_Humi.TabIndex = 437;
            this.btn_Color_Temp_Humi.Text = ".";
            this.btn_Color_Temp_Humi.UseVisualStyleBackColor = false;
            this.btn_Color_Temp_Humi.Click += new System.EventHandler(this.btn_Color_Temp_Humi_Click);
            // 
            // cob_rel_Humi
            // 
            this.cob_rel_Humi.FormattingEnabled = true;
            this.cob_rel_Humi.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_rel_Humi.Location = new System.Drawing.Point(934, 227);
            this.cob_rel_Humi.Name = "cob_rel_Humi";
            this.cob_rel_Humi.Size = new System.Drawing.Size(41, 21);
            this.cob_rel_Humi.TabIndex = 436;
            this.cob_rel_Humi.Text = "Pri";
            // 
            // nud_rel_Humi
            // 
            this.nud_rel_Humi.Location = new System.Drawing.Point(905, 228);
            this.nud_rel_Humi.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_rel_Humi.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_rel_Humi.Name = "nud_rel_Humi";
            this.nud_rel_Humi.Size = new System.Drawing.Size(28, 20);
            this.nud_rel_Humi.TabIndex = 435;
            this.nud_rel_Humi.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // btn_Color_rel_Humi
            // 
            this.btn_Color_rel_Humi.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_rel_Humi.Location = new System.Drawing.Point(890, 227);
            this.btn_Color_rel_Humi.Name = "btn_Color_rel_Humi";
            this.btn_Color_rel_Humi.Size = new System.Drawing.Size(15, 22);
            this.btn_Color_rel_Humi.TabIndex = 434;
            this.btn_Color_rel_Humi.Text = ".";
            this.btn_Color_rel_Humi.UseVisualStyleBackColor = false;
            this.btn_Color_rel_Humi.Click += new System.EventHandler(this.btn_Color_rel_Humi_Click);
            // 
            // cob_abs_Humi
            // 
            this.cob_abs_Humi.FormattingEnabled = true;
            this.cob_abs_Humi.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_abs_Humi.Location = new System.Drawing.Point(934, 191);
            this.cob_abs_Humi.Name = "cob_abs_Humi";
            this.cob_abs_Humi.Size = new System.Drawing.Size(41, 21);
            this.cob_abs_Humi.TabIndex = 433;
            this.cob_abs_Humi.Text = "Pri";
            // 
            // nud_abs_Humi
            // 
            this.nud_abs_Humi.Location = new System.Drawing.Point(905, 192);
            this.nud_abs_Humi.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_abs_Humi.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_abs_Humi.Name = "nud_abs_Humi";
            this.nud_abs_Humi.Size = new System.Drawing.Size(28, 20);
            this.nud_abs_Humi.TabIndex = 432;
            this.nud_abs_Humi.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // btn_Color_abs_Humi
            // 
            this.btn_Color_abs_Humi.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_abs_Humi.Location = new System.Drawing.Point(890, 191);
            this.btn_Color_abs_Humi.Name = "btn_Color_abs_Humi";
            this.btn_Color_abs_Humi.Size = new System.Drawing.Size(15, 22);
            this.btn_Color_abs_Humi.TabIndex = 431;
            this.btn_Color_abs_Humi.Text = ".";
            this.btn_Color_abs_Humi.UseVisualStyleBackColor = false;
            this.btn_Color_abs_Humi.Click += new System.EventHandler(this.btn_Color_abs_Humi_Click);
            // 
            // btn_Read_all_values_DataLogging
            // 
            this.btn_Read_all_values_DataLogging.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_Read_all_values_DataLogging.Location = new System.Drawing.Point(836, 383);
            this.btn_Read_all_values_DataLogging.Margin = new System.Windows.Forms.Padding(2);
            this.btn_Read_all_values_DataLogging.Name = "btn_Read_all_values_DataLogging";
            this.btn_Read_all_values_DataLogging.Size = new System.Drawing.Size(139, 24);
            this.btn_Read_all_values_DataLogging.TabIndex = 430;
            this.btn_Read_all_values_DataLogging.Text = "Read all values";
            this.btn_Read_all_values_DataLogging.UseVisualStyleBackColor = false;
            this.btn_Read_all_values_DataLogging.Click += new System.EventHandler(this.btn_Read_all_values_DataLogging_Click);
            // 
            // txt_Digital_O2_Sensor
            // 
            this.txt_Digital_O2_Sensor.AutoSize = true;
            this.txt_Digital_O2_Sensor.Location = new System.Drawing.Point(824, 123);
            this.txt_Digital_O2_Sensor.Name = "txt_Digital_O2_Sensor";
            this.txt_Digital_O2_Sensor.Size = new System.Drawing.Size(33, 13);
            this.txt_Digital_O2_Sensor.TabIndex = 429;
            this.txt_Digital_O2_Sensor.Text = "Vol.%";
            // 
            // cob_Digital_O2_Sensor
            // 
            this.cob_Digital_O2_Sensor.FormattingEnabled = true;
            this.cob_Digital_O2_Sensor.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_Digital_O2_Sensor.Location = new System.Drawing.Point(934, 119);
            this.cob_Digital_O2_Sensor.Name = "cob_Digital_O2_Sensor";
            this.cob_Digital_O2_Sensor.Size = new System.Drawing.Size(41, 21);
            this.cob_Digital_O2_Sensor.TabIndex = 428;
            this.cob_Digital_O2_Sensor.Text = "Pri";
            // 
            // nud_Digital_O2_Sensor
            // 
            this.nud_Digital_O2_Sensor.Location = new System.Drawing.Point(905, 120);
            this.nud_Digital_O2_Sensor.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_Digital_O2_Sensor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_Digital_O2_Sensor.Name = "nud_Digital_O2_Sensor";
            this.nud_Digital_O2_Sensor.Size = new System.Drawing.Size(28, 20);
            this.nud_Digital_O2_Sensor.TabIndex = 427;
            this.nud_Digital_O2_Sensor.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // btn_Color_Digital_O2_Sensor
            // 
            this.btn_Color_Digital_O2_Sensor.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_Digital_O2_Sensor.Location = new System.Drawing.Point(890, 119);
            this.btn_Color_Digital_O2_Sensor.Name = "btn_Color_Digital_O2_Sensor";
            this.btn_Color_Digital_O2_Sensor.Size = new System.Drawing.Size(15, 23);
            this.btn_Color_Digital_O2_Sensor.TabIndex = 426;
            this.btn_Color_Digital_O2_Sensor.Text = ".";
            this.btn_Color_Digital_O2_Sensor.UseVisualStyleBackColor = false;
            this.btn_Color_Digital_O2_Sensor.Click += new System.EventHandler(this.btn_Color_Digital_O2_Sensor_Click);
            // 
            // tb_Digital_O2_Sensor
            // 
            this.tb_Digital_O2_Sensor.Location = new System.Drawing.Point(557, 120);
            this.tb_Digital_O2_Sensor.Name = "tb_Digital_O2_Sensor";
            this.tb_Digital_O2_Sensor.Size = new System.Drawing.Size(122, 20);
            this.tb_Digital_O2_Sensor.TabIndex = 425;
            this.tb_Digital_O2_Sensor.Text = "Digital_O2_Sensor";
            // 
            // cb_Digital_O2_Sensor
            // 
            this.cb_Digital_O2_Sensor.AutoSize = true;
            this.cb_Digital_O2_Sensor.Location = new System.Drawing.Point(536, 123);
            this.cb_Digital_O2_Sensor.Name = "cb_Digital_O2_Sensor";
            this.cb_Digital_O2_Sensor.Size = new System.Drawing.Size(15, 14);
            this.cb_Digital_O2_Sensor.TabIndex = 423;
            this.cb_Digital_O2_Sensor.UseVisualStyleBackColor = true;
            this.cb_Digital_O2_Sensor.CheckedChanged += new System.EventHandler(this.cb_Digital_O2_Sensor_CheckedChanged);
            // 
            // lbl_Digital_O2_Sensor
            // 
            this.lbl_Digital_O2_Sensor.AutoSize = true;
            this.lbl_Digital_O2_Sensor.Location = new System.Drawing.Point(726, 124);
            this.lbl_Digital_O2_Sensor.Name = "lbl_Digital_O2_Sensor";
            this.lbl_Digital_O2_Sensor.Size = new System.Drawing.Size(16, 13);
            this.lbl_Digital_O2_Sensor.TabIndex = 422;
            this.lbl_Digital_O2_Sensor.Text = "---";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(872, 521);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(49, 13);
            this.label193.TabIndex = 421;
            this.label193.Text = "Autostart";
            // 
            // cb_Autostart
            // 
            this.cb_Autostart.AutoSize = true;
            this.cb_Autostart.Location = new System.Drawing.Point(850, 521);
            this.cb_Autostart.Name = "cb_Autostart";
            this.cb_Autostart.Size = new System.Drawing.Size(15, 14);
            this.cb_Autostart.TabIndex = 420;
            this.cb_Autostart.UseVisualStyleBackColor = true;
            this.cb_Autostart.CheckedChanged += new System.EventHandler(this.cb_Autostart_CheckedChanged);
            // 
            // tb_Humidity_Sensor_conc
            // 
            this.tb_Humidity_Sensor_conc.Location = new System.Drawing.Point(557, 300);
            this.tb_Humidity_Sensor_conc.Name = "tb_Humidity_Sensor_conc";
            this.tb_Humidity_Sensor_conc.Size = new System.Drawing.Size(122, 20);
            this.tb_Humidity_Sensor_conc.TabIndex = 416;
            this.tb_Humidity_Sensor_conc.Text = "Conc_Humidity_Ch";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(832, 302);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(27, 13);
            this.label162.TabIndex = 419;
            this.label162.Text = "ppm";
            // 
            // lbl_Humidity_Sensor_conc
            // 
            this.lbl_Humidity_Sensor_conc.AutoSize = true;
            this.lbl_Humidity_Sensor_conc.Location = new System.Drawing.Point(727, 303);
            this.lbl_Humidity_Sensor_conc.Name = "lbl_Humidity_Sensor_conc";
            this.lbl_Humidity_Sensor_conc.Size = new System.Drawing.Size(16, 13);
            this.lbl_Humidity_Sensor_conc.TabIndex = 417;
            this.lbl_Humidity_Sensor_conc.Text = "---";
            // 
            // cb_Humidity_Sensor_conc
            // 
            this.cb_Humidity_Sensor_conc.AutoSize = true;
            this.cb_Humidity_Sensor_conc.Location = new System.Drawing.Point(536, 303);
            this.cb_Humidity_Sensor_conc.Name = "cb_Humidity_Sensor_conc";
            this.cb_Humidity_Sensor_conc.Size = new System.Drawing.Size(15, 14);
            this.cb_Humidity_Sensor_conc.TabIndex = 415;
            this.cb_Humidity_Sensor_conc.UseVisualStyleBackColor = true;
            this.cb_Humidity_Sensor_conc.CheckedChanged += new System.EventHandler(this.cb_Humidity_Sensor_conc_CheckedChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.DarkOrange;
            this.label78.Location = new System.Drawing.Point(13, 455);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(73, 20);
            this.label78.TabIndex = 399;
            this.label78.Text = "Logging";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.ForeColor = System.Drawing.Color.DarkOrange;
            this.label170.Location = new System.Drawing.Point(13, 16);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(107, 20);
            this.label170.TabIndex = 398;
            this.label170.Text = "Gas reading";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.ForeColor = System.Drawing.Color.DarkOrange;
            this.label169.Location = new System.Drawing.Point(13, 283);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(185, 20);
            this.label169.TabIndex = 397;
            this.label169.Text = "Onboard Temperature";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.ForeColor = System.Drawing.Color.DarkOrange;
            this.label167.Location = new System.Drawing.Point(532, 16);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(147, 20);
            this.label167.TabIndex = 395;
            this.label167.Text = "Optional Sensors";
            // 
            // btn_SelectNone
            // 
            this.btn_SelectNone.Location = new System.Drawing.Point(106, 488);
            this.btn_SelectNone.Margin = new System.Windows.Forms.Padding(2);
            this.btn_SelectNone.Name = "btn_SelectNone";
            this.btn_SelectNone.Size = new System.Drawing.Size(72, 24);
            this.btn_SelectNone.TabIndex = 394;
            this.btn_SelectNone.Text = "Select none";
            this.btn_SelectNone.UseVisualStyleBackColor = true;
            this.btn_SelectNone.Click += new System.EventHandler(this.btn_SelectNone_Click);
            // 
            // btn_SelectAll
            // 
            this.btn_SelectAll.Location = new System.Drawing.Point(30, 488);
            this.btn_SelectAll.Margin = new System.Windows.Forms.Padding(2);
            this.btn_SelectAll.Name = "btn_SelectAll";
            this.btn_SelectAll.Size = new System.Drawing.Size(72, 24);
            this.btn_SelectAll.TabIndex = 393;
            this.btn_SelectAll.Text = "Select all";
            this.btn_SelectAll.UseVisualStyleBackColor = true;
            this.btn_SelectAll.Click += new System.EventHandler(this.btn_SelectAll_Click);
            // 
            // txt_EC_Sensor
            // 
            this.txt_EC_Sensor.AutoSize = true;
            this.txt_EC_Sensor.Location = new System.Drawing.Point(824, 87);
            this.txt_EC_Sensor.Name = "txt_EC_Sensor";
            this.txt_EC_Sensor.Size = new System.Drawing.Size(33, 13);
            this.txt_EC_Sensor.TabIndex = 386;
            this.txt_EC_Sensor.Text = "Vol.%";
            // 
            // cob_EC_Sensor
            // 
            this.cob_EC_Sensor.FormattingEnabled = true;
            this.cob_EC_Sensor.Items.AddRange(new object[] {
            "Pri",
            "Sec"});
            this.cob_EC_Sensor.Location = new System.Drawing.Point(934, 83);
            this.cob_EC_Sensor.Name = "cob_EC_Sensor";
            this.cob_EC_Sensor.Size = new System.Drawing.Size(41, 21);
            this.cob_EC_Sensor.TabIndex = 385;
            this.cob_EC_Sensor.Text = "Pri";
            // 
            // nud_EC_Sensor
            // 
            this.nud_EC_Sensor.Location = new System.Drawing.Point(905, 83);
            this.nud_EC_Sensor.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_EC_Sensor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_EC_Sensor.Name = "nud_EC_Sensor";
            this.nud_EC_Sensor.Size = new System.Drawing.Size(28, 20);
            this.nud_EC_Sensor.TabIndex = 384;
            this.nud_EC_Sensor.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // btn_Color_EC_Sensor
            // 
            this.btn_Color_EC_Sensor.BackColor = System.Drawing.Color.Blue;
            this.btn_Color_EC_Sensor.Location = new System.Drawing.Point(890, 82);
            this.btn_Color_EC_Sensor.Name = "btn_Color_EC_Sensor";
            this.btn_Color_EC_Sensor.Size = new System.Drawing.Size(15, 22);
            this.btn_Color_EC_Sensor.TabIndex = 383;
            this.btn_Color_EC_Sensor.Text = ".";
            this.btn_Color_EC_Sensor.UseVisualStyleBackColor = false;
            this.btn_Color_EC_Sensor.Click += new System.EventHandler(this.btn_Color_EC_Sensor_Click);
            // 
            // tb_EC_Sensor
            // 
            this.tb_EC_Sensor.Location = new System.Drawing.Point(557, 84);
            this.tb_EC_Sensor.Name = "tb_EC_Sensor";
            this.tb_EC_Sensor.Size = new System.Drawing.Size(122, 20);
            this.tb_EC_Sensor.TabIndex = 382;
            this.tb_EC_Sensor.Text = "EC_Sensor";
            // 
            // tb_Concentration_Ch2
            // 
            this.tb_Concentration_Ch2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_Concentration_Ch2.Location = new System.Drawing.Point(37, 104);
            this.tb_Concentration_Ch2.MinimumSize = new System.Drawing.Size(4, 30);
            this.tb_Concentration_Ch2.Name = "tb_Concentration_Ch2";
            this.tb_Concentration_Ch2.Size = new System.Drawing.Size(148, 26);
            this.tb_Concentration_Ch2.TabIndex = 221;
            this.tb_Concentration_Ch2.Text = "Concentration_Ch2";
            // 
            // tb_Concentration_Ch3
            // 
            this.tb_Concentration_Ch3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_Concentration_Ch3.Location = new System.Drawing.Point(37, 158);
            this.tb_Concentration_Ch3.MinimumSize = new System.Drawing.Size(4, 30);
            this.tb_Concentration_Ch3.Name = "tb_Concentration_Ch3";
            this.tb_Concentration_Ch3.Size = new System.Drawing.Size(148, 26);
            this.tb_Concentration_Ch3.TabIndex = 217;
            this.tb_Concentration_Ch3.Text = "Concentration_Ch3";
            // 
            // tb_Concentration_Ch4
            // 
            this.tb_Concentration_Ch4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_Concentration_Ch4.Location = new System.Drawing.Point(37, 213);
            this.tb_Concentration_Ch4.MinimumSize = new System.Drawing.Size(4, 30);
            this.tb_Concentration_Ch4.Name = "tb_Concentration_Ch4";
            this.tb_Concentration_Ch4.Size = new System.Drawing.Size(148, 26);
            this.tb_Concentration_Ch4.TabIndex = 223;
            this.tb_Concentration_Ch4.Text = "Concentration_Ch4";
            // 
            // tb_Temperature_Ch4
            // 
            this.tb_Temperature_Ch4.Location = new System.Drawing.Point(37, 388);
            this.tb_Temperature_Ch4.Name = "tb_Temperature_Ch4";
            this.tb_Temperature_Ch4.Size = new System.Drawing.Size(132, 20);
            this.tb_Temperature_Ch4.TabIndex = 374;
            this.tb_Temperature_Ch4.Text = "Temperature_Basis Board";
            // 
            // tb_Temperature_Ch3
            // 
            this.tb_Temperature_Ch3.Location = new System.Drawing.Point(37, 352);
            this.tb_Temperature_Ch3.Name = "tb_Temperature_Ch3";
            this.tb_Temperature_Ch3.Size = new System.Drawing.Size(132, 20);
            this.tb_Temperature_Ch3.TabIndex = 278;
            this.tb_Temperature_Ch3.Text = "Temperature_UV";
            // 
            // tb_Temperature_Ch2
            // 
            this.tb_Temperature_Ch2.Location = new System.Drawing.Point(557, 48);
            this.tb_Temperature_Ch2.Name = "tb_Temperature_Ch2";
            this.tb_Temperature_Ch2.Size = new System.Drawing.Size(122, 20);
            this.tb_Temperature_Ch2.TabIndex = 366;
            this.tb_Temperature_Ch2.Text = "Temperature_PT1000";
            // 
            // tb_Humidity_Sensor_abs
            // 
            this.tb_Humidity_Sensor_abs.Location = new System.Drawing.Point(557, 192);
            this.tb_Humidity_Sensor_abs.Name = "tb_Humidity_Sensor_abs";
            this.tb_Humidity_Sensor_abs.Size = new System.Drawing.Size(122, 20);
            this.tb_Humidity_Sensor_abs.TabIndex = 316;
            this.tb_Humidity_Sensor_abs.Text = "abs_Humidity_Ch";
            // 
            // tb_Humidity_Temperature
            // 
            this.tb_Humidity_Temperature.Location = new System.Drawing.Point(557, 264);
            this.tb_Humidity_Temperature.Name = "tb_Humidity_Temperature";
            this.tb_Humidity_Temperature.Size = new System.Drawing.Size(122, 20);
            this.tb_Humidity_Temperature.TabIndex = 311;
            this.tb_Humidity_Temperature.Text = "Humidity_Temperature";
            // 
            // tb_Humidity_Sensor
            // 
            this.tb_Humidity_Sensor.Location = new System.Drawing.Point(557, 228);
            this.tb_Humidity_Sensor.Name = "tb_Humidity_Sensor";
            this.tb_Humidity_Sensor.Size = new System.Drawing.Size(122, 20);
            this.tb_Humidity_Sensor.TabIndex = 309;
            this.tb_Humidity_Sensor.Text = "rel_Humidity_Ch";
            // 
            // tb_Pressure_Sensor_Ch1
            // 
            this.tb_Pressure_Sensor_Ch1.Location = new System.Drawing.Point(557, 156);
            this.tb_Pressure_Sensor_Ch1.Name = "tb_Pressure_Sensor_Ch1";
            this.tb_Pressure_Sensor_Ch1.Size = new System.Drawing.Size(122, 20);
            this.tb_Pressure_Sensor_Ch1.TabIndex = 225;
            this.tb_Pressure_Sensor_Ch1.Text = "Pressure_Sensor";
            // 
            // tb_Temperature_Ch1
            // 
            this.tb_Temperature_Ch1.Location = new System.Drawing.Point(37, 316);
            this.tb_Temperature_Ch1.Name = "tb_Temperature_Ch1";
            this.tb_Temperature_Ch1.Size = new System.Drawing.Size(132, 20);
            this.tb_Temperature_Ch1.TabIndex = 224;
        }
    }
}
