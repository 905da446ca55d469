using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;



namespace Garvavik
{
    /*  OPZIONI
     *  (Finestra per la gestione delle impostazioni dell'applicazione)
     */
    public class FormOpzioni : System.Windows.Forms.Form
    {
        //////////////CLASSE////////////////////////
        //  ATTRIBUTI //

        // Valore della lode
        private float                                                   ValoreLode = 0;

        // Media da utilizzare per il calcolo della votazione per la presentazione della tesi
        private Media.TipoMedia                                         MediaPerPresentazioneTesi = Media.TipoMedia.Ponderata;

        // Label criptaggio file
        private System.Windows.Forms.Label                              lblCriptaggio;

        // Bottone salva
        private System.Windows.Forms.Button                             Salva;

        // Bottone annulla
        private System.Windows.Forms.Button                             Annulla;

        // Label salva con password
        private System.Windows.Forms.Label                              lblSalvaConPassword;

        // Label password
        private System.Windows.Forms.Label                              lblPassword;

        // TextBox password
        private System.Windows.Forms.MaskedTextBox                      txtPassword;

        // Bottone info criptaggio file
        private System.Windows.Forms.Button btnInfoCriptaggioFile;

        // Bottone info salva con password
        private System.Windows.Forms.Button btnInfoSalvaConPassword;

        // Label cerca aggiornamenti
        private System.Windows.Forms.Label lblCercaAggiornamenti;

        // Bottone info cerca aggiornamenti
        private System.Windows.Forms.Button btnInfoCercaAggiornamenti;

        // Checkbox per il criptaggio dei file
        private System.Windows.Forms.CheckBox chkCriptaggio;

        // Checkbox per la password
        private System.Windows.Forms.CheckBox chkSalvaConPassword;

        // Checkbox per la ricerca degli aggiornamenti
        private System.Windows.Forms.CheckBox chkCercaAggiornamenti;

        // Grafica per il valore della lode
        private System.Windows.Forms.Label lblValoreLode;
        /// <summary>
        /// MaxLength 6 caps the typed text, for example "10,500". The value only reaches ValoreLode
        /// through txtValoreLode_Validated, which runs when the box loses focus.
        /// </summary>
        private System.Windows.Forms.TextBox txtValoreLode;

        // Bottone per info sul valore della lode
        private System.Windows.Forms.Button btnInfoValoreLode;

        // Bottone per info media da utilizzare per il calcolo della votazione per la presentazione della tesi
        private System.Windows.Forms.Button btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi;

        // Label sopra
        private System.Windows.Forms.Label lbl1MediaEsamiPerCalcoloVotiPresentazioneAllaTesi;

        // Radiobutton media aritmetica
        private System.Windows.Forms.RadioButton rdbtnMediaAritmetica;

        // Radiobutton media ponderata
        private System.Windows.Forms.RadioButton rdbtnMediaPonderata;

        // Label sotto
        private System.Windows.Forms.Label lbl2MediaEsamiPerCalcoloVotiPresentazioneAllaTesi;

        //  b) SETTER

        public void setCriptaFile(bool Valore)
        {
            // This only stores the flag and never touches chkCriptaggio. FormOpzioni_Load copies
            // the flag into the checkbox after the configuration file has been loaded.
            CriptaFile = Valore;
        }


        /// <summary>
        /// GestioneFile receives this form during loading and saving, so these setters and getters
        /// are the path by which configuration values move in and out.
        /// </summary>
        public void setSalvaConPassword(bool Valore)
        {
            // This changes no layout. Moving the controls by 35 pixels and showing the password
            // fields happens only in chkSalvaConPassword_CheckedChanged.
            SalvaConPassword = Valore;
        }


        /// <summary>
        /// This defaults to true, matching chkCercaAggiornamenti, which the designer creates
        /// checked.
        /// </summary>
        public void setCercaAggiornamenti(bool Valore)
        {
            CercaAggiornamenti = Valore;
        }


