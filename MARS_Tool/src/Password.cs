/*
 * Collects a password in a small modal form made of a masked text box and an OK button that closes
 * the dialog with DialogResult.OK. XMLSettings only carries a parameter object set by the caller,
 * and nothing in the form reads it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MARS_Tool
{
    /// <summary>
    /// Dialog that asks for the password. The caller reads Passwordtext after ShowDialog and
    /// checks it against its stored passwords; the dialog itself checks nothing.
    /// </summary>
    public class Password : Form
    {
        private Label label1;
        private TextBox tb_Password;
        private Button btn_OK;
        private IContainer components = null;

        private XML_ParameterFile.XML_Parameter _objXMLSettings;
        public XML_ParameterFile.XML_Parameter XMLSettings
        {
            get { return _objXMLSettings; }
            set { _objXMLSettings = value; }
        }

        /// <summary>
        /// The word typed. An empty box gives null, which matches no stored password, so a
        /// settings file without password entries lets nobody in.
        /// </summary>
        public string Passwordtext
        {
            get { return tb_Password.Text == "" ? null : tb_Password.Text; }
        }

        public Password()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Tab indices put focus in the box first, and AcceptButton lets Enter close the dialog the
        /// same way as clicking OK.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.tb_Password = new TextBox();
            this.btn_OK = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(53, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Passwort";
            // 
            // tb_Password
            // 
            this.tb_Password.Location = new Point(80, 12);
            this.tb_Password.Name = "tb_Password";
            this.tb_Password.Size = new Size(180, 20);
            this.tb_Password.TabIndex = 0;
            this.tb_Password.UseSystemPasswordChar = true;
            // 
            // btn_OK
            // 
            this.btn_OK.DialogResult = DialogResult.OK;
            this.btn_OK.Location = new Point(185, 45);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new Size(75, 23);
            this.btn_OK.TabIndex = 1;
            this.btn_OK.Text = "OK";
            this.btn_OK.UseVisualStyleBackColor = true;
            // 
            // Password
            // 
            this.AcceptButton = this.btn_OK;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(274, 80);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tb_Password);
            this.Controls.Add(this.btn_OK);
            this.Name = "Password";
            this.Text = "Password";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
