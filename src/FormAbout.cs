/*
 * Shows the program's About dialog. InitializeComponent builds the labels, links and close button
 * and fills their texts and layout from the form's resources. The Load handler then overwrites
 * author and version with the application's assembly attributes and widens the licence year. The
 * two link labels open the mail client and the web site through the shell, and the button closes
 * the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;

namespace Garvavik
{
    public class FormAbout : System.Windows.Forms.Form
    {
        #region Variabili globali

        private System.Windows.Forms.Label lblValoreNote;
        private System.Windows.Forms.LinkLabel email;
        private System.Windows.Forms.Button btnChiudi;
        private System.Windows.Forms.Label lblAutore;
        private System.Windows.Forms.Label lblValoreAutore;
        private System.Windows.Forms.Label lblVersione;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblValoreVersione;
        private System.Windows.Forms.Label lblSito;
        private System.Windows.Forms.LinkLabel lblValoreSito;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblLicenza;
        private System.Windows.Forms.Label lblLicenzaValue;
        private System.ComponentModel.IContainer components = null;

        #endregion Variabili globali

        #region Costruttori

        public FormAbout()
        {
            InitializeComponent();
        }
        #endregion Costruttori

        #region Metodi Event Handler

        private void email_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
            {
                // Opens a mailto link through the shell. Any exception, such as a missing mail
                // handler, is discarded, so the click then simply does nothing.
                try
                {
                    Process.Start("mailto:info@autore.example");
                }
                catch (Exception)
                {
                }
            }

        private void Chiudi_Click(object sender, System.EventArgs e)
            {
                this.Close();
            }

        private void lblValoreSito_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
            {
                // Same pattern as the mail link: the browser is started through the shell and
                // failures are ignored.
                try
                {
                    Process.Start("http://www.autore.example");
                }
                catch (Exception)
                {
                }
            }

        private void FormAbout_Load(object sender, System.EventArgs e)
        {
            // These values come at run time from the assembly's company and version attributes,
            // replacing what the resources put in the labels.
            lblValoreAutore.Text = Application.CompanyName;
            lblValoreVersione.Text = Application.ProductVersion;
            // The range is written only after 2006, which avoids "2006 - 2006". With current year
            // Y, every "2006" in the licence text becomes "2006 - Y".
            if (DateTime.Now.Year > 2006)
                lblLicenzaValue.Text = lblLicenzaValue.Text.Replace("2006", "2006 - " + DateTime.Now.Year);
        }
        #endregion Metodi Event Handler

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // components stays null because InitializeComponent never creates it. The child
            // controls are disposed by base.Dispose through the Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region Metodi generati da Visual Studio

        /// <summary>
        /// ApplyResources sets text, position and size of each control from the form's resource
        /// file, keyed by control name; "$this" is the key for the form itself.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAbout));
            this.lblValoreNote = new System.Windows.Forms.Label();
            this.email = new System.Windows.Forms.LinkLabel();
            this.btnChiudi = new System.Windows.Forms.Button();
            this.lblAutore = new System.Windows.Forms.Label();
            this.lblValoreAutore = new System.Windows.Forms.Label();
            this.lblVersione = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblValoreVersione = new System.Windows.Forms.Label();
            this.lblSito = new System.Windows.Forms.Label();
            this.lblValoreSito = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLicenza = new System.Windows.Forms.Label();
            this.lblLicenzaValue = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblValoreNote
            // 
            resources.ApplyResources(this.lblValoreNote, "lblValoreNote");
            this.lblValoreNote.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblValoreNote.Name = "lblValoreNote";
            // 
            // email
            // 
            resources.ApplyResources(this.email, "email");
            this.email.Cursor = System.Windows.Forms.Cursors.Hand;
            this.email.Name = "email";
            this.email.TabStop = true;
            this.email.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.email_LinkClicked);
            // 
            // btnChiudi
            // 
            resources.ApplyResources(this.btnChiudi, "btnChiudi");
            this.btnChiudi.Name = "btnChiudi";
            this.btnChiudi.UseVisualStyleBackColor = true;
            this.btnChiudi.Click += new System.EventHandler(this.Chiudi_Click);
            // 
            // lblAutore
            // 
            resources.ApplyResources(this.lblAutore, "lblAutore");
            this.lblAutore.Name = "lblAutore";
            // 
            // lblValoreAutore
            // 
            resources.ApplyResources(this.lblValoreAutore, "lblValoreAutore");
            this.lblValoreAutore.Name = "lblValoreAutore";
            // 
            // lblVersione
            // 
            resources.ApplyResources(this.lblVersione, "lblVersione");
            this.lblVersione.Name = "lblVersione";
            // 
            // lblNote
            // 
            resources.ApplyResources(this.lblNote, "lblNote");
            this.lblNote.Name = "lblNote";
            // 
            // lblValoreVersione
            // 
            resources.ApplyResources(this.lblValoreVersione, "lblValoreVersione");
            this.lblValoreVersione.Name = "lblValoreVersione";
            // 
            // lblSito
            // 
            resources.ApplyResources(this.lblSito, "lblSito");
            this.lblSito.Name = "lblSito";
            // 
            // lblValoreSito
            // 
            resources.ApplyResources(this.lblValoreSito, "lblValoreSito");
            this.lblValoreSito.Name = "lblValoreSito";
            this.lblValoreSito.TabStop = true;
            this.lblValoreSito.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblValoreSito_LinkClicked);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // lblLicenza
            // 
            resources.ApplyResources(this.lblLicenza, "lblLicenza");
            this.lblLicenza.Name = "lblLicenza";
            // 
            // lblLicenzaValue
            // 
            resources.ApplyResources(this.lblLicenzaValue, "lblLicenzaValue");
            this.lblLicenzaValue.Name = "lblLicenzaValue";
            // 
            // FormAbout
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblLicenzaValue);
            this.Controls.Add(this.lblLicenza);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblValoreSito);
            this.Controls.Add(this.lblSito);
            this.Controls.Add(this.lblValoreVersione);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblVersione);
            this.Controls.Add(this.lblValoreAutore);
            this.Controls.Add(this.lblAutore);
            this.Controls.Add(this.btnChiudi);
            this.Controls.Add(this.email);
            this.Controls.Add(this.lblValoreNote);
            this.MaximizeBox = false;
            this.Name = "FormAbout";
            this.ShowIcon = false;
            this.Load += new System.EventHandler(this.FormAbout_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Metodi generati da Visual Studio
    }
}