        /// <summary>
        /// Any float is accepted here without a range check. The text box shows it through
        /// ToString() in FormOpzioni_Load.
        /// </summary>
        public void setValoreLode(float Valore)
        {
            ValoreLode = Valore;
        }

        
        /// <summary>
        /// FormOpzioni_Load checks a radio button only for Aritmetica or Ponderata. Any other value
        /// leaves the designer default, Ponderata, checked, while this field keeps the value it was
        /// given.
        /// </summary>
        public void setMediaPerPresentazioneTesi(Media.TipoMedia Valore)
        {
            // The radio button handlers also write the field directly, without this setter.
            MediaPerPresentazioneTesi = Valore;
        }

        //  c)  GETTER

        public bool getCriptaFile()
        {
            return CriptaFile;
        }


        public bool getSalvaConPassword()
        {
            return SalvaConPassword;
        }


        public bool getCercaAggiornamenti()
        {
            return CercaAggiornamenti;
        }


        public float getValoreLode()
        {
            return ValoreLode;
        }

        
        public Media.TipoMedia getMediaPerPresentazioneTesi()
        {
            return MediaPerPresentazioneTesi;
        }


        //  METODI  //

        /* Come aprirlo */
        public FormOpzioni()
        {
            // The controls exist only after this call. Anything that reads or writes them,
            // including the setters called while loading the configuration, has to run afterwards,
            // which is why that work is done in FormOpzioni_Load.
            InitializeComponent();
        }


        /* Operazioni da fare quando carico la finestra */
        private void FormOpzioni_Load(System.Object sender, System.EventArgs e)
        {
            // Carico il file di configurazione
            GestioneFile.caricaFileConfigurazione(this);

            // Faccio vedere la checkbox del criptaggio segnata se vero
            chkCriptaggio.Checked = getCriptaFile();
            
            // Faccio vedere la checkbox della password segnata se vero
            chkSalvaConPassword.Checked = getSalvaConPassword();

            // Decremento le posizioni della grafica degli oggetti per il criptaggio del file
            decrementaPosizioniGrafica();

            // Faccio vedere la checkbox del controllo aggiornemnti segnata se vero
            chkCercaAggiornamenti.Checked = getCercaAggiornamenti();

            // Inizializzo il valore della lode
            txtValoreLode.Text = getValoreLode().ToString();

            // Inizializzo la media utilizzata per il calcolo della votazione
            if( ( getMediaPerPresentazioneTesi() ).CompareTo(Media.TipoMedia.Aritmetica) == 0 )
                rdbtnMediaAritmetica.Checked = true;
            else
                if ((getMediaPerPresentazioneTesi()).CompareTo(Media.TipoMedia.Ponderata) == 0)
                    rdbtnMediaPonderata.Checked = true;
        }



        /*  Metodo che setta ed aggiorna la grafica per l'inserimento della password quando si sceglie di criptare il file  */
        private void setVisibilitaPassword(bool Valore)
        {
            // Setto la visibilità della label delle password
            lblPassword.Visible = Valore;

            // Setto la visibilità della textbox delle password
            txtPassword.Visible = Valore;
        }


