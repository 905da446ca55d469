using System;
using System.Windows.Forms;

namespace Garvavik
{
    /*  PASSWORD
     *  (Form che appare all'inzio dell'applicazione per richiedere la password di sblocco dei file criptati)
     */
    public class FormPassword : System.Windows.Forms.Form  
    {
        ////////////////////CLASSE//////////////////////
        //  ATTRIBUTI  //
        // Password inseriti dall'utente
        private string PasswordInserita;

        // Bottone di conferma
        private System.Windows.Forms.Button Ok;

        // Campo di testo dove si richiede l'inserimento della password
        private System.Windows.Forms.Label lblPassword;

        // Campo di testo dove l'utente inserisce la password
        private System.Windows.Forms.MaskedTextBox Password;

        //  b) SETTER
        // Setta la password appena inserita
        public void setPasswordInserita(string Password)
        {
            // Se la password passata è una strnga non vuota
            if (Password != null && Password.CompareTo("") != 0)
                PasswordInserita = Password;
                // Altrimenti è la stringa vuota
            else
                PasswordInserita = "";
        }

        //  c) GETTER
        // Prende la password appena inserita
        public string getPasswordInserita()
        {
            // This is null until Ok_Click calls setPasswordInserita. After that call it is never
            // null, because null or empty input is stored as "". verificaPassword compares it to
            // FormPrincipale.getPassword() with ordinal string equality.
            return PasswordInserita;
        }


        //  METODI  //
        // Come aprire lma Form
        public FormPassword()
        {
            // The password box masks input with '*', and Ok is the AcceptButton, so Enter triggers
            // the same check as clicking Ok.
            InitializeComponent();
        }


        /*  Quando clicco il tasto OK verifico che la password inserita sia valida,
         *  in caso contario chiedo all'utente che fare.
         */
        private void Ok_Click(System.Object sender, System.EventArgs e)
        {

            // Setto la stringa della password inserita a livello di FormPassword
            setPasswordInserita(Password.Text);

            // Verifico validità password inserita, e in caso contrario lancio un errore
            if ( !verificaPassword() )
            {
                // Messaggio di errore
                MessageBox.Show("La password che hai inserito non è quella corretta!", 
                                "Password errata", 
                                MessageBoxButtons.OK, 
                                MessageBoxIcon.Error);

                // Messagio per reinserire
                DialogResult Risposta = MessageBox.Show("Vuoi riprovare ad inserire la password ?\r\n\r\n" +
                                                        "Nota: scegliendo No,l'applicazione verrà chiusa",
                                                        "Reinserire password ?",
                                                        MessageBoxButtons.YesNo,
                                                        MessageBoxIcon.Question);

                // In caso di risposta positiva faccio reinserire la password
                if (Risposta == DialogResult.Yes)
                {
                    // Pulisco al textbox
                    Password.Clear();
                    
                    // Imposto il focus sulla textbox
                    Password.Focus();
                }

                // In caso di risposta negativa chiudo l'applicazione senza fare nulla
                else
                {
                    // Chiudo la FormPassword
                    Close();

                    // Chiudo la finestra principale
                    Application.Exit();
                }
            }
            // Accetto la password e faccio partire l'applicazione
            else
            {                
                // Finisco per chiudere la FormPassword che è attiva adesso
                // E quindi so che la FormPassword è quella aperta poichè appena aperta
                // questa sarà l'unica. Quindi lancerà la FormPrincipale mettendolo come attivo
                Form.ActiveForm.Close();
            }
        }

        /*  Verifico che la password inserita sia uguale a quella di sistema    */
        private bool verificaPassword()
        {
            // Se è uguale ritorno true
            if (getPasswordInserita() == FormPrincipale.getPassword())
                return true;

            // Se non è uguale ritorno false
            else
                return false;
        }
        /////////////////////////////////////////////////////

        
        // CORPO AUTOMATICO
        #region Codice generato da Progettazione Windows Form
        // Override di dispose per eliminare l'elenco dei componenti.
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds non-control components, so the null
            // check is required.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Richiesto da Progettazione Windows Form
        private System.ComponentModel.IContainer components = null;

        // NOTA: la procedura che segue è richiesta da Progettazione Windows Form
        // E' possibile modificarla in Progettazione Windows Form.
        // Non modificarla nell'editor del codice.
        private void InitializeComponent()
        {
            this.Ok = new System.Windows.Forms.Button();
            this.lblPassword = new System.Windows.Forms.Label();
            this.Password = new System.Windows.Forms.MaskedTextBox();
            this.SuspendLayout();
            // 
            // Ok
            // 
            this.Ok.Location = new System.Drawing.Point(53, 81);
            this.Ok.Name = "Ok";
            this.Ok.Size = new System.Drawing.Size(81, 27);
            this.Ok.TabIndex = 2;
            this.Ok.Text = "Ok";
            this.Ok.UseVisualStyleBackColor = true;
            this.Ok.Click += new System.EventHandler(this.Ok_Click);
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(-1, 9);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(113, 13);
            this.lblPassword.TabIndex = 3;
            this.lblPassword.Text = "Scrivi la tua password:";
            // 
            // Password
            // 
            this.Password.Location = new System.Drawing.Point(2, 25);
            this.Password.Name = "Password";
            this.Password.PasswordChar = '*';
            this.Password.Size = new System.Drawing.Size(174, 20);
            this.Password.TabIndex = 1;
            // 
            // FormPassword
            // 
            this.AcceptButton = this.Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(179, 133);
            this.Controls.Add(this.Password);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.Ok);
            this.MaximizeBox = false;
            this.Name = "FormPassword";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Password";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
