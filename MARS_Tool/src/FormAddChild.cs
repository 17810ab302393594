/*
 * Runs a small dialog that asks for a CAN ID in hex and hands it back to the caller through
 * CANID_HEX and DialogResult. Add accepts the text only if it matches the pattern; it then stores
 * it, returns OK and closes. Otherwise the dialog stays open with focus back on the text box.
 * Abort clears the value and returns Cancel. Clicking the example label fills in "0x100".
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MARS_Tool
{
    public class FormAddChild : Form
    {
        private Button btn_Abort;
        private Label label1;
        private TextBox tb_CANID;
        private Button btn_Add;
        private Label label2;
        private IContainer components = null;

        private string _CANID_HEX = "";
        public string CANID_HEX
        {
            get
            {
                return _CANID_HEX;
            }
            set
            {
                _CANID_HEX = value;
            }
        }

        public FormAddChild()
        {
            InitializeComponent();
        }

        private void tb_CANID_TextChanged(object sender, EventArgs e)
        {

        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            // Requires a lowercase "0x" followed by exactly three hex digits: "0x7FF" and "0x1a3"
            // pass, while "0x10", "0X100", "100" and "0x1000" fail.
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex("^0x[a-fA-F0-9]{3}$");
            System.Text.RegularExpressions.Match m = r.Match(tb_CANID.Text);
            if (m.Success)
            {
                CANID_HEX = tb_CANID.Text;
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                // On rejected input the dialog stays open and DialogResult is left unchanged.
                tb_CANID.Select();
            }
        }

        private void btn_Abort_Click(object sender, EventArgs e)
        {
            // Cleared so a caller that reads CANID_HEX after a cancel gets an empty string rather
            // than an earlier accepted value.
            CANID_HEX = "";
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void label2_Click(object sender, EventArgs e)
        {
            // Lets the user copy the example shown in the label straight into the field.
            tb_CANID.Text = "0x100";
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
            this.btn_Abort = new Button();
            this.label1 = new Label();
            this.tb_CANID = new TextBox();
            this.btn_Add = new Button();
            this.label2 = new Label();
            this.SuspendLayout();
            // 
            // btn_Abort
            // 
            this.btn_Abort.Location = new Point(277, 102);
            this.btn_Abort.Margin = new Padding(6);
            this.btn_Abort.Name = "btn_Abort";
            this.btn_Abort.Size = new Size(234, 44);
            this.btn_Abort.TabIndex = 7;
            this.btn_Abort.Text = "Abbrechen";
            this.btn_Abort.UseVisualStyleBackColor = true;
            this.btn_Abort.Click += new EventHandler(this.btn_Abort_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(25, 25);
            this.label1.Margin = new Padding(6, 0, 6, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(142, 26);
            this.label1.TabIndex = 6;
            this.label1.Text = "CAN ID (hex)";
            // 
            // tb_CANID
            // 
            this.tb_CANID.Location = new Point(179, 22);
            this.tb_CANID.Margin = new Padding(6);
            this.tb_CANID.Name = "tb_CANID";
            this.tb_CANID.Size = new Size(196, 31);
            this.tb_CANID.TabIndex = 5;
            this.tb_CANID.TextChanged += new EventHandler(this.tb_CANID_TextChanged);
            // 
            // btn_Add
            // 
            this.btn_Add.Location = new Point(31, 102);
            this.btn_Add.Margin = new Padding(6);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new Size(234, 44);
            this.btn_Add.TabIndex = 4;
            this.btn_Add.Text = "Hinzufügen";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new EventHandler(this.btn_Add_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(387, 25);
            this.label2.Margin = new Padding(6, 0, 6, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(121, 26);
            this.label2.TabIndex = 8;
            this.label2.Text = "Bsp: 0x100";
            this.label2.Click += new EventHandler(this.label2_Click);
            // 
            // FormAddChild
            // 
            this.AutoScaleDimensions = new SizeF(12F, 25F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(534, 185);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btn_Abort);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tb_CANID);
            this.Controls.Add(this.btn_Add);
            this.Name = "FormAddChild";
            this.Text = "FormAddChild";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