        /*  Metodo che incrementa le posizioni degli oggetti grafici quando viene selezionata
         *  la casella per l'inserimento della password
         */
        private void incrementaPosizioniGrafica()
        {
            // Aggiungo 35 di distanza dal bottone
            btnInfoCercaAggiornamenti.Location = new System.Drawing.Point(btnInfoCercaAggiornamenti.Location.X,
                                                                          btnInfoCercaAggiornamenti.Location.Y + 35);

            // Label 
            lblCercaAggiornamenti.Location = new System.Drawing.Point(lblCercaAggiornamenti.Location.X,
                                                                      lblCercaAggiornamenti.Location.Y + 35);

            // Checkbox
            chkCercaAggiornamenti.Location = new System.Drawing.Point(chkCercaAggiornamenti.Location.X,
                                                                      chkCercaAggiornamenti.Location.Y + 35);

            // Bottone per info valore della lode
            btnInfoValoreLode.Location = new System.Drawing.Point(btnInfoValoreLode.Location.X,
                                                                  btnInfoValoreLode.Location.Y + 35);

            // Label
            lblValoreLode.Location = new System.Drawing.Point(lblValoreLode.Location.X,
                                                              lblValoreLode.Location.Y + 35);

            // Textbox
            txtValoreLode.Location = new System.Drawing.Point(txtValoreLode.Location.X,
                                                              txtValoreLode.Location.Y + 35);


            // Bottone per info media da utilizzare per il calcolo della votazione per la presentazione della tesi
            btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location = new System.Drawing.Point(btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location.X,
                                                                                                btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location.Y + 35);

            // Label 1
            lbl1MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location = new System.Drawing.Point(lbl1MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location.X,
                                                                                                 lbl1MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location.Y + 35);

            // Label 2
            lbl2MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location = new System.Drawing.Point(lbl2MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location.X,
                                                                                                 lbl2MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location.Y + 35);

            // RadioButton PONDERATA
            rdbtnMediaPonderata.Location = new System.Drawing.Point(rdbtnMediaPonderata.Location.X,
                                                              rdbtnMediaPonderata.Location.Y + 35);

            // RadioButton ARITMETICA
            rdbtnMediaAritmetica.Location = new System.Drawing.Point(rdbtnMediaAritmetica.Location.X,
                                                              rdbtnMediaAritmetica.Location.Y + 35);
        }

        /*  Metodo che decrementa le posizioni degli oggetti grafici quando viene
        *  deselezionata la casella per l'inserimento della password
        */
        private void decrementaPosizioniGrafica()
        {
            // Tolgo 35 di distanza dal bottone
            btnInfoCercaAggiornamenti.Location = new System.Drawing.Point(btnInfoCercaAggiornamenti.Location.X,
                                                                          btnInfoCercaAggiornamenti.Location.Y - 35);

            // Label 
            lblCercaAggiornamenti.Location = new System.Drawing.Point(lblCercaAggiornamenti.Location.X,
                                                                      lblCercaAggiornamenti.Location.Y - 35);

            // Checkbox
            chkCercaAggiornamenti.Location = new System.Drawing.Point(chkCercaAggiornamenti.Location.X,
                                                                      chkCercaAggiornamenti.Location.Y - 35);


            // Bottone per info valore della lode
            btnInfoValoreLode.Location = new System.Drawing.Point(btnInfoValoreLode.Location.X,
                                                                  btnInfoValoreLode.Location.Y - 35);

            // Label
            lblValoreLode.Location = new System.Drawing.Point(lblValoreLode.Location.X,
                                                              lblValoreLode.Location.Y - 35);

            // Textbox
            txtValoreLode.Location = new System.Drawing.Point(txtValoreLode.Location.X,
                                                              txtValoreLode.Location.Y - 35);


            // Bottone per info media da utilizzare per il calcolo della votazione per la presentazione della tesi
            btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location = new System.Drawing.Point(btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location.X,
                                                                                                btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location.Y - 35);

            // Label 1
            lbl1MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location = new System.Drawing.Point(lbl1MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location.X,
                                                                                                 lbl1MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location.Y - 35);

            // Label 2
            lbl2MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location = new System.Drawing.Point(lbl2MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location.X,
                                                                                                 lbl2MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location.Y - 35);

            // RadioButton PONDERATA
            rdbtnMediaPonderata.Location = new System.Drawing.Point(rdbtnMediaPonderata.Location.X,
                                                              rdbtnMediaPonderata.Location.Y - 35);

            // RadioButton ARITMETICA
            rdbtnMediaAritmetica.Location = new System.Drawing.Point(rdbtnMediaAritmetica.Location.X,
                                                              rdbtnMediaAritmetica.Location.Y - 35);
        }
        ////////////////////////////////////////////////////



        ///////////////////////EVENTI///////////////////////
        /*  Chiudo la finestra quando clicco Annulla */
        private void Annulla_Click(System.Object sender, System.EventArgs e)
        {
            // Annulla also has DialogResult.Cancel and is the CancelButton, so Esc takes the same
            // path. Nothing is saved here, but values already changed through the event handlers
            // stay in this instance's fields.
            this.Close();
        }


