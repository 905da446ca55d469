/*
 * Calculates the average of the marks in a grid owned by another form. The caller passes its
 * DataGridView with setTabellaVoti. The user then picks arithmetic mean, weighted mean or median
 * and sets the checkbox about exams that count toward the degree. The button reads the honours
 * value from the configuration file and hands grid, value and checkbox state to CalcoloDati,
 * writing the result into the read-only box. Two info buttons show the matching help texts from
 * Documentazione.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ZedGraph;

namespace Garvavik
{
    public class FormCalcoloMedie : System.Windows.Forms.Form
    {
        #region Variabili globali

        /// <summary>
        /// Never created by InitializeComponent; it must be set through setTabellaVoti before the
        /// calculate button is clicked.
        /// </summary>
        private System.Windows.Forms.DataGridView TabellaVoti;
        private System.Windows.Forms.TextBox txtRisultato;
        private System.Windows.Forms.RadioButton rdbtnMediaAritmetica;
        private System.Windows.Forms.RadioButton rdbtnMediaPonderata;
        private System.Windows.Forms.RadioButton rdbtnMediana;
        private System.Windows.Forms.Button btnCalcolaMedia;
        private System.Windows.Forms.Label lblRisultato;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkConsideraEsamiNonFannoMedia;
        private System.Windows.Forms.Label lblConsideraEsamiNonFannoMedia;
        private System.Windows.Forms.Button btninfoMetodoCalcoloMedia;
        private System.Windows.Forms.Button btninfoConsiderareEsamiNonFannoMedia;
        private System.ComponentModel.IContainer components = null;
        #endregion Variabili globali

        #region Costruttori

        public FormCalcoloMedie()
        {
            InitializeComponent();
        }

        #endregion Costruttori

        #region Metodi relativi all'accesso delle variabili + Metodi ausiliari

        //effettua l'associazione tra la dataGridView contenente i voti e questa Form
        public void setTabellaVoti(DataGridView Tabella)
        {
            // Keeps the caller's grid object itself, so each calculation reads the rows as they
            // are at click time.
            TabellaVoti = Tabella;
        }

        #endregion Metodi relativi all'accesso alle variabili + Metodi ausiliari

        #region Metodi Event Handler

        //procedura eseguita al click del pulsante per calcolare la media in base al voti
        private void btnCalcolaMedia_Click(object sender, EventArgs e)
        {
            // A temporary options form is built only so caricaFileConfigurazione can load the
            // settings into it and getValoreLode can return the honours value. It is disposed once
            // the result is written.
            FormOpzioni Opzioni = new FormOpzioni();
            GestioneFile.caricaFileConfigurazione(Opzioni);
            // The arithmetic option is checked by default and the three radio buttons share one
            // container, so exactly one branch runs. ToString uses the current culture, so 26.5
            // shows as "26,5" under Italian settings.
            if (rdbtnMediaAritmetica.Checked)
                txtRisultato.Text = CalcoloDati.aggiornaMediaAritmeticaEsami(TabellaVoti,Opzioni.getValoreLode(),chkConsideraEsamiNonFannoMedia.Checked).ToString();
            else if (rdbtnMediana.Checked)
                txtRisultato.Text = CalcoloDati.aggiornaMedianaEsami(TabellaVoti, Opzioni.getValoreLode(), chkConsideraEsamiNonFannoMedia.Checked).ToString();
            else if (rdbtnMediaPonderata.Checked)
                txtRisultato.Text = CalcoloDati.aggiornaMediaPonderataEsami(TabellaVoti, Opzioni.getValoreLode(), chkConsideraEsamiNonFannoMedia.Checked).ToString();
            Opzioni.Dispose();
        }
        #endregion Metodi Event Handler

        #region Metodi gestione informazioni

        private void btninfoMetodoCalcoloMedia_Click(object sender, EventArgs e)
        {
            Documentazione.infoMetodoCalcoloMedia();
        }

        private void btninfoConsiderareEsamiNonFannoMedia_Click(object sender, EventArgs e)
        {
            Documentazione.infoConsiderareEsamiNonFannoMedia();
        }

        #endregion Metodi gestione informazioni

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region Metodi generati da Visual Studio

        private void InitializeComponent()
        {
            this.txtRisultato = new System.Windows.Forms.TextBox();
            this.rdbtnMediaAritmetica = new System.Windows.Forms.RadioButton();
            this.rdbtnMediaPonderata = new System.Windows.Forms.RadioButton();
            this.rdbtnMediana = new System.Windows.Forms.RadioButton();
            this.btnCalcolaMedia = new System.Windows.Forms.Button();
            this.lblRisultato = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkConsideraEsamiNonFannoMedia = new System.Windows.Forms.CheckBox();
            this.lblConsideraEsamiNonFannoMedia = new System.Windows.Forms.Label();
            this.btninfoMetodoCalcoloMedia = new System.Windows.Forms.Button();
            this.btninfoConsiderareEsamiNonFannoMedia = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtRisultato
            // 
            this.txtRisultato.Location = new System.Drawing.Point(225, 179);
            this.txtRisultato.Name = "txtRisultato";
            this.txtRisultato.ReadOnly = true;
            this.txtRisultato.Size = new System.Drawing.Size(75, 20);
            this.txtRisultato.TabIndex = 9;
            this.txtRisultato.Text = "0";
            this.txtRisultato.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // rdbtnMediaAritmetica
            // 
            this.rdbtnMediaAritmetica.AutoSize = true;
            this.rdbtnMediaAritmetica.Checked = true;
            this.rdbtnMediaAritmetica.Location = new System.Drawing.Point(63, 57);
            this.rdbtnMediaAritmetica.Name = "rdbtnMediaAritmetica";
            this.rdbtnMediaAritmetica.Size = new System.Drawing.Size(102, 17);
            this.rdbtnMediaAritmetica.TabIndex = 2;
            this.rdbtnMediaAritmetica.TabStop = true;
            this.rdbtnMediaAritmetica.Text = "Media aritmetica";
            this.rdbtnMediaAritmetica.UseVisualStyleBackColor = true;
            // 
            // rdbtnMediaPonderata
            // 
            this.rdbtnMediaPonderata.AutoSize = true;
            this.rdbtnMediaPonderata.Location = new System.Drawing.Point(171, 57);
            this.rdbtnMediaPonderata.Name = "rdbtnMediaPonderata";
            this.rdbtnMediaPonderata.Size = new System.Drawing.Size(105, 17);
            this.rdbtnMediaPonderata.TabIndex = 3;
            this.rdbtnMediaPonderata.TabStop = true;
            this.rdbtnMediaPonderata.Text = "Media ponderata";
            this.rdbtnMediaPonderata.UseVisualStyleBackColor = true;
            // 
            // rdbtnMediana
            // 
            this.rdbtnMediana.AutoSize = true;
            this.rdbtnMediana.Location = new System.Drawing.Point(282, 57);
            this.rdbtnMediana.Name = "rdbtnMediana";
            this.rdbtnMediana.Size = new System.Drawing.Size(66, 17);
            this.rdbtnMediana.TabIndex = 4;
            this.rdbtnMediana.TabStop = true;
            this.rdbtnMediana.Text = "Mediana";
            this.rdbtnMediana.UseVisualStyleBackColor = true;
            // 
            // btnCalcolaMedia
            // 
            this.btnCalcolaMedia.Location = new System.Drawing.Point(171, 131);
            this.btnCalcolaMedia.Name = "btnCalcolaMedia";
            this.btnCalcolaMedia.Size = new System.Drawing.Size(91, 23);
            this.btnCalcolaMedia.TabIndex = 7;
            this.btnCalcolaMedia.Text = "Effettua calcolo";
            this.btnCalcolaMedia.UseVisualStyleBackColor = true;
            this.btnCalcolaMedia.Click += new System.EventHandler(this.btnCalcolaMedia_Click);
            // 
            // lblRisultato
            // 
            this.lblRisultato.AutoSize = true;
            this.lblRisultato.Location = new System.Drawing.Point(140, 179);
            this.lblRisultato.Name = "lblRisultato";
            this.lblRisultato.Size = new System.Drawing.Size(51, 13);
            this.lblRisultato.TabIndex = 8;
            this.lblRisultato.Text = "Risultato:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(60, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(240, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Con che tipo di metodo vuoi effettuare il calcolo ?";
            // 
            // chkConsideraEsamiNonFannoMedia
            // 
            this.chkConsideraEsamiNonFannoMedia.AutoSize = true;
            this.chkConsideraEsamiNonFannoMedia.Location = new System.Drawing.Point(385, 89);
            this.chkConsideraEsamiNonFannoMedia.Name = "chkConsideraEsamiNonFannoMedia";
            this.chkConsideraEsamiNonFannoMedia.Size = new System.Drawing.Size(15, 14);
            this.chkConsideraEsamiNonFannoMedia.TabIndex = 6;
            this.chkConsideraEsamiNonFannoMedia.UseVisualStyleBackColor = true;
            // 
            // lblConsideraEsamiNonFannoMedia
            // 
            this.lblConsideraEsamiNonFannoMedia.AutoSize = true;
            this.lblConsideraEsamiNonFannoMedia.Location = new System.Drawing.Point(60, 89);
            this.lblConsideraEsamiNonFannoMedia.Name = "lblConsideraEsamiNonFannoMedia";
            this.lblConsideraEsamiNonFannoMedia.Size = new System.Drawing.Size(319, 13);
            this.lblConsideraEsamiNonFannoMedia.TabIndex = 5;
            this.lblConsideraEsamiNonFannoMedia.Text = "Considerare solo gli esami che contribuiscono al voto della laurea: ";
            // 
            // btninfoMetodoCalcoloMedia
            // 
            this.btninfoMetodoCalcoloMedia.Location = new System.Drawing.Point(12, 23);
            this.btninfoMetodoCalcoloMedia.Name = "btninfoMetodoCalcoloMedia";
            this.btninfoMetodoCalcoloMedia.Size = new System.Drawing.Size(39, 21);
            this.btninfoMetodoCalcoloMedia.TabIndex = 10;
            this.btninfoMetodoCalcoloMedia.Text = "info";
            this.btninfoMetodoCalcoloMedia.UseVisualStyleBackColor = true;
            this.btninfoMetodoCalcoloMedia.Click += new System.EventHandler(this.btninfoMetodoCalcoloMedia_Click);
            // 
            // btninfoConsiderareEsamiNonFannoMedia
            // 
            this.btninfoConsiderareEsamiNonFannoMedia.Location = new System.Drawing.Point(12, 85);
            this.btninfoConsiderareEsamiNonFannoMedia.Name = "btninfoConsiderareEsamiNonFannoMedia";
            this.btninfoConsiderareEsamiNonFannoMedia.Size = new System.Drawing.Size(39, 21);
            this.btninfoConsiderareEsamiNonFannoMedia.TabIndex = 11;
            this.btninfoConsiderareEsamiNonFannoMedia.Text = "info";
            this.btninfoConsiderareEsamiNonFannoMedia.UseVisualStyleBackColor = true;
            this.btninfoConsiderareEsamiNonFannoMedia.Click += new System.EventHandler(this.btninfoConsiderareEsamiNonFannoMedia_Click);
            // 
            // FormCalcoloMedie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(411, 213);
            this.Controls.Add(this.btninfoConsiderareEsamiNonFannoMedia);
            this.Controls.Add(this.btninfoMetodoCalcoloMedia);
            this.Controls.Add(this.lblConsideraEsamiNonFannoMedia);
            this.Controls.Add(this.chkConsideraEsamiNonFannoMedia);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblRisultato);
            this.Controls.Add(this.btnCalcolaMedia);
            this.Controls.Add(this.rdbtnMediana);
            this.Controls.Add(this.rdbtnMediaPonderata);
            this.Controls.Add(this.rdbtnMediaAritmetica);
            this.Controls.Add(this.txtRisultato);
            this.Name = "FormCalcoloMedie";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Strumento di calcolo medie";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Metodi generati da Visual Studio
    }
}
