/*
 * Builds a window whose only content is a panel filling the whole client area, holding a label, a
 * text box and a "Write" button that starts disabled; the load, paint and click handlers have
 * empty bodies.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using XML_ParameterFile;
using NS_MultiAnalyserCom;

namespace MARS_Tool
{
    public class Form2 : Form
    {
        private Panel panel_Q4;

        private Button btn_Write_Set_Sample_Cell_UV_Lenghth;
        private TextBox tb_Set_Sample_Cell_UV_Lenghth;
        private Label txt_Set_Sample_Cell_UV_Lenghth;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips disposing it.
        /// </summary>
        private IContainer components = null;

        public Form2()
        {
            InitializeComponent();
        }

        private void Form2_Load(object sender, EventArgs e)
        {

        }

        private void panel_Q4_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btn_Write_Cross_Correction_Ch1_Click(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel_Q4 = new Panel();
            this.btn_Write_Set_Sample_Cell_UV_Lenghth = new Button();
            this.tb_Set_Sample_Cell_UV_Lenghth = new TextBox();
            this.txt_Set_Sample_Cell_UV_Lenghth = new Label();
            this.panel_Q4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Q4
            // 
            this.panel_Q4.Controls.Add(this.btn_Write_Set_Sample_Cell_UV_Lenghth);
            this.panel_Q4.Controls.Add(this.tb_Set_Sample_Cell_UV_Lenghth);
            this.panel_Q4.Controls.Add(this.txt_Set_Sample_Cell_UV_Lenghth);
            this.panel_Q4.Dock = DockStyle.Fill;
            this.panel_Q4.Location = new Point(0, 0);
            this.panel_Q4.Margin = new Padding(6);
            this.panel_Q4.Name = "panel_Q4";
            this.panel_Q4.Size = new Size(2322, 1323);
            this.panel_Q4.TabIndex = 6;
            this.panel_Q4.Paint += new PaintEventHandler(this.panel_Q4_Paint);
            // 
            // btn_Write_Set_Sample_Cell_UV_Lenghth
            // 
            this.btn_Write_Set_Sample_Cell_UV_Lenghth.Enabled = false;
            this.btn_Write_Set_Sample_Cell_UV_Lenghth.Location = new Point(1431, 638);
            this.btn_Write_Set_Sample_Cell_UV_Lenghth.Margin = new Padding(4);
            this.btn_Write_Set_Sample_Cell_UV_Lenghth.Name = "btn_Write_Set_Sample_Cell_UV_Lenghth";
            this.btn_Write_Set_Sample_Cell_UV_Lenghth.Size = new Size(100, 46);
            this.btn_Write_Set_Sample_Cell_UV_Lenghth.TabIndex = 324;
            this.btn_Write_Set_Sample_Cell_UV_Lenghth.Text = "Write";
            this.btn_Write_Set_Sample_Cell_UV_Lenghth.UseVisualStyleBackColor = true;
            // 
            // tb_Set_Sample_Cell_UV_Lenghth
            // 
            this.tb_Set_Sample_Cell_UV_Lenghth.Location = new Point(1181, 644);
            this.tb_Set_Sample_Cell_UV_Lenghth.Margin = new Padding(6);
            this.tb_Set_Sample_Cell_UV_Lenghth.Name = "tb_Set_Sample_Cell_UV_Lenghth";
            this.tb_Set_Sample_Cell_UV_Lenghth.Size = new Size(96, 31);
            this.tb_Set_Sample_Cell_UV_Lenghth.TabIndex = 323;
            // 
            // txt_Set_Sample_Cell_UV_Lenghth
            // 
            this.txt_Set_Sample_Cell_UV_Lenghth.AutoSize = true;
            this.txt_Set_Sample_Cell_UV_Lenghth.Location = new Point(791, 650);
            this.txt_Set_Sample_Cell_UV_Lenghth.Margin = new Padding(6, 0, 6, 0);
            this.txt_Set_Sample_Cell_UV_Lenghth.Name = "txt_Set_Sample_Cell_UV_Lenghth";
            this.txt_Set_Sample_Cell_UV_Lenghth.Size = new Size(253, 26);
            this.txt_Set_Sample_Cell_UV_Lenghth.TabIndex = 322;
            this.txt_Set_Sample_Cell_UV_Lenghth.Text = "Set_Sample_Cell_UV_Lenghth";
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new SizeF(12F, 25F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(2322, 1323);
            this.Controls.Add(this.panel_Q4);
            this.Margin = new Padding(6);
            this.Name = "Form2";
            this.Text = "Form2";
            this.Load += new EventHandler(this.Form2_Load);
            this.panel_Q4.ResumeLayout(false);
            this.panel_Q4.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