        /*  Salvo il file di configurazione quando clicco Salva */
        private void Salva_Click(System.Object sender, System.EventArgs e)
        {
            // Salvo il file di configurazione
            GestioneFile.salvaFileConfigurazione(this);
        }


        /*  Quando cambio lo stato della casella seleziono la variabile per criptare il file   */
        private void chkCriptaggio_CheckedChanged(object sender, EventArgs e)
        {
            // checkbox selezionata
            if (chkCriptaggio.Checked)
                setCriptaFile(true);
            else
                setCriptaFile(false);
        }


        /*  Quando cambio lo stato della casella aggiorno la grafica per l'inserimento della password   */
        private void chkSalvaConPassword_CheckedChanged(object sender, EventArgs e)
        {
            // checkbox selezionata
            if (chkSalvaConPassword.Checked)
            {
                /*  Setto la visualizzazione delle caselle per la password  */
                
                // Setto il bool per la ricerca della password a vero
                setSalvaConPassword(true);

                // Incremento le posizioni delle graiche
                incrementaPosizioniGrafica();

                // Rendo Visibile le caselle per l'inserimento della password
                setVisibilitaPassword(true);
            }
            else
            {
                /* Setto la visualizzazione delle caselle per la password   */
                
                // Setto il bool per la ricerca della password a false
                setSalvaConPassword(false);

                // Decremento le posizioni delle grafiche
                decrementaPosizioniGrafica();

                // Rendo invisibile la gibbetta per l'inserimento della password
                setVisibilitaPassword(false);
            }
        }


        /* Quando cambio stato della CheckBox per il ricerca degli aggiornamenti */
        private void chkAggiornamenti_CheckedChanged(object sender, EventArgs e)
        {
            // checkbox selezionata
            if (chkCercaAggiornamenti.Checked)
                setCercaAggiornamenti(true);
            else
                setCercaAggiornamenti(false);
        }


        /*  Valore della lode   */
        private void txtValoreLode_Validated(object sender, EventArgs e)
        {
            // Variabile d'appoggio
            float Valore = 0;

            // Verifico validità stringa
            txtValoreLode.Text = (txtValoreLode.Text).Replace('.', ',');

            // Se il valore è in formato valido allora aggiorno il valore del dato del voto,
            // altrimenti mando un messaggio di errore
            if (float.TryParse(txtValoreLode.Text, NumberStyles.Float, new CultureInfo("it-IT"), out Valore))
                setValoreLode(Valore);
            else
            {
                // The text has already had every '.' replaced with ',' before float.TryParse,
                // which reads it with ',' as the decimal mark. Empty or non-numeric text lands here.
                MessageBox.Show("Devi inserire un numero",
                                "Errore",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                // The text and the value are both reset to 0.
                setValoreLode(0);
                txtValoreLode.Text = "0";
            }
        }



        /*  Al termine dell inserimento della password salvo la password
         *  settandola nella stringa globale per la password
         */
        private void txtPassword_Validated(object sender, EventArgs e)
        {     
            // The password is passed to FormPrincipale as soon as the box is validated when it
            // loses focus. This happens whether the dialog is later closed with Salva or Annulla.
            FormPrincipale.setPassword(txtPassword.Text);
        }

        /* Bottone per l'info sul criptaggio del file   */
        private void btnInfoCriptaggioFile_Click(object sender, EventArgs e)
        {
            // The info buttons only show documentation and change no settings.
            Documentazione.infoCriptaggioFile();
        }

        /* Bottone per l'info sulla password    */
        private void btnInfoPassword_Click(object sender, EventArgs e)
        {
            Documentazione.infoPassword();
        }


        /* Bottone per l'info sui aggiornamenti    */
        private void btnInfoAggiornamenti_Click(object sender, EventArgs e)
        {
            Documentazione.infoAggiornamenti();
        }


        /* Bottone per l'info sul valore della lode    */
        private void btnInfoValoreLode_Click(object sender, EventArgs e)
        {
            Documentazione.infoValoreLode();
        }


        /* Bottone per l'info sulla media da usare per il calcolo della votazione per la tesi    */
        private void btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi_Click(object sender, EventArgs e)
        {
            Documentazione.infoMediaEsamiPerCalcoloVotiPresentazioneAllaTesi();
        }

        /*  Al cambio di stato del radio button Ponderata, viene settata la media ponderata come
         *  media da utilizzare per il calcolo della votazione per la presentazione della tesi
         */
        private void rdbtnMediaPonderata_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both for the button being checked and for the one being
            // unchecked. The guard makes sure only the newly selected button writes the field.
            if (rdbtnMediaPonderata.Checked)
                MediaPerPresentazioneTesi = Media.TipoMedia.Ponderata;
        }

