using System;
using System.Drawing;
using System.Windows.Forms;

namespace Garvavik
{
    /// <summary>
    /// Form used to ask the user for his name.
    /// </summary>
    public class FormUtente : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the dialog only. The caller reads the name with getUtente after the dialog
        /// closes.
        /// </summary>
        public FormUtente()
        {
            //
            // Required for Windows Form Designer Support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Returns "Salvataggio" until a non-empty name has been set.
        /// </summary>
        public string getUtente()
        {
            return this.Utente;
        }

        /// <summary>
        /// Null or empty input is ignored and the previous name is kept, so pressing Ok with an
        /// empty box never clears it.
        /// </summary>
        public void setUtente(string Nome)
        {
            if (!String.IsNullOrEmpty(Nome))
                this.Utente = Nome;
        }

        // The user name is saved on this class, in a private variable
        private string Utente = "Salvataggio";

        /// <summary>
        /// AcceptButton is btnOk, so Enter also stores the typed name and closes the form.
        /// </summary>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            setUtente(this.txtUtente.Text);
            Close();
        }

        // Clean up any resources being used.
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private System.Windows.Forms.TextBox txtUtente;
		private System.Windows.Forms.Button btnOk;
		private System.Windows.Forms.Label lblUtente;

		/// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.txtUtente = new System.Windows.Forms.TextBox();
			this.btnOk = new System.Windows.Forms.Button();
			this.lblUtente = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// txtUtente
			// 
			this.txtUtente.Location = new System.Drawing.Point(2, 25);
			this.txtUtente.MaxLength = 32;
			this.txtUtente.Name = "txtUtente";
			this.txtUtente.Size = new System.Drawing.Size(174, 20);
			this.txtUtente.TabIndex = 0;
			// 
			// btnOk
			// 
			this.btnOk.Location = new System.Drawing.Point(53, 81);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(81, 27);
			this.btnOk.TabIndex = 1;
			this.btnOk.Text = "Ok";
			this.btnOk.UseVisualStyleBackColor = true;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// lblUtente
			// 
			this.lblUtente.AutoSize = true;
			this.lblUtente.Location = new System.Drawing.Point(-1, 9);
			this.lblUtente.Name = "lblUtente";
			this.lblUtente.Size = new System.Drawing.Size(90, 13);
			this.lblUtente.TabIndex = 2;
			this.lblUtente.Text = "Scrivi il tuo nome:";
			// 
			// FormUtente
			// 
			this.AcceptButton = this.btnOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(179, 133);
			this.Controls.Add(this.lblUtente);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.txtUtente);
			this.MaximizeBox = false;
			this.Name = "FormUtente";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Nome Utente";
			this.ResumeLayout(false);
			this.PerformLayout();

        }
        #endregion
    }
}