        /*  Al cambio di stato del radio button Aritmetica, viene settata la media Aritmetica come
         *  media da utilizzare per il calcolo della votazione per la presentazione della tesi
         */
        private void rdbtnMediaAritmetica_CheckedChanged(object sender, EventArgs e)
        {
            // The guard here works the same way as for Ponderata. Setting Checked in
            // FormOpzioni_Load also raises this event, which writes back the same value.
            if (rdbtnMediaAritmetica.Checked)
                MediaPerPresentazioneTesi = Media.TipoMedia.Aritmetica;
        }
        /////////////////////////////////////////////////

        //////////////INIZIALIZZAZIONI ////////////////
        // Attributi per l'opzione di criptaggio del file
        private bool CriptaFile = false;
        /// <summary>
        /// Field initialisers run before the constructor body, so these defaults are already in
        /// place when InitializeComponent and FormOpzioni_Load run.
        /// </summary>
        private bool SalvaConPassword = false;
        /// <summary>
        /// The default true must agree with the designer's chkCercaAggiornamenti.Checked = true. If
        /// they differ, the checkbox and the flag disagree until the checkbox changes.
        /// </summary>
        private bool CercaAggiornamenti = true;
        /////////////////////////////////////////////////


        // CODICE GENERATO AUTOMATICAMENTE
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
            this.chkCriptaggio = new System.Windows.Forms.CheckBox();
            this.lblCriptaggio = new System.Windows.Forms.Label();
            this.Salva = new System.Windows.Forms.Button();
            this.Annulla = new System.Windows.Forms.Button();
            this.lblSalvaConPassword = new System.Windows.Forms.Label();
            this.chkSalvaConPassword = new System.Windows.Forms.CheckBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.MaskedTextBox();
            this.btnInfoCriptaggioFile = new System.Windows.Forms.Button();
            this.btnInfoSalvaConPassword = new System.Windows.Forms.Button();
            this.lblCercaAggiornamenti = new System.Windows.Forms.Label();
            this.chkCercaAggiornamenti = new System.Windows.Forms.CheckBox();
            this.btnInfoCercaAggiornamenti = new System.Windows.Forms.Button();
            this.lblValoreLode = new System.Windows.Forms.Label();
            this.txtValoreLode = new System.Windows.Forms.TextBox();
            this.btnInfoValoreLode = new System.Windows.Forms.Button();
            this.btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi = new System.Windows.Forms.Button();
            this.lbl1MediaEsamiPerCalcoloVotiPresentazioneAllaTesi = new System.Windows.Forms.Label();
            this.rdbtnMediaAritmetica = new System.Windows.Forms.RadioButton();
            this.rdbtnMediaPonderata = new System.Windows.Forms.RadioButton();
            this.lbl2MediaEsamiPerCalcoloVotiPresentazioneAllaTesi = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // chkCriptaggio
            // 
            this.chkCriptaggio.AutoSize = true;
            this.chkCriptaggio.Location = new System.Drawing.Point(352, 34);
            this.chkCriptaggio.Name = "chkCriptaggio";
            this.chkCriptaggio.Size = new System.Drawing.Size(15, 14);
            this.chkCriptaggio.TabIndex = 1;
            this.chkCriptaggio.UseVisualStyleBackColor = true;
            this.chkCriptaggio.CheckedChanged += new System.EventHandler(this.chkCriptaggio_CheckedChanged);
            // 
            // lblCriptaggio
            // 
            this.lblCriptaggio.AutoSize = true;
            this.lblCriptaggio.Location = new System.Drawing.Point(73, 34);
            this.lblCriptaggio.Name = "lblCriptaggio";
            this.lblCriptaggio.Size = new System.Drawing.Size(175, 13);
            this.lblCriptaggio.TabIndex = 6;
            this.lblCriptaggio.Text = "Criptaggio del file di salvataggio dati";
            // 
            // Salva
            // 
            this.Salva.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Salva.Location = new System.Drawing.Point(103, 264);
            this.Salva.Name = "Salva";
            this.Salva.Size = new System.Drawing.Size(86, 28);
            this.Salva.TabIndex = 4;
            this.Salva.Text = "Salva";
            this.Salva.UseVisualStyleBackColor = true;
            this.Salva.Click += new System.EventHandler(this.Salva_Click);
            // 
            // Annulla
            // 
            this.Annulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Annulla.Location = new System.Drawing.Point(207, 264);
            this.Annulla.Name = "Annulla";
            this.Annulla.Size = new System.Drawing.Size(86, 28);
            this.Annulla.TabIndex = 5;
            this.Annulla.Text = "Annulla";
            this.Annulla.UseVisualStyleBackColor = true;
            this.Annulla.Click += new System.EventHandler(this.Annulla_Click);
            // 
            // lblSalvaConPassword
            // 
            this.lblSalvaConPassword.AutoSize = true;
            this.lblSalvaConPassword.Location = new System.Drawing.Point(95, 69);
            this.lblSalvaConPassword.Name = "lblSalvaConPassword";
            this.lblSalvaConPassword.Size = new System.Drawing.Size(153, 13);
            this.lblSalvaConPassword.TabIndex = 7;
            this.lblSalvaConPassword.Text = "Richiesta password all\'apertura";
            // 
            // chkSalvaConPassword
            // 
            this.chkSalvaConPassword.AutoSize = true;
            this.chkSalvaConPassword.Location = new System.Drawing.Point(352, 69);
            this.chkSalvaConPassword.Name = "chkSalvaConPassword";
            this.chkSalvaConPassword.Size = new System.Drawing.Size(15, 14);
            this.chkSalvaConPassword.TabIndex = 2;
            this.chkSalvaConPassword.UseVisualStyleBackColor = true;
            this.chkSalvaConPassword.CheckedChanged += new System.EventHandler(this.chkSalvaConPassword_CheckedChanged);
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(192, 109);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(56, 13);
            this.lblPassword.TabIndex = 8;
            this.lblPassword.Text = "Password:";
            this.lblPassword.Visible = false;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(267, 102);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(100, 20);
            this.txtPassword.TabIndex = 3;
            this.txtPassword.Visible = false;
            this.txtPassword.Validated += new System.EventHandler(this.txtPassword_Validated);
            // 
            // btnInfoCriptaggioFile
            // 
            this.btnInfoCriptaggioFile.Location = new System.Drawing.Point(8, 30);
            this.btnInfoCriptaggioFile.Name = "btnInfoCriptaggioFile";
            this.btnInfoCriptaggioFile.Size = new System.Drawing.Size(39, 21);
            this.btnInfoCriptaggioFile.TabIndex = 4;
            this.btnInfoCriptaggioFile.Text = "info";
            this.btnInfoCriptaggioFile.UseVisualStyleBackColor = true;
            this.btnInfoCriptaggioFile.Click += new System.EventHandler(this.btnInfoCriptaggioFile_Click);
            // 
            // btnInfoSalvaConPassword
            // 
            this.btnInfoSalvaConPassword.Location = new System.Drawing.Point(8, 65);
            this.btnInfoSalvaConPassword.Name = "btnInfoSalvaConPassword";
            this.btnInfoSalvaConPassword.Size = new System.Drawing.Size(39, 21);
            this.btnInfoSalvaConPassword.TabIndex = 5;
            this.btnInfoSalvaConPassword.Text = "info";
            this.btnInfoSalvaConPassword.UseVisualStyleBackColor = true;
            this.btnInfoSalvaConPassword.Click += new System.EventHandler(this.btnInfoPassword_Click);
            // 
            // lblCercaAggiornamenti
            // 
            this.lblCercaAggiornamenti.AutoSize = true;
            this.lblCercaAggiornamenti.Location = new System.Drawing.Point(103, 139);
            this.lblCercaAggiornamenti.Name = "lblCercaAggiornamenti";
            this.lblCercaAggiornamenti.Size = new System.Drawing.Size(145, 13);
            this.lblCercaAggiornamenti.TabIndex = 9;
            this.lblCercaAggiornamenti.Text = "Cerca aggiornamenti all\'avvio";
            // 
            // chkCercaAggiornamenti
            // 
            this.chkCercaAggiornamenti.AutoSize = true;
            this.chkCercaAggiornamenti.Checked = true;
            this.chkCercaAggiornamenti.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCercaAggiornamenti.Location = new System.Drawing.Point(352, 138);
            this.chkCercaAggiornamenti.Name = "chkCercaAggiornamenti";
            this.chkCercaAggiornamenti.Size = new System.Drawing.Size(15, 14);
            this.chkCercaAggiornamenti.TabIndex = 10;
            this.chkCercaAggiornamenti.UseVisualStyleBackColor = true;
            this.chkCercaAggiornamenti.CheckedChanged += new System.EventHandler(this.chkAggiornamenti_CheckedChanged);
            // 
            // btnInfoCercaAggiornamenti
            // 
            this.btnInfoCercaAggiornamenti.Location = new System.Drawing.Point(8, 135);
            this.btnInfoCercaAggiornamenti.Name = "btnInfoCercaAggiornamenti";
            this.btnInfoCercaAggiornamenti.Size = new System.Drawing.Size(39, 21);
            this.btnInfoCercaAggiornamenti.TabIndex = 11;
            this.btnInfoCercaAggiornamenti.Text = "info";
            this.btnInfoCercaAggiornamenti.UseVisualStyleBackColor = true;
            this.btnInfoCercaAggiornamenti.Click += new System.EventHandler(this.btnInfoAggiornamenti_Click);
            // 
            // lblValoreLode
            // 
            this.lblValoreLode.AutoSize = true;
            this.lblValoreLode.Location = new System.Drawing.Point(53, 174);
            this.lblValoreLode.Name = "lblValoreLode";
            this.lblValoreLode.Size = new System.Drawing.Size(195, 13);
            this.lblValoreLode.TabIndex = 12;
            this.lblValoreLode.Text = "Valore della lode nel tuo corso di laurea:";
            // 
            // txtValoreLode
            // 
            this.txtValoreLode.Location = new System.Drawing.Point(322, 171);
            this.txtValoreLode.MaxLength = 6;
            this.txtValoreLode.Name = "txtValoreLode";
            this.txtValoreLode.Size = new System.Drawing.Size(45, 20);
            this.txtValoreLode.TabIndex = 13;
            this.txtValoreLode.Text = "0";
            this.txtValoreLode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtValoreLode.Validated += new System.EventHandler(this.txtValoreLode_Validated);
            // 
            // btnInfoValoreLode
            // 
            this.btnInfoValoreLode.Location = new System.Drawing.Point(8, 170);
            this.btnInfoValoreLode.Name = "btnInfoValoreLode";
            this.btnInfoValoreLode.Size = new System.Drawing.Size(39, 21);
            this.btnInfoValoreLode.TabIndex = 14;
            this.btnInfoValoreLode.Text = "info";
            this.btnInfoValoreLode.UseVisualStyleBackColor = true;
            this.btnInfoValoreLode.Click += new System.EventHandler(this.btnInfoValoreLode_Click);
            // 
            // btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi
            // 
            this.btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location = new System.Drawing.Point(8, 205);
            this.btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Name = "btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi";
            this.btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Size = new System.Drawing.Size(39, 21);
            this.btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.TabIndex = 15;
            this.btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Text = "info";
            this.btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.UseVisualStyleBackColor = true;
            this.btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Click += new System.EventHandler(this.btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi_Click);
            // 
            // lbl1MediaEsamiPerCalcoloVotiPresentazioneAllaTesi
            // 
            this.lbl1MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.AutoSize = true;
            this.lbl1MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location = new System.Drawing.Point(60, 209);
            this.lbl1MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Name = "lbl1MediaEsamiPerCalcoloVotiPresentazioneAllaTesi";
            this.lbl1MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Size = new System.Drawing.Size(188, 13);
            this.lbl1MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.TabIndex = 16;
            this.lbl1MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Text = "Media da considerare per il calcolo del";
            // 
            // rdbtnMediaAritmetica
            // 
            this.rdbtnMediaAritmetica.AutoSize = true;
            this.rdbtnMediaAritmetica.Location = new System.Drawing.Point(262, 228);
            this.rdbtnMediaAritmetica.Name = "rdbtnMediaAritmetica";
            this.rdbtnMediaAritmetica.Size = new System.Drawing.Size(102, 17);
            this.rdbtnMediaAritmetica.TabIndex = 17;
            this.rdbtnMediaAritmetica.Text = "Media aritmetica";
            this.rdbtnMediaAritmetica.UseVisualStyleBackColor = true;
            this.rdbtnMediaAritmetica.CheckedChanged += new System.EventHandler(this.rdbtnMediaAritmetica_CheckedChanged);
            // 
            // rdbtnMediaPonderata
            // 
            this.rdbtnMediaPonderata.AutoSize = true;
            this.rdbtnMediaPonderata.Checked = true;
            this.rdbtnMediaPonderata.Location = new System.Drawing.Point(262, 205);
            this.rdbtnMediaPonderata.Name = "rdbtnMediaPonderata";
            this.rdbtnMediaPonderata.Size = new System.Drawing.Size(105, 17);
            this.rdbtnMediaPonderata.TabIndex = 18;
            this.rdbtnMediaPonderata.TabStop = true;
            this.rdbtnMediaPonderata.Text = "Media ponderata";
            this.rdbtnMediaPonderata.UseVisualStyleBackColor = true;
            this.rdbtnMediaPonderata.CheckedChanged += new System.EventHandler(this.rdbtnMediaPonderata_CheckedChanged);
            // 
            // lbl2MediaEsamiPerCalcoloVotiPresentazioneAllaTesi
            // 
            this.lbl2MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.AutoSize = true;
            this.lbl2MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location = new System.Drawing.Point(96, 222);
            this.lbl2MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Name = "lbl2MediaEsamiPerCalcoloVotiPresentazioneAllaTesi";
            this.lbl2MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Size = new System.Drawing.Size(152, 13);
            this.lbl2MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.TabIndex = 19;
            this.lbl2MediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Text = " voto di presentazione alla tesi:";
            // 
            // FormOpzioni
            // 
            this.AcceptButton = this.Salva;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Annulla;
            this.ClientSize = new System.Drawing.Size(379, 304);
            this.Controls.Add(this.lbl2MediaEsamiPerCalcoloVotiPresentazioneAllaTesi);
            this.Controls.Add(this.rdbtnMediaPonderata);
            this.Controls.Add(this.rdbtnMediaAritmetica);
            this.Controls.Add(this.lbl1MediaEsamiPerCalcoloVotiPresentazioneAllaTesi);
            this.Controls.Add(this.btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi);
            this.Controls.Add(this.btnInfoValoreLode);
            this.Controls.Add(this.txtValoreLode);
            this.Controls.Add(this.lblValoreLode);
            this.Controls.Add(this.btnInfoCercaAggiornamenti);
            this.Controls.Add(this.chkCercaAggiornamenti);
            this.Controls.Add(this.lblCercaAggiornamenti);
            this.Controls.Add(this.btnInfoSalvaConPassword);
            this.Controls.Add(this.btnInfoCriptaggioFile);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.chkSalvaConPassword);
            this.Controls.Add(this.lblSalvaConPassword);
            this.Controls.Add(this.Annulla);
            this.Controls.Add(this.Salva);
            this.Controls.Add(this.lblCriptaggio);
            this.Controls.Add(this.chkCriptaggio);
            this.MaximizeBox = false;
            this.Name = "FormOpzioni";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Opzioni";
            this.Load += new System.EventHandler(this.FormOpzioni_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
