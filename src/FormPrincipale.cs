/*
 * Main window of a grade tracker. Two grids hold the data: exams with grade, credits, a
 * counts-toward-average choice and a date; and credit-only activities with credits and a date.
 * Summary figures on the other tabs are rebuilt from the grids through CalcoloDati, and the grids
 * are read from and written to a profile file through GestioneFile. The constructor fixes the
 * profile when a path is passed; Load then picks a profile, reads the configuration, checks the
 * file's signature, loads it, and fills the summaries. Static fields hold the profile name, a
 * password, the last folder and a modified-since-save flag. Closing the window asks for
 * confirmation and offers to save.
 */
#region NameSpace inclusi

using System;
using System.IO;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using ZedGraph;
using System.ComponentModel;

#endregion

namespace Garvavik
{
	public class FormPrincipale : System.Windows.Forms.Form
	{
		#region Dichiarazioni private
		
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem salvaToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem apriFileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem esciToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem informazioniSuToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem informazioniSuToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem nuovoFileToolStripMenuItem;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton nuovoFiletoolStripButton;
		private System.Windows.Forms.ToolStripButton salvaFiletoolStripButton;
		private System.Windows.Forms.ToolStripButton apriFiletoolStripButton;
		private System.Windows.Forms.ToolStripButton informazioniSutoolStripButton;
		private System.Windows.Forms.ToolStripMenuItem opzioniToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem opzioniToolStripMenuItem1;
		private System.Windows.Forms.TabPage FormGrafico;
		/// <summary>
		/// Chart control from the ZedGraph library. Grafico_Load redraws it from the exam grid when
		/// the tab is entered and when the control loads.
		/// </summary>
		private ZedGraph.ZedGraphControl Grafico;
		private System.Windows.Forms.TabPage FormLaurea;
		private System.Windows.Forms.GroupBox BoxResocontoLaurea;
		private System.Windows.Forms.TextBox lblVotoLaurea;
		private System.Windows.Forms.TextBox lblVotoPresentazioneTesi;
		private System.Windows.Forms.TextBox lblPuntiTesi;
		private System.Windows.Forms.TextBox lblVotoMinimoDaAccettare;
		private System.Windows.Forms.TextBox lblMediaEsamiPerCalcoloVotiPresentazioneAllaTesi;
		private System.Windows.Forms.TextBox lblMediaAspirata;
		/// <summary>
		/// The only editable box on the degree tab. Other handlers parse its text as a float, and
		/// MaxLength 5 keeps it short, e.g. "27,50".
		/// </summary>
		private System.Windows.Forms.TextBox txtMediaAspirataEsami;
		/// <summary>
		/// This box and the read-only ones below it are written only by code. Other handlers parse
		/// their text back with int.Parse or float.Parse, so their values flow between tabs.
		/// </summary>
		private System.Windows.Forms.TextBox txtVotoMinimoDaAccettare;
		private System.Windows.Forms.TextBox txtVotoPresentazioneTesi;
		private System.Windows.Forms.TextBox txtPuntiTesi;
		private System.Windows.Forms.TextBox txtVotoLaurea;
		private System.Windows.Forms.TextBox txtMediaEsamiPerCalcoloVotiPresentazioneAllaTesi;
		private System.Windows.Forms.TabPage FormResoconto;
		private System.Windows.Forms.GroupBox BoxFrequenzaVoti;
		/// <summary>
		/// The lbl* fields are read-only TextBoxes with TabStop off, used as captions. Each
		/// frequency caption sits above the matching txtFrequenzaVoti* box, which
		/// CalcoloDati.aggiornaFrequenzaVoti fills through BoxFrequenzaVoti.
		/// </summary>
		private System.Windows.Forms.TextBox lblFrequenzaVoti30elode;
		private System.Windows.Forms.TextBox txtFrequenzaVoti30elode;
		private System.Windows.Forms.TextBox lblFrequenzaVoti20;
		private System.Windows.Forms.TextBox lblFrequenzaVoti21;
		private System.Windows.Forms.TextBox lblFrequenzaVoti22;
		private System.Windows.Forms.TextBox lblFrequenzaVoti23;
		private System.Windows.Forms.TextBox lblFrequenzaVoti24;
		private System.Windows.Forms.TextBox lblFrequenzaVoti25;
		private System.Windows.Forms.TextBox lblFrequenzaVoti26;
		private System.Windows.Forms.TextBox lblFrequenzaVoti27;
		private System.Windows.Forms.TextBox lblFrequenzaVoti28;
		private System.Windows.Forms.TextBox lblFrequenzaVoti29;
		private System.Windows.Forms.TextBox lblFrequenzaVoti18;
		private System.Windows.Forms.TextBox lblFrequenzaVoti30;
		private System.Windows.Forms.TextBox lblFrequenzaVoti19;
		private System.Windows.Forms.TextBox txtFrequenzaVoti20;
		private System.Windows.Forms.TextBox txtFrequenzaVoti21;
		private System.Windows.Forms.TextBox txtFrequenzaVoti22;
		private System.Windows.Forms.TextBox txtFrequenzaVoti23;
		private System.Windows.Forms.TextBox txtFrequenzaVoti24;
		private System.Windows.Forms.TextBox txtFrequenzaVoti25;
		private System.Windows.Forms.TextBox txtFrequenzaVoti26;
		private System.Windows.Forms.TextBox txtFrequenzaVoti27;
		private System.Windows.Forms.TextBox txtFrequenzaVoti28;
		private System.Windows.Forms.TextBox txtFrequenzaVoti29;
		private System.Windows.Forms.TextBox txtFrequenzaVoti18;
		private System.Windows.Forms.TextBox txtFrequenzaVoti30;
		private System.Windows.Forms.TextBox txtFrequenzaVoti19;
		private System.Windows.Forms.GroupBox BoxResoconto;
		private System.Windows.Forms.TextBox lblMediaAritmeticaEsami;
		private System.Windows.Forms.TextBox lblTotaleCrediti;
		private System.Windows.Forms.TextBox lblNumeroEsamiDaSuperare;
		private System.Windows.Forms.TextBox lblNumeroEsamiCorsoLaurea;
		private System.Windows.Forms.TextBox lblNumeroEsamiSuperati;
		/// <summary>
		/// Read-only; aggiornaDatiFormResoconto writes the passed-exam count here. Several handlers
		/// read it back with int.Parse, including the lower-bound check on the course exam count.
		/// </summary>
		private System.Windows.Forms.TextBox txtNumeroEsamiSuperati;
		private System.Windows.Forms.TextBox txtNumeroEsamiDaSuperare;
		private System.Windows.Forms.TextBox txtMediaAritmeticaEsami;
		private System.Windows.Forms.TextBox txtTotaleCrediti;
		private System.Windows.Forms.TextBox txtNumeroEsamiCorsoLaurea;
		private System.Windows.Forms.TabPage Voti;
		private System.Windows.Forms.SplitContainer splitContainer1;
		/// <summary>
		/// Exam grid. Its columns, in order, are number (read-only), name, grade combo, credits,
		/// counts-in-average combo and date. TabellaVoti_CellValidated branches on these indices 0
		/// to 5, so reordering the columns changes which check runs.
		/// </summary>
		private System.Windows.Forms.DataGridView TabellaVoti;
		private System.Windows.Forms.GroupBox BoxIdoneita;
		/// <summary>
		/// Activity grid. Its columns are number (read-only), name, credits and date.
		/// TabellaIdoneita_CellValidated tests indices 2 and 3 for the credits and the date.
		/// </summary>
		private System.Windows.Forms.DataGridView TabellaIdoneita;
		private System.Windows.Forms.TabControl Tab;
		private System.Windows.Forms.Button btnInfoMediaEsamiPerCalcoloVotiPresentazioneAllaTesi;
		private System.Windows.Forms.Button btnInfoVotoLaurea;
		private System.Windows.Forms.Button btnInfoPuntiTesi;
		private System.Windows.Forms.Button btnInfoVotoPresentazioneTesi;
		private System.Windows.Forms.Button btnInfoVotoMinimoDaAccettare;
		private System.Windows.Forms.Button btnInfoMediaAspirata;
		private System.Windows.Forms.Button btnInfoTotaleCrediti;
		private System.Windows.Forms.Button btnInfoMediaAritmeticaEsami;
		private System.Windows.Forms.Button btnInfoNumeroEsamiDaSuperare;
		private System.Windows.Forms.Button btnInfoNumeroEsamiSuperati;
		private System.Windows.Forms.Button btnInfoNumeroEsamiCorsoLaurea;
		private System.Windows.Forms.Button btnInfoFrequenzaVoti;
		private System.Windows.Forms.ToolStripButton opzionitoolStripButton;
		private System.Windows.Forms.ToolStripMenuItem cercaAggiornamentiToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripButton cercaAggiornamentitoolStripButton;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.Button btninfoTabellaVotiEIdoneita;
		private System.Windows.Forms.DataGridViewTextBoxColumn NumeroIdoneita;
		private System.Windows.Forms.DataGridViewTextBoxColumn NomeIdoneita;
		private System.Windows.Forms.DataGridViewTextBoxColumn CFUIdoneita;
		private System.Windows.Forms.DataGridViewTextBoxColumn DataIdoneita;
		private System.Windows.Forms.TextBox lblPuntiBonus;
		private System.Windows.Forms.TextBox txtPuntiBonus;
		private System.Windows.Forms.Button btnInfoPuntiBonus;
		private System.Windows.Forms.DataGridViewTextBoxColumn NumeroEsame;
		private System.Windows.Forms.DataGridViewTextBoxColumn NomeEsame;
		/// <summary>
		/// Grade choices are an empty entry, then 18 to 30, then a final honours entry. CalcoloDati
		/// reads the chosen text, and the honours entry is worth the lode value from the options.
		/// </summary>
		private System.Windows.Forms.DataGridViewComboBoxColumn VotoEsame;
		private System.Windows.Forms.DataGridViewTextBoxColumn CFUEsame;
		/// <summary>
		/// Choices are empty, yes and no; changing the cell recomputes only the degree tab.
		/// </summary>
		private System.Windows.Forms.DataGridViewComboBoxColumn FaMediaEsame;
		private System.Windows.Forms.DataGridViewTextBoxColumn DataEsame;
		private System.Windows.Forms.ToolStripMenuItem strumentiToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem calcoloMedieToolStripMenuItem;
		private System.Windows.Forms.ToolStripButton calcoloMedietoolStripButton1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem strumentiToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem calcoloMedieToolStripMenuItem1;
		
		/// <summary>
		/// Container for designer components, disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Current profile name, shared through static accessors so other classes can read it. Load
		/// treats null as "no profile chosen yet"; the constructor sets it when a path is passed on
		/// the command line.
		/// </summary>
		private static string Utente = null;
		/// <summary>
		/// Only stored and returned by getPassword and setPassword here.
		/// </summary>
		private static string Password = null;
		
		/// <summary>
		/// Set to true whenever a grid cell or an input box is validated. It is cleared after a
		/// load, a reset or a confirmed save. New-file and closing read it to decide whether to
		/// offer a save.
		/// </summary>
		private static bool ModificatoDopoSalvataggio = false;
		/// <summary>
		/// Folder ending in a backslash. It is set from the command-line path and from the open
		/// dialog, and opzioniToolStripMenuItem1_Click puts it in front of the backup path.
		/// </summary>
		private static string UltimoPercorso = ".\\";
		/// <summary>
		/// The profile file given on the command line, with its folder and extension, as Load opens it.
		/// </summary>
		private string FileArgomento = null;
		
		#endregion
		
		#region Funzioni e Subroutine

		#region Costruttore generato automaticamente

		/// <summary>
		/// Receives the command-line arguments; only the first one is used, as a profile path.
		/// </summary>
		public FormPrincipale(string[] Arg)
        {
            //Controllo esistenza di ZedGraph.dll
            if (File.Exists(".\\ZedGraph.dll") == false)
            {
                // The check comes before InitializeComponent, because that method creates a
                // ZedGraphControl from the library.
                MessageBox.Show("Il file ZedGraph.dll non è presente nella directory corrente." +
                    "\nCiò, impedisce il corretto funzionamento del programma che," +
                    "\npertanto, verrà chiuso.", "Dll non trovata", 
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Ends the process with exit code 1 before any control exists.
                Environment.Exit(1);
            }

            // Must run before anything touches the grids or boxes; every field above is created
            // inside it.
            InitializeComponent();

            //Associa estensione garvavik al programma caricato
            GestioneEstensione.associaEstensione();

            //Inizializzazia variabile utente se passata dall'esterno
            if (Arg.Length > 0)
			{
				// For the argument "C:\dati\mario.ext" the file name is "mario.ext" and the folder
				// is "C:\dati\". rimuoviEstensione then gives the profile "mario". With no
				// backslash, LastIndexOf returns -1, so the name is the whole argument.
				String NomeFile = Arg[0].Substring(Arg[0].LastIndexOf('\\') + 1);
				
				// Remove keeps everything up to and including the last backslash, so the stored
				// folder keeps its trailing separator.
				setUltimoPercorso(Arg[0].Remove(Arg[0].LastIndexOf('\\') + 1));
				setUtente(rimuoviEstensione(NomeFile));
				// Kept whole, with its folder, because Load's non-null-profile branch passes
				// exactly this path to the signature check and the loader.
				FileArgomento = Arg[0];
			}
		}

        #endregion

        #region Get e Set
        
        /// <summary>
        /// Static accessors for the profile name; set by the constructor, Load, new-file and
        /// open-file.
        /// </summary>
        public static string getUtente()
        {
        	return Utente;
        }
        
        public static void setUtente(string Stringa)
        {
        	Utente = Stringa;
        }
        
        /// <summary>
        /// Static accessors for the password; nothing in this form sets it.
        /// </summary>
        public static string getPassword()
        {
        	return Password;
        }
        
        public static void setPassword(string Valore)
        {
        	Password = Valore;
        }
        
        /// <summary>
        /// Read by the new-file and closing handlers before they offer a save.
        /// </summary>
        public static bool isModificatoDopoSalvataggio()
        {
        	return ModificatoDopoSalvataggio;
        }
        
        /// <summary>
        /// Every validation handler calls this with true; load, reset and confirmed save call it
        /// with false.
        /// </summary>
        public static void setModificatoDopoSalvataggio(bool Valore)
        {
        	ModificatoDopoSalvataggio = Valore;
        }
        
        /// <summary>
        /// Returns the folder with its trailing separator, ready for a file name to be appended.
        /// </summary>
        public static string getUltimoPercorso()
        {
        	return UltimoPercorso;
        }
        
        /// <summary>
        /// Callers pass the text up to and including the last backslash of a chosen path.
        /// </summary>
        public static void setUltimoPercorso(string Valore)
        {
        	UltimoPercorso = Valore;
        }
               
        #endregion
        
        #region Funzioni e Subroutine da Designer
        
		#region FormPrincipale_Load
		
		/// <summary>
		/// Chooses and loads the profile in one of three ways, then fills the derived figures. The
		/// ways are the command-line file, the only profile file in the working folder, or a name
		/// typed into FormUtente. If the form has been disposed meanwhile, for example at a
		/// password prompt inside the loader, it stops before touching any control.
		/// </summary>
		private void FormPrincipale_Load(object sender, EventArgs e)
		{
			string NomeFile;
			int Numero;
			string NomeUtente;
			DialogResult Risultato;
			
			FormOpzioni Opzioni;
			
			FormUtente MFormUtente;
			
			// Null here means no path was passed, so the working folder is inspected instead.
			if (getUtente() == null)
			{
				//Verifica Numero di file Garvavik supportati nella CDirectory
				Numero = (Directory.GetFiles(".\\", "*" + GestioneEstensione.getEstensione()).GetLength(0));
				// The count is the files matching the main extension minus those matching the
				// backup extension. For 3 main matches and 2 backup matches it is 1, and exactly 1
				// offers the single-profile shortcut.
				Numero -= (Directory.GetFiles(".\\", "*" + GestioneEstensione.getEstensioneBackup()).GetLength(0));
				// Any other count, including zero, falls through to asking for a name.
				if (Numero == 1)
				{
					//Prima Apertura con un un solo file supportato nella CDirectory
					NomeFile = Directory.GetFiles(".\\", "*" + GestioneEstensione.getEstensione()).
						GetValue(0).ToString();
					// Directory.GetFiles with ".\\" returns names prefixed with the folder (".\" on
					// Windows, ".\/" under Mono), which is dropped here. For ".\mario.ext" this gives "mario.ext".
					NomeFile = Path.GetFileName(NomeFile);
					// Cuts the main extension off by its length, so "mario.ext" gives "mario".
					NomeUtente = NomeFile.Remove(NomeFile.Length - GestioneEstensione.getEstensione().Length);
					Risultato = MessageBox.Show("E' stato trovato un solo profilo esistente (" + NomeFile +
					                            ").\r\n\r\nSi desidera caricarlo ?", "Caricare profilo esistente ?",
					                            MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					
					// On Yes the found profile becomes current and its file is loaded after the
					// configuration.
					if (Risultato == DialogResult.Yes)
					{
						//Caricamento del file
						setUtente(NomeUtente);
						//Carica File Opzioni o crea con valori di Default
						
						Opzioni = new FormOpzioni();
						
						// The configuration goes first because getCriptaFile, read next, tells
						// caricaFile how the file is stored.
						GestioneFile.caricaFileConfigurazione(Opzioni);
						// The loader is reached only when the signature check passes. Otherwise a
						// message is shown and the grids stay empty, but Load still goes on to
						// compute the summaries.
						if (GestioneFile.isFirmaMD5Valida(NomeFile) == true)
							GestioneFile.caricaFile(getUtente() + GestioneEstensione.getEstensione(), Opzioni.getCriptaFile(),
							                        TabellaVoti, TabellaIdoneita, txtNumeroEsamiCorsoLaurea,
							                        txtMediaAspirataEsami, txtPuntiTesi, txtPuntiBonus);
						else
						{
							// The same invalid-file message appears in all three load paths and in
							// the open handler.
							MessageBox.Show("Il file che si sta cercando di aprire non è valido o corrotto.\r\n\r\n" +
							                "Operazione annullata.", "File non supportato", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						}
						
						// The update check runs only when the options enable it and the program was not
						// closed at the password prompt. Options must be loaded from the configuration
						// file first, which is why caricaFileConfigurazione comes before this.
						if (Opzioni.getCercaAggiornamenti() == true && !IsDisposed)
							Aggiornamento.cercaAggiornamenti();
						
						// The options form only holds settings here and is never shown, so it is
						// disposed at once.
						Opzioni.Dispose();
					}
					else
					{
							// On No nothing is loaded; the typed name becomes the profile and the
							// grids keep their empty state.
							MFormUtente = new FormUtente();
							MFormUtente.ShowDialog();
							setUtente(MFormUtente.getUtente());
							
							// Disposed only after getUtente has been read from it.
							MFormUtente.Dispose();
					}
				}
				else
				{
					//Prima Apertura
					
					MFormUtente = new FormUtente();
					// Shown with this form as owner, unlike the call in the single-file branch
					// above.
					MFormUtente.ShowDialog(this);
					// The user is set before the lookup, so that the options of that profile are read.
					// When no file exists, the typed name still becomes the current profile, and defaults are used.
					setUtente(MFormUtente.getUtente());
					
					// esisteFileAssociato may return the backup file's name. In that case the
					// signature check and the loader both read the backup.
					if (esisteFileAssociato(MFormUtente.getUtente(), out NomeFile) == true)
					{
						//Caricamento del file
						//Carica File Opzioni o crea con valori di Default
						
						Opzioni = new FormOpzioni();
						
						GestioneFile.caricaFileConfigurazione(Opzioni);
						if (GestioneFile.isFirmaMD5Valida(NomeFile) == true)
							GestioneFile.caricaFile(NomeFile, Opzioni.getCriptaFile(),
							                        TabellaVoti, TabellaIdoneita, txtNumeroEsamiCorsoLaurea,
							                        txtMediaAspirataEsami, txtPuntiTesi, txtPuntiBonus);
						else
						{
							MessageBox.Show("Il file che si sta cercando di aprire non è valido o corrotto.\r\n\r\n" +
							                "Operazione annullata.", "File non supportato", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						}
						
						if (Opzioni.getCercaAggiornamenti() == true && !IsDisposed)
							Aggiornamento.cercaAggiornamenti();
						
						Opzioni.Dispose();
					}
					else
					{
						// No file for the name: the typed name stays as profile and the grids
						// start empty.
						MessageBox.Show("Non esiste nessun file associato al nome specificato " +
						                "\nnella directory del programma.\n\n" + "Verranno caricate le " +
						                "impostazioni predefinite.", "Nessun profilo associato",
						                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
					
					// Disposed after both the lookup and setUtente have read its name.
					MFormUtente.Dispose();
				}
			}
			else
			{
                // Command-line branch: FileArgomento is the full path given at startup, with its
                // folder.
                Opzioni = new FormOpzioni();
				
				GestioneFile.caricaFileConfigurazione(Opzioni);
				// Same rule as above: a failed signature shows the message and leaves the grids
				// empty.
				if (GestioneFile.isFirmaMD5Valida(FileArgomento) == true)
					GestioneFile.caricaFile(FileArgomento, Opzioni.getCriptaFile(),
					                        TabellaVoti, TabellaIdoneita, txtNumeroEsamiCorsoLaurea,
					                        txtMediaAspirataEsami, txtPuntiTesi, txtPuntiBonus);
				else
				{
					MessageBox.Show("Il file che si sta cercando di aprire non è valido o corrotto.\r\n\r\n" +
					                "Operazione annullata.", "File non supportato", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				
				if (Opzioni.getCercaAggiornamenti() == true && !IsDisposed)
					Aggiornamento.cercaAggiornamenti();

				Opzioni.Dispose();
			}

			// Se con la password errata l'applicazione è stata chiusa non faccio altro
			if (IsDisposed)
				return;

			// Title built from the assembly's product name and version.
			this.Text = Application.ProductName + " " + Application.ProductVersion;

			// Runs after any load, so the rows read from the file are included.
			CalcoloDati.inizializzaIndiciTabella(TabellaVoti);
			CalcoloDati.inizializzaIndiciTabella(TabellaIdoneita);
			
			// Cleared after loading and numbering, so a freshly opened profile counts as
			// unchanged.
			setModificatoDopoSalvataggio(false);
			
			// Order matters: aggiornaDatiFormLaurea parses the passed, remaining and credit boxes
			// that aggiornaDatiFormResoconto writes first.
			aggiornaDatiFormResoconto();
			aggiornaDatiFormLaurea();
		}
		
		#endregion
		
		#region FormPrincipale_FormClosing
		
		/// <summary>
		/// Runs for every close, including Application.Exit from the Esci item. Answering No
		/// cancels the close.
		/// </summary>
		public void FormPrincipale_FormClosing(object sender, FormClosingEventArgs e)
		{
			DialogResult Risposta;
			
			Risposta = MessageBox.Show("Vuoi davvero uscire dal programma ?",
			                           "Conferma uscita", MessageBoxButtons.YesNo,
			                           MessageBoxIcon.Question);
			
			if (Risposta == DialogResult.No)
				e.Cancel = true;
			else
			{
				if (sender.ToString() == "Esci")
				{
					e = new FormClosingEventArgs(CloseReason.UserClosing, false);
				}
				
				// Saving is offered only when something changed after the last load, reset or
				// save.
				if (isModificatoDopoSalvataggio() == true)
				{
					// During a system shutdown or a Task Manager close it goes straight to saving
					// without asking first.
					if (e.CloseReason == CloseReason.WindowsShutDown || e.CloseReason == CloseReason.TaskManagerClosing)
					{
						// The save handler still shows its file dialog; if that dialog is
						// cancelled, nothing is written.
						salvaToolStripMenuItem_Click(null, null);
					}
					else
					{
						// Only Yes and No are offered here, so the window closes after either
						// answer.
						Risposta = MessageBox.Show("Vuoi salvare i dati attuali ?\r\n\r\n" +
						                           "N.B.: Tutti i dati non salvati andranno persi", "Salva",
						                           MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
						
						if (Risposta == DialogResult.Yes)
							salvaToolStripMenuItem_Click(null, null);
					}
				}
			}
		}

        #endregion
        
        #region esisteFileAssociato
        
        /// <summary>
        /// Looks only in the working folder, trying the main extension first and then the backup
        /// one. For "mario" it returns true with "mario" plus that extension, without any folder.
        /// If neither file exists it returns false with NomeFile set to null.
        /// </summary>
        private bool esisteFileAssociato(string NomeUtente, out string NomeFile)
        {
        	// Tentativo primario file Garvavik
        	if (File.Exists(".\\" + NomeUtente + GestioneEstensione.getEstensione()) == true)
        	{
        		NomeFile = NomeUtente + GestioneEstensione.getEstensione();
        		return true;
        	}
        	else
        	{
        		// Tentativo primario file Garvavik backup
        		if (File.Exists(".\\" + NomeUtente + GestioneEstensione.getEstensioneBackup()) == true)
        		{
        			NomeFile = NomeUtente + GestioneEstensione.getEstensioneBackup();
        			return true;
        		}
        		else
        		{
        			NomeFile = null;
        			return false;
        		}
        	}
        }
        
        #endregion
        
        #region rimuoviEstensione
        
        /// <summary>
        /// Strips the main or the backup extension by length. The main extension is tested first; a
        /// name with neither is returned whole, because Remove at its own length removes nothing.
        /// </summary>
        private string rimuoviEstensione(string NomeFile)
        {
        	int ValoreEstensione = 0;
        	
        	if (NomeFile.EndsWith(GestioneEstensione.getEstensione()) == true)
        		ValoreEstensione = GestioneEstensione.getEstensione().Length;
        	else
        	{
        		if (NomeFile.EndsWith(GestioneEstensione.getEstensioneBackup()) == true)
        			ValoreEstensione = GestioneEstensione.getEstensioneBackup().Length;
        	}
        	
   			// For "mario" plus the main extension this returns "mario".
   			return NomeFile.Remove(NomeFile.Length - ValoreEstensione);
        }
        
        #endregion
        
        #region FormPrincipale

        #region nuovoFileToolStripMenuItem_Click

        /// <summary>
        /// Offers to save unsaved changes, then resets both grids and the input boxes. A new
        /// profile name is asked for when nothing was saved, either because there were no changes
        /// or because the answer was No.
        /// </summary>
        private void nuovoFileToolStripMenuItem_Click(object sender, EventArgs e)
		{
			DialogResult Risposta;
			FormUtente MFormUtente;
			
			if (isModificatoDopoSalvataggio() == true)
			{
				Risposta = MessageBox.Show("Vuoi salvare i dati attuali ?\r\n\r\n" +
				                           "N.B.: Tutti i dati non salvati andranno persi", "Salva",
				                           MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
				
				// Cancel leaves everything, data and profile, as it was.
				if (Risposta == DialogResult.Cancel)
					return;
				
				if (Risposta == DialogResult.Yes)
				{
					// After a confirmed save the current profile name is kept, and only the data
					// are reset below.
					salvaToolStripMenuItem_Click(null, null);
					
					// Se il salvataggio è stato annullato i dati restano
					if (isModificatoDopoSalvataggio() == true)
						return;
				}
				else
				{
					// On No the changes are dropped and a new name is asked for.
					MFormUtente = new FormUtente();
					MFormUtente.ShowDialog();
					setUtente(MFormUtente.getUtente());
					MFormUtente.Dispose();
				}
			}
			else
			{
				MFormUtente = new FormUtente();
				MFormUtente.ShowDialog();
				setUtente(MFormUtente.getUtente());
				MFormUtente.Dispose();
			}
			
			// Clears the grids, the frequency box and the input boxes. The summaries are then
			// recomputed from the empty state.
			CalcoloDati.inizializzaDati(TabellaVoti, TabellaIdoneita, BoxFrequenzaVoti,
			                            txtNumeroEsamiCorsoLaurea, txtMediaAspirataEsami,
			                            txtPuntiTesi, txtPuntiBonus);
			aggiornaDatiFormResoconto();
			aggiornaDatiFormLaurea();
			
			// Cleared last, so the reset state counts as saved.
			setModificatoDopoSalvataggio(false);
		}
        #endregion
        
        #region salvaToolStripMenuItem_Click

        /// <summary>
        /// Asks where to save, with the profile name as the default file name, and writes both
        /// grids and the four input values. Only a confirmed dialog writes the file and clears the
        /// modified flag. The profile name and UltimoPercorso are left unchanged.
        /// </summary>
        private void salvaToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SaveFileDialog f = new SaveFileDialog();
			FormOpzioni FMO;

			f.Filter = "Garvavik file data (*" + GestioneEstensione.getEstensione() + ")|*" +
				GestioneEstensione.getEstensione() + "|All Files (*.*)|*.*";
			f.DefaultExt = GestioneEstensione.getEstensione();
			f.InitialDirectory = ".\\";
			// Restores the process working directory after the dialog. The form builds ".\\" paths
			// relative to it for the profile lookup and the configuration.
			f.RestoreDirectory = true;
			f.FileName = getUtente() + GestioneEstensione.getEstensione();
			
			if (f.ShowDialog() == DialogResult.OK)
			{
				FMO = new FormOpzioni();
				// Read just before writing, so the current encryption choice decides how the file
				// is stored.
				GestioneFile.caricaFileConfigurazione(FMO);
				
				// The input boxes are passed as raw text, as typed or as reset by their Validated
				// handlers.
				GestioneFile.salvaFile(f.FileName, TabellaVoti, TabellaIdoneita, txtNumeroEsamiCorsoLaurea.Text,
				                       txtMediaAspirataEsami.Text, txtPuntiTesi.Text, txtPuntiBonus.Text,
				                       FMO.getCriptaFile());
				
				FMO.Dispose();
				
				setModificatoDopoSalvataggio(false);
			}
		}
        #endregion
        
        #region apriFileToolStripMenuItem_Click

        /// <summary>
        /// Opens a main or backup profile file. It checks the extension, then the signature, and
        /// only then clears the grids, loads the file and recomputes. A file that fails either
        /// check leaves the current data untouched.
        /// </summary>
        private void apriFileToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OpenFileDialog f = new OpenFileDialog();
			FormOpzioni FMO;
			
			f.Filter = "Garvavik file data (*" + GestioneEstensione.getEstensione() + ")|*" +
				GestioneEstensione.getEstensione() + "|" + "Garvavik file data backup (*" +
				GestioneEstensione.getEstensioneBackup() + ")|*" + GestioneEstensione.getEstensioneBackup() +
				"|All Files (*.*)|*.*";
			f.DefaultExt = GestioneEstensione.getEstensione();
			f.InitialDirectory = ".\\";
			
			if (f.ShowDialog() == DialogResult.OK)
			{
				// Remembered even if the file is later rejected.
				setUltimoPercorso(f.FileName.Remove(f.FileName.LastIndexOf("\\") + 1));
				
				if (f.FileName.EndsWith(GestioneEstensione.getEstensione()) == true || 
				    f.FileName.EndsWith(GestioneEstensione.getEstensioneBackup()) == true)
				{
					if (GestioneFile.isFirmaMD5Valida(f.FileName) == true)
					{
						// Cleared only inside the valid branch, so a rejected file does not wipe
						// the current data.
						CalcoloDati.inizializzaDati(TabellaVoti, TabellaIdoneita, BoxFrequenzaVoti,
						                            txtNumeroEsamiCorsoLaurea, txtMediaAspirataEsami,
						                            txtPuntiTesi, txtPuntiBonus);
						
				        // For "C:\dati\mario.ext", cutting at the last dot gives "C:\dati\mario",
				        // and removing up to the last backslash gives "mario". This holds while
				        // the last dot comes after the last backslash.
				        setUtente(f.FileName.Remove(f.FileName.LastIndexOf(".")).Remove(0, f.FileName.LastIndexOf("\\") + 1));
				        
				        FMO = new FormOpzioni();
						
				        GestioneFile.caricaFileConfigurazione(FMO);
				        GestioneFile.caricaFile(f.FileName, FMO.getCriptaFile(),
				                                TabellaVoti, TabellaIdoneita, txtNumeroEsamiCorsoLaurea,
						                        txtMediaAspirataEsami, txtPuntiTesi, txtPuntiBonus);
				        FMO.Dispose();
				        // Come all'avvio, il flag si azzera dopo il caricamento
				        setModificatoDopoSalvataggio(false);
				        
				        // Same order as in Load: the summary tab first, then the degree tab that
				        // reads its boxes.
				        aggiornaDatiFormResoconto();
				        aggiornaDatiFormLaurea();
					}
					else
					{
						MessageBox.Show("Il file che si sta cercando di aprire non è valido o corrotto.\r\n\r\n" +
						                "Operazione annullata.", "File non supportato", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
				}
				else
				{
					MessageBox.Show("Si è cercato di aprire un file non supportato.\r\n\r\n" +
					                "Operazione annullata.", "File non supportato", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}
        #endregion

		#region calcoloMedieToolStripMenuItem_Click

		/// <summary>
		/// The grid object is handed to the dialog, which reads the exam rows from it.
		/// </summary>
		private void calcoloMedieToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FormCalcoloMedie FCM = new FormCalcoloMedie();
			FCM.setTabellaVoti(TabellaVoti);
			FCM.ShowDialog(this);
			FCM.Dispose();
		}
        
        #endregion

        #region opzioniToolStripMenuItem1_Click

        /// <summary>
        /// Shows the options and compares the encryption and save-with-password settings before and
        /// after. If either changed, it forces a save and then backs up the profile file.
        /// </summary>
        private void opzioniToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			FormOpzioni FMO = new FormOpzioni();
			
			GestioneFile.caricaFileConfigurazione(FMO);
			// Snapshot taken before the dialog, so a change made inside it can be detected.
			bool CriptaFileAttuale = FMO.getCriptaFile();
			bool SalvaConPasswordAttuale = FMO.getSalvaConPassword();
			
			FMO.ShowDialog(this);
			
			if (CriptaFileAttuale != FMO.getCriptaFile() || SalvaConPasswordAttuale != FMO.getSalvaConPassword())
			{
				MessageBox.Show("A seguito dell'aggiornamento di opzioni che coinvolgono" +
				                "\nl'aggiornamento dei dati, è richiesto il salvataggio del file" +
				                "\npena eventuali errori nell'utilizzo del proprio file.", "Salva file",
				                MessageBoxButtons.OK, MessageBoxIcon.Warning);
				
				// The save dialog lets the user pick any path; the backup below is built from
				// UltimoPercorso and the profile name, not from that choice.
				salvaToolStripMenuItem_Click(null, null);
				GestioneFile.creaBackupFile(getUltimoPercorso() + getUtente() + GestioneEstensione.getEstensione());
			}
			
			FMO.Dispose();
			
			// The degree figures use the lode value, which the dialog may have changed.
			aggiornaDatiFormLaurea();
		}
        
        #endregion
        
        #region cercaAggiornamentiToolStripMenuItem_Click

        /// <summary>
        /// Runs the update check on demand, regardless of the update option read in Load.
        /// </summary>
        private void cercaAggiornamentiToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Aggiornamento.cercaAggiornamenti();
		}
        
        #endregion

        #region informazioniSuToolStripMenuItem1_Click

        /// <summary>
        /// Modal about box owned by this form, disposed after it closes.
        /// </summary>
        private void informazioniSuToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			FormAbout FA = new FormAbout();
			FA.ShowDialog(this);
			FA.Dispose();
		}

        #endregion

        #region esciToolStripMenuItem_Click

        /// <summary>
        /// Application.Exit raises FormClosing, so the exit confirmation and save offer still
        /// apply.
        /// </summary>
        private void esciToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

        #endregion

		#endregion
		
		#region FormPrincipale - TAB.TabVoti

		#region TabellaVoti_RowsAdded

		/// <summary>
		/// Renumbers the index column. New rows carry no values yet, and file loading recomputes on
		/// its own afterward.
		/// </summary>
		private void TabellaVoti_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
		{
			CalcoloDati.aggiornaIndiciDopoAggiungiRigaTabella(TabellaVoti, e);
		}

        #endregion
        
        #region TabellaVoti_RowsRemoved

        /// <summary>
        /// A removed row may have had a grade or credits, so both tabs are recomputed after
        /// renumbering.
        /// </summary>
        private void TabellaVoti_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
		{
			CalcoloDati.aggiornaIndiciDopoCanecellaRigaTabella(TabellaVoti, e);
			aggiornaDatiFormResoconto();
			aggiornaDatiFormLaurea();
		}
        #endregion

        #region TabellaVoti_CellValidated

        /// <summary>
        /// The grid fires CellValidated whenever focus leaves a cell, even when nothing changed, so
        /// the flag is set before any column test. Columns 0 and 1 feed no figure. Grade, credits
        /// and average choice trigger recomputation, and dates are only checked.
        /// </summary>
        private void TabellaVoti_CellValidated(object sender, DataGridViewCellEventArgs e)
		{
			int Riga = e.RowIndex;
			int Colonna = e.ColumnIndex;
			bool VerificaConversione;
			
			float Numero;
            string Oggetto;
            DateTime Data;
			
			setModificatoDopoSalvataggio(true);
			
			if (Colonna == 0 || Colonna == 1)
				return;
			
			if (Colonna == 2)
			{
				aggiornaDatiFormResoconto();
				aggiornaDatiFormLaurea();
			}
			
			// Credits column: a typed '.' becomes ',' before parsing with the current culture.
			// "4.5" becomes "4,5", which is 4.5 where the comma is the decimal separator.
			if (Colonna == 3)
			{
				if (TabellaVoti.Rows[Riga].Cells[Colonna].Value != null)
				{
					//Conversione stringa da TextBox
					TabellaVoti.Rows[Riga].Cells[Colonna].Value = TabellaVoti.Rows[Riga].Cells[Colonna].Value.ToString().Replace('.', ',');
					
					//Verifica Limiti
					VerificaConversione = float.TryParse(TabellaVoti.Rows[Riga].Cells[Colonna].Value.ToString(), out Numero);
					
					// Text that is not a number, or a value of 0 or less, shows a message and
					// clears the cell.
					if (VerificaConversione == false || Numero <= 0)
					{
						Oggetto = VerificaConversione == false ? "Devi inserire un numero" : "Devi inserire un numero maggiore di 0";
						
						MessageBox.Show(Oggetto, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						TabellaVoti.Rows[Riga].Cells[Colonna].Value = null;
					}
					
					// Recomputes even after clearing, so the cleared credits drop out of the
					// totals.
					aggiornaDatiFormResoconto();
					aggiornaDatiFormLaurea();
				}
			}
			
			// The average choice affects only the degree tab figures.
			if (Colonna == 4)
			{
				aggiornaDatiFormLaurea();
			}
			
			// Date column: parsed with the current culture; a bad date clears the cell and changes
			// no figure.
			if (Colonna == 5)
			{
				if (TabellaVoti.Rows[Riga].Cells[Colonna].Value != null)
				{
					//Verifica Limiti
					VerificaConversione = DateTime.TryParse(TabellaVoti.Rows[Riga].Cells[Colonna].Value.ToString(), out Data);
					
					if (VerificaConversione == false)
					{
						MessageBox.Show("Data Errata", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						TabellaVoti.Rows[Riga].Cells[Colonna].Value = null;
					}
				}
			}
		}
        #endregion

		#region InizializzaNumeriTabellaIdoneita
		
		/// <summary>
		/// Renumbers the activity grid's index column.
		/// </summary>
		private void InizializzaNumeriTabellaIdoneita()
		{			
			CalcoloDati.inizializzaIndiciTabella(TabellaIdoneita);
		}
		#endregion
		
		#region TabellaIdoneita_RowsAdded

		/// <summary>
		/// Same renumbering as for the exam grid.
		/// </summary>
		private void TabellaIdoneita_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
		{
			CalcoloDati.aggiornaIndiciDopoAggiungiRigaTabella(TabellaIdoneita, e);
		}
        #endregion

		#region TabellaIdoneita_RowsRemoved

		/// <summary>
		/// Activities add to the credit total, so the summaries are recomputed after renumbering.
		/// </summary>
		private void TabellaIdoneita_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
		{
			CalcoloDati.aggiornaIndiciDopoCanecellaRigaTabella(TabellaIdoneita, e);
			aggiornaDatiFormResoconto();
			aggiornaDatiFormLaurea();
		}
		#endregion

		#region TabellaIdoneita_CellValidated
		
		/// <summary>
		/// Same pattern as the exam grid, for the activity grid. The credits are in column 2 and
		/// only the summary tab is recomputed.
		/// </summary>
		private void TabellaIdoneita_CellValidated(object sender, DataGridViewCellEventArgs e)
		{
			int Riga = e.RowIndex;
			int Colonna = e.ColumnIndex;
			bool VerificaConversione;
			
			float Numero;
            string Oggetto;
            DateTime Data;
			
			setModificatoDopoSalvataggio(true);
			
			if (Colonna == 0 || Colonna == 1)
				return;
			
			if (Colonna == 2)
			{
				Numero = 0;
				
				if (TabellaIdoneita.Rows[Riga].Cells[Colonna].Value != null)
				{
					//Conversione stringa da TextBox
					TabellaIdoneita.Rows[Riga].Cells[Colonna].Value = TabellaIdoneita.Rows[Riga].Cells[Colonna].Value.ToString().Replace('.', ',');
					
					//Verifica Limiti
					VerificaConversione = float.TryParse(TabellaIdoneita.Rows[Riga].Cells[Colonna].Value.ToString(), NumberStyles.AllowDecimalPoint, null, out Numero);
					
					if (VerificaConversione == false || Numero <= 0)
					{
						Oggetto = VerificaConversione == false ? "Devi inserire un numero" : "Devi inserire un numero maggiore di 0";
						
						MessageBox.Show(Oggetto, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						TabellaIdoneita.Rows[Riga].Cells[Colonna].Value = null;
					}
					
					aggiornaDatiFormResoconto();
				}
			}
			
			// Date column, checked like the exam grid's date.
			if (Colonna == 3)
			{
				if (TabellaIdoneita.Rows[Riga].Cells[Colonna].Value != null)
				{
					//Verifica Limiti
					VerificaConversione = DateTime.TryParse(TabellaIdoneita.Rows[Riga].Cells[Colonna].Value.ToString(), out Data);
					
					if (VerificaConversione == false)
					{
						MessageBox.Show("Data Errata", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						TabellaIdoneita.Rows[Riga].Cells[Colonna].Value = null;
					}
				}
			}
		}
		
		#endregion

        #region InfoBtn

        /// <summary>
        /// Info buttons call the matching Documentazione routine and keep no state.
        /// </summary>
        private void btninfoTabellaVotiEIdoneita_Click(object sender, EventArgs e)
		{
			Documentazione.infoTabellaVotiEIdoneita();
		}
        
        #endregion

        #endregion

        #region FormPrincipale - TAB.FormResoconto

        #region aggiornaDatiFormResoconto

        /// <summary>
        /// Recomputes the summary tab in a fixed order. The remaining count is derived from the
        /// passed count text written just above it. The arithmetic average uses the lode value from
        /// a freshly read configuration. Last, the frequency boxes are filled from the grade
        /// column.
        /// </summary>
        private void aggiornaDatiFormResoconto()
        {
        	txtNumeroEsamiSuperati.Text = CalcoloDati.aggiornaNumeroEsamiSuperati(TabellaVoti, TabellaIdoneita).ToString();
        	txtNumeroEsamiDaSuperare.Text = CalcoloDati.aggiornaNumeroEsamiDaSuperare(txtNumeroEsamiCorsoLaurea.Text, txtNumeroEsamiSuperati.Text).ToString();
        	txtTotaleCrediti.Text = CalcoloDati.aggiornaTotaleCrediti(TabellaVoti, TabellaIdoneita).ToString();
        	
        	// The options form is created only to read the configuration and is disposed right
        	// after.
        	FormOpzioni MFormOpzioni = new FormOpzioni();
        	
        	GestioneFile.caricaFileConfigurazione(MFormOpzioni);
        	txtMediaAritmeticaEsami.Text = CalcoloDati.aggiornaMediaAritmeticaEsami(TabellaVoti, MFormOpzioni.getValoreLode(), false).ToString();
        	MFormOpzioni.Dispose();
        	
        	CalcoloDati.aggiornaFrequenzaVoti(TabellaVoti, BoxFrequenzaVoti);
        }
        #endregion

        #region txtNumeroEsamiCorsoLaurea

        /// <summary>
        /// Fires on each keystroke and on programmatic changes such as loading or resetting. It
        /// acts only when the text is an integer of 0 or more and leaves half-typed values alone.
        /// </summary>
        private void txtNumeroEsamiCorsoLaurea_TextChanged(object sender, EventArgs e)
		{
			int ValoreIntero = 0;
			
			//Verifica Limitie e impostazione valore pre cambio pagina
			if (int.TryParse(txtNumeroEsamiCorsoLaurea.Text, out ValoreIntero) == true && ValoreIntero >= 0)
			{
				txtNumeroEsamiDaSuperare.Text = CalcoloDati.aggiornaNumeroEsamiDaSuperare(txtNumeroEsamiCorsoLaurea.Text, txtNumeroEsamiSuperati.Text).ToString();
				
				FormOpzioni FOpzioni = new FormOpzioni();
				GestioneFile.caricaFileConfigurazione(FOpzioni);
				float ValoreLode = FOpzioni.getValoreLode();
				FOpzioni.Dispose();
				
				// The minimum grade to accept is computed from the passed, remaining, credit and
				// target-average boxes, plus the lode value.
				txtVotoMinimoDaAccettare.Text =  CalcoloDati.aggiornaVotoMinimoDaAccettare(	TabellaVoti, int.Parse(txtNumeroEsamiSuperati.Text),
				                                                      						int.Parse(txtNumeroEsamiDaSuperare.Text),
				                                                      						float.Parse(txtTotaleCrediti.Text),
				                                                      						float.Parse(txtMediaAspirataEsami.Text),
				                                                      						ValoreLode).ToString();
			}
		}
        #endregion

        #region txtNumeroEsamiCorsoLaurea_Valideted

        /// <summary>
        /// Applies the rule when focus leaves the box. The count must be an integer no smaller than
        /// the exams already passed. With 12 passed, typing 10 shows a message and resets the box
        /// to "12"; that change fires TextChanged, which recomputes.
        /// </summary>
        private void txtNumeroEsamiCorsoLaurea_Valideted(object sender, EventArgs e)
		{
			int ValoreIntero = 0;
			bool Verifica;
            String Oggetto;
			
			//Verifica Limiti
			Verifica = int.TryParse(txtNumeroEsamiCorsoLaurea.Text, out ValoreIntero);
			// A negative number fails here too, because the passed count is never below 0.
			if (Verifica == false || ValoreIntero < int.Parse(txtNumeroEsamiSuperati.Text))
			{
				Oggetto = Verifica == false ? "Devi inserire un numero" : "Il numero degli esami deve essere positivo ed almeno uguale al numero di esami già sostenuti";
				
				MessageBox.Show(Oggetto, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				txtNumeroEsamiCorsoLaurea.Text = txtNumeroEsamiSuperati.Text;
			}
			
			//Impostazione modifica
			setModificatoDopoSalvataggio(true);

			CalcoloDati.aggiornaNumeroEsamiDaSuperare(txtNumeroEsamiCorsoLaurea.Text, txtNumeroEsamiSuperati.Text);
			
			FormOpzioni FOpzioni = new FormOpzioni();
			GestioneFile.caricaFileConfigurazione(FOpzioni);
			float ValoreLode = FOpzioni.getValoreLode();
			FOpzioni.Dispose();
			
			// Recomputed here as well, so the figure matches the value left in the box after any
			// reset.
			txtVotoMinimoDaAccettare.Text =  CalcoloDati.aggiornaVotoMinimoDaAccettare(	TabellaVoti, int.Parse(txtNumeroEsamiSuperati.Text),
			                                                      						int.Parse(txtNumeroEsamiDaSuperare.Text),
			                                                      						float.Parse(txtTotaleCrediti.Text),
			                                                      						float.Parse(txtMediaAspirataEsami.Text),
			                                                      						ValoreLode).ToString();
		}
        #endregion

        #region InfoBtn

        /// <summary>
        /// Info buttons for the summary tab, each calling the matching Documentazione routine.
        /// </summary>
        private void btnInfoNumeroEsamiCorsoLaurea_Click(object sender, EventArgs e)
		{
			Documentazione.infoNumeroEsamiCorsoLaurea();
		}
        
		private void btnInfoNumeroEsamiSuperati_Click(object sender, EventArgs e)
		{
			Documentazione.infoNumeroEsamiSuperati();
		}
        
		private void btnInfoNumeroEsamiDaSuperare_Click(object sender, EventArgs e)
		{
			Documentazione.infoNumeroEsamiDaSuperare();
		}
        
		private void btnInfoMediaAritmeticaEsami_Click(object sender, EventArgs e)
		{
			Documentazione.infoMediaAritmeticaEsami();
		}
        
		private void btnInfoTotaleCrediti_Click(object sender, EventArgs e)
		{
			Documentazione.infoTotaleCrediti();
		}
        
		private void btnInfoFrequenzaVoti_Click(object sender, EventArgs e)
		{
			Documentazione.infoFrequenzaVoti();
		}
        
        #endregion

        #endregion

        #region FormPrincipale - TAB.Laurea

        #region aggiornaDatiFormLaurea

        /// <summary>
        /// Rebuilds the degree tab as a chain in which each step parses the box written by the step
        /// before. The thesis average feeds the presentation grade, which feeds the final grade
        /// together with the thesis and bonus points. The passed, remaining and credit boxes must
        /// already be filled by aggiornaDatiFormResoconto.
        /// </summary>
        private void aggiornaDatiFormLaurea()
		{
			FormOpzioni MFormOpzioni = new FormOpzioni();
        	
        	GestioneFile.caricaFileConfigurazione(MFormOpzioni);
        	// Read once and reused for both calls that need it.
        	float ValoreLode = MFormOpzioni.getValoreLode();
        	MFormOpzioni.Dispose();
        			
        	// Same averaging routine family as the summary tab, called here with true instead of
        	// false.
        	txtMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Text = CalcoloDati.aggiornaMediaEsamiPerCalcoloVotiPresentazioneAllaTesi(TabellaVoti, ValoreLode, true).ToString();
        	
			txtVotoMinimoDaAccettare.Text =  CalcoloDati.aggiornaVotoMinimoDaAccettare(	TabellaVoti, int.Parse(txtNumeroEsamiSuperati.Text),
			                                                      						int.Parse(txtNumeroEsamiDaSuperare.Text),
			                                                      						float.Parse(txtTotaleCrediti.Text),
			                                                      						float.Parse(txtMediaAspirataEsami.Text),
			                                                      						ValoreLode).ToString();
			
			txtVotoPresentazioneTesi.Text = CalcoloDati.aggiornaVotoPresentazioneTesi(float.Parse(txtMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Text)).ToString();
			// Parses the presentation grade just written above, plus the two point boxes.
			txtVotoLaurea.Text = CalcoloDati.aggiornaVotoLaurea(int.Parse(txtVotoPresentazioneTesi.Text), int.Parse(txtPuntiTesi.Text), int.Parse(txtPuntiBonus.Text)).ToString();
        }
        #endregion

		#region txtMediaAspirataEsami
		
		/// <summary>
		/// Recomputes the minimum grade while typing, but only when the text parses and lies
		/// between the minimum and maximum exam grade inclusive. Other values wait for Validated.
		/// </summary>
		private void txtMediaAspirataEsami_TextChanged(object sender, EventArgs e)
		{
			float ValoreFloat = 0;
			
			//Verifica Limiti
			bool VerificaNumero = float.TryParse(txtMediaAspirataEsami.Text, out ValoreFloat);
            if (VerificaNumero == true && ValoreFloat >= CalcoloDati.getVotoMinimoEsame() && ValoreFloat <= CalcoloDati.getVotoMassimoEsame())
			{
				FormOpzioni FOpzioni = new FormOpzioni();
        		GestioneFile.caricaFileConfigurazione(FOpzioni);
        		float ValoreLode = FOpzioni.getValoreLode();
        		FOpzioni.Dispose();
        		
				txtVotoMinimoDaAccettare.Text =  CalcoloDati.aggiornaVotoMinimoDaAccettare(	TabellaVoti, int.Parse(txtNumeroEsamiSuperati.Text),
				                                                      						int.Parse(txtNumeroEsamiDaSuperare.Text),
				                                                      						float.Parse(txtTotaleCrediti.Text),
				                                                      						float.Parse(txtMediaAspirataEsami.Text),
				                                                      						ValoreLode).ToString();
			}
		}
		
		/// <summary>
		/// On leaving the box, an out-of-range or non-numeric value shows a message and resets both
		/// this box and the minimum grade to "0". A valid value recomputes. Either way the profile
		/// is marked modified.
		/// </summary>
		private void txtMediaAspirataEsami_Validated(object sender, EventArgs e)
		{
			float ValoreFloat = 0;
			
			//Verifica Limiti
			bool VerificaNumero = float.TryParse(txtMediaAspirataEsami.Text, out ValoreFloat);
			if (VerificaNumero == true && ValoreFloat >= CalcoloDati.getVotoMinimoEsame() && ValoreFloat <= CalcoloDati.getVotoMassimoEsame())
			{
				FormOpzioni FOpzioni = new FormOpzioni();
        		GestioneFile.caricaFileConfigurazione(FOpzioni);
        		float ValoreLode = FOpzioni.getValoreLode();
        		FOpzioni.Dispose();
        		
				txtVotoMinimoDaAccettare.Text =  CalcoloDati.aggiornaVotoMinimoDaAccettare(	TabellaVoti, int.Parse(txtNumeroEsamiSuperati.Text),
				                                                      						int.Parse(txtNumeroEsamiDaSuperare.Text),
				                                                      						float.Parse(txtTotaleCrediti.Text),
				                                                      						float.Parse(txtMediaAspirataEsami.Text),
				                                                      						ValoreLode).ToString();
			}
			else
			{
				// The message states the inclusive bounds from CalcoloDati when the text was a
				// number.
				string Oggetto = VerificaNumero == true ? "La media deve essere compreso tra " + CalcoloDati.getVotoMinimoEsame() + " e " +
				                                                          				 		CalcoloDati.getVotoMassimoEsame() + " inclusi" :
				                                                          				 		"Devi inserire un numero";
				
				MessageBox.Show(Oggetto, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				
				txtMediaAspirataEsami.Text = "0";
				txtVotoMinimoDaAccettare.Text = "0";
			}
			
			//Impostazione modifica
			setModificatoDopoSalvataggio(true);
		}
		#endregion
		
		#region txtPuntiTesi

		/// <summary>
		/// While typing, only integers of 0 or more recompute the final grade; MaxLength 2 caps the
		/// input at 99.
		/// </summary>
		private void txtPuntiTesi_TextChanged(object sender, EventArgs e)
		{
			int ValoreIntero = 0;
			
			//Verifica Limiti e impostazione valore pre cambio pagina
			if (int.TryParse(txtPuntiTesi.Text, out ValoreIntero) == true && ValoreIntero >= 0)
				txtVotoLaurea.Text = CalcoloDati.aggiornaVotoLaurea(int.Parse(txtVotoPresentazioneTesi.Text), int.Parse(txtPuntiTesi.Text), int.Parse(txtPuntiBonus.Text)).ToString();
		}
		
		/// <summary>
		/// On leaving, a non-number or a negative value is reset to "0" with a message. The final
		/// grade is then recomputed from whatever remains.
		/// </summary>
		private void txtPuntiTesi_Validated(object sender, EventArgs e)
		{
			int ValoreIntero = 0;
			
			//Verifica Limiti e impostazione valore post cambio pagina
			bool Verifica = int.TryParse(txtPuntiTesi.Text, out ValoreIntero);
            if (Verifica == false || ValoreIntero < 0)
			{
				string Oggetto = Verifica == false ? "Devi inserire un numero" : "Il numero di punti deve essere maggiore di 0";

				MessageBox.Show(Oggetto, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				txtPuntiTesi.Text = "0";
			}
			txtVotoLaurea.Text = CalcoloDati.aggiornaVotoLaurea(int.Parse(txtVotoPresentazioneTesi.Text), int.Parse(txtPuntiTesi.Text), int.Parse(txtPuntiBonus.Text)).ToString();
			
			//Impostazione modifica
			setModificatoDopoSalvataggio(true);
		}
		
		#endregion

		#region txtPuntiBonus

		/// <summary>
		/// Same rule as the thesis points, for the bonus points.
		/// </summary>
		private void txtPuntiBonus_TextChanged(object sender, EventArgs e)
		{
			int ValoreIntero = 0;
			
			//Verifica Limiti e impostazione valore pre cambio pagina
			if (int.TryParse(txtPuntiBonus.Text, out ValoreIntero) == true && ValoreIntero >= 0)
				txtVotoLaurea.Text = CalcoloDati.aggiornaVotoLaurea(int.Parse(txtVotoPresentazioneTesi.Text), int.Parse(txtPuntiTesi.Text), int.Parse(txtPuntiBonus.Text)).ToString();
		}
		
		/// <summary>
		/// Same reset to "0" and recompute as txtPuntiTesi_Validated.
		/// </summary>
		private void txtPuntiBonus_Validated(object sender, EventArgs e)
		{
			int ValoreIntero = 0;
			
			//Verifica Limiti e impostazione valore post cambio pagina
			bool Verifica = int.TryParse(txtPuntiBonus.Text, out ValoreIntero);
            if (Verifica == false || ValoreIntero < 0)
			{
				string Oggetto = Verifica == false ? "Devi inserire un numero" : "Il numero di punti deve essere maggiore di 0";

				MessageBox.Show(Oggetto, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				txtPuntiBonus.Text = "0";
			}
			txtVotoLaurea.Text = CalcoloDati.aggiornaVotoLaurea(int.Parse(txtVotoPresentazioneTesi.Text), int.Parse(txtPuntiTesi.Text), int.Parse(txtPuntiBonus.Text)).ToString();
			
			//Impostazione modifica
			setModificatoDopoSalvataggio(true);
		}
		
		#endregion

		#region InfoBtn

		/// <summary>
		/// Info buttons for the degree tab. This one is wired to the thesis-average info button.
		/// </summary>
		private void btnInfoMediaPonderataEsami_Click(object sender, EventArgs e)
		{
			Documentazione.infoMediaPonderataEsami();
		}
		
		private void btnInfoMediaAspirata_Click(object sender, EventArgs e)
		{
			Documentazione.infoMediaAspirata();
		}

		private void btnInfoVotoMinimoDaAccettare_Click(object sender, EventArgs e)
		{
			Documentazione.infoVotoMinimoDaAccettare();
		}
		
		private void btnInfoVotoPresentazioneTesi_Click(object sender, EventArgs e)
		{
			Documentazione.infoVotoPresentazioneTesi();
		}

		private void btnInfoPuntiTesi_Click(object sender, EventArgs e)
		{
			Documentazione.infoPuntiTesi();
		}
		
		private void btnInfoPuntiBonus_Click(object sender, EventArgs e)
		{
			Documentazione.infoPuntiBonus();
		}

		private void btnInfoVotoLaurea_Click(object sender, EventArgs e)
		{
			Documentazione.infoVotoLaurea();
		}

		#endregion

		#endregion
		
		#region FormPrincipale - TAB.FormGrafico
		
		/// <summary>
		/// Wired to both the tab's Enter event and the chart's Load event. Each run builds a new
		/// Grafico over the control's pane from the current exam grid, the course exam count and
		/// the lode value.
		/// </summary>
		private void Grafico_Load(object sender, EventArgs e)
		{
			FormOpzioni FOpzioni = new FormOpzioni();
        	GestioneFile.caricaFileConfigurazione(FOpzioni);

        	//Crea Grafico
			Grafico FGrafico = new Grafico();
			FGrafico.setPane(this.Grafico.GraphPane);
			// int.Parse reads the course exam count as it stands in its box.
			FGrafico.creaGrafico(TabellaVoti, int.Parse(txtNumeroEsamiCorsoLaurea.Text), FOpzioni.getValoreLode());
			
			FOpzioni.Dispose();
		}
		
		#endregion
        
        #endregion
        
        #endregion
        
        #region Dispose
        
		/// <summary>
		/// Disposes the designer container when disposing, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#endregion

		#region Metodi Generati Automaticamente

		#region InitializeComponent

		/// <summary>
		/// Designer layout. Menu items and toolbar buttons share click handlers, so both routes run
		/// the same code. Grid columns are added in the order the CellValidated handlers expect.
		/// The form's Load and FormClosing handlers are attached at the end, and the window size is
		/// bounded between the minimum and maximum sizes.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrincipale));
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.nuovoFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.salvaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.apriFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.esciToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.strumentiToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.calcoloMedieToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.opzioniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.opzioniToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.informazioniSuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.cercaAggiornamentiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.informazioniSuToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.strumentiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.nuovoFiletoolStripButton = new System.Windows.Forms.ToolStripButton();
			this.salvaFiletoolStripButton = new System.Windows.Forms.ToolStripButton();
			this.apriFiletoolStripButton = new System.Windows.Forms.ToolStripButton();
			this.calcoloMedietoolStripButton1 = new System.Windows.Forms.ToolStripButton();
			this.opzionitoolStripButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.cercaAggiornamentitoolStripButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.informazioniSutoolStripButton = new System.Windows.Forms.ToolStripButton();
			this.FormGrafico = new System.Windows.Forms.TabPage();
			this.Grafico = new ZedGraph.ZedGraphControl();
			this.FormLaurea = new System.Windows.Forms.TabPage();
			this.BoxResocontoLaurea = new System.Windows.Forms.GroupBox();
			this.lblPuntiBonus = new System.Windows.Forms.TextBox();
			this.txtPuntiBonus = new System.Windows.Forms.TextBox();
			this.btnInfoPuntiBonus = new System.Windows.Forms.Button();
			this.btnInfoVotoLaurea = new System.Windows.Forms.Button();
			this.btnInfoPuntiTesi = new System.Windows.Forms.Button();
			this.btnInfoVotoPresentazioneTesi = new System.Windows.Forms.Button();
			this.btnInfoVotoMinimoDaAccettare = new System.Windows.Forms.Button();
			this.btnInfoMediaAspirata = new System.Windows.Forms.Button();
			this.btnInfoMediaEsamiPerCalcoloVotiPresentazioneAllaTesi = new System.Windows.Forms.Button();
			this.lblVotoLaurea = new System.Windows.Forms.TextBox();
			this.lblVotoPresentazioneTesi = new System.Windows.Forms.TextBox();
			this.lblPuntiTesi = new System.Windows.Forms.TextBox();
			this.lblVotoMinimoDaAccettare = new System.Windows.Forms.TextBox();
			this.lblMediaEsamiPerCalcoloVotiPresentazioneAllaTesi = new System.Windows.Forms.TextBox();
			this.lblMediaAspirata = new System.Windows.Forms.TextBox();
			this.txtMediaAspirataEsami = new System.Windows.Forms.TextBox();
			this.txtVotoMinimoDaAccettare = new System.Windows.Forms.TextBox();
			this.txtVotoPresentazioneTesi = new System.Windows.Forms.TextBox();
			this.txtPuntiTesi = new System.Windows.Forms.TextBox();
			this.txtVotoLaurea = new System.Windows.Forms.TextBox();
			this.txtMediaEsamiPerCalcoloVotiPresentazioneAllaTesi = new System.Windows.Forms.TextBox();
			this.FormResoconto = new System.Windows.Forms.TabPage();
			this.btnInfoFrequenzaVoti = new System.Windows.Forms.Button();
			this.BoxFrequenzaVoti = new System.Windows.Forms.GroupBox();
			this.lblFrequenzaVoti30elode = new System.Windows.Forms.TextBox();
			this.txtFrequenzaVoti30elode = new System.Windows.Forms.TextBox();
			this.lblFrequenzaVoti20 = new System.Windows.Forms.TextBox();
			this.lblFrequenzaVoti21 = new System.Windows.Forms.TextBox();
			this.lblFrequenzaVoti22 = new System.Windows.Forms.TextBox();
			this.lblFrequenzaVoti23 = new System.Windows.Forms.TextBox();
			this.lblFrequenzaVoti24 = new System.Windows.Forms.TextBox();
			this.lblFrequenzaVoti25 = new System.Windows.Forms.TextBox();
			this.lblFrequenzaVoti26 = new System.Windows.Forms.TextBox();
			this.lblFrequenzaVoti27 = new System.Windows.Forms.TextBox();
			this.lblFrequenzaVoti28 = new System.Windows.Forms.TextBox();
			this.lblFrequenzaVoti29 = new System.Windows.Forms.TextBox();
			this.lblFrequenzaVoti18 = new System.Windows.Forms.TextBox();
			this.lblFrequenzaVoti30 = new System.Windows.Forms.TextBox();
			this.lblFrequenzaVoti19 = new System.Windows.Forms.TextBox();
			this.txtFrequenzaVoti20 = new System.Windows.Forms.TextBox();
			this.txtFrequenzaVoti21 = new System.Windows.Forms.TextBox();
			this.txtFrequenzaVoti22 = new System.Windows.Forms.TextBox();
			this.txtFrequenzaVoti23 = new System.Windows.Forms.TextBox();
			this.txtFrequenzaVoti24 = new System.Windows.Forms.TextBox();
			this.txtFrequenzaVoti25 = new System.Windows.Forms.TextBox();
			this.txtFrequenzaVoti26 = new System.Windows.Forms.TextBox();
			this.txtFrequenzaVoti27 = new System.Windows.Forms.TextBox();
			this.txtFrequenzaVoti28 = new System.Windows.Forms.TextBox();
			this.txtFrequenzaVoti29 = new System.Windows.Forms.TextBox();
			this.txtFrequenzaVoti18 = new System.Windows.Forms.TextBox();
			this.txtFrequenzaVoti30 = new System.Windows.Forms.TextBox();
			this.txtFrequenzaVoti19 = new System.Windows.Forms.TextBox();
			this.BoxResoconto = new System.Windows.Forms.GroupBox();
			this.btnInfoTotaleCrediti = new System.Windows.Forms.Button();
			this.btnInfoMediaAritmeticaEsami = new System.Windows.Forms.Button();
			this.btnInfoNumeroEsamiDaSuperare = new System.Windows.Forms.Button();
			this.btnInfoNumeroEsamiSuperati = new System.Windows.Forms.Button();
			this.btnInfoNumeroEsamiCorsoLaurea = new System.Windows.Forms.Button();
			this.lblMediaAritmeticaEsami = new System.Windows.Forms.TextBox();
			this.lblTotaleCrediti = new System.Windows.Forms.TextBox();
			this.lblNumeroEsamiDaSuperare = new System.Windows.Forms.TextBox();
			this.lblNumeroEsamiCorsoLaurea = new System.Windows.Forms.TextBox();
			this.lblNumeroEsamiSuperati = new System.Windows.Forms.TextBox();
			this.txtNumeroEsamiSuperati = new System.Windows.Forms.TextBox();
			this.txtNumeroEsamiDaSuperare = new System.Windows.Forms.TextBox();
			this.txtMediaAritmeticaEsami = new System.Windows.Forms.TextBox();
			this.txtTotaleCrediti = new System.Windows.Forms.TextBox();
			this.txtNumeroEsamiCorsoLaurea = new System.Windows.Forms.TextBox();
			this.Voti = new System.Windows.Forms.TabPage();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.btninfoTabellaVotiEIdoneita = new System.Windows.Forms.Button();
			this.TabellaVoti = new System.Windows.Forms.DataGridView();
			this.NumeroEsame = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NomeEsame = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.VotoEsame = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.CFUEsame = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FaMediaEsame = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.DataEsame = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BoxIdoneita = new System.Windows.Forms.GroupBox();
			this.TabellaIdoneita = new System.Windows.Forms.DataGridView();
			this.NumeroIdoneita = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NomeIdoneita = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CFUIdoneita = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DataIdoneita = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Tab = new System.Windows.Forms.TabControl();
			this.calcoloMedieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.menuStrip1.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.FormGrafico.SuspendLayout();
			this.FormLaurea.SuspendLayout();
			this.BoxResocontoLaurea.SuspendLayout();
			this.FormResoconto.SuspendLayout();
			this.BoxFrequenzaVoti.SuspendLayout();
			this.BoxResoconto.SuspendLayout();
			this.Voti.SuspendLayout();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TabellaVoti)).BeginInit();
			this.BoxIdoneita.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TabellaIdoneita)).BeginInit();
			this.Tab.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.fileToolStripMenuItem,
									this.strumentiToolStripMenuItem1,
									this.opzioniToolStripMenuItem,
									this.informazioniSuToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(884, 24);
			this.menuStrip1.TabIndex = 1;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.nuovoFileToolStripMenuItem,
									this.salvaToolStripMenuItem,
									this.apriFileToolStripMenuItem,
									this.toolStripSeparator4,
									this.esciToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.fileToolStripMenuItem.Text = "File";
			// 
			// nuovoFileToolStripMenuItem
			// 
			this.nuovoFileToolStripMenuItem.Image = global::Garvavik.Properties.Resources.Nuovo_File;
			this.nuovoFileToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.nuovoFileToolStripMenuItem.Name = "nuovoFileToolStripMenuItem";
			this.nuovoFileToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.nuovoFileToolStripMenuItem.Text = "Nuovo file";
			this.nuovoFileToolStripMenuItem.Click += new System.EventHandler(this.nuovoFileToolStripMenuItem_Click);
			// 
			// salvaToolStripMenuItem
			// 
			this.salvaToolStripMenuItem.Image = global::Garvavik.Properties.Resources.Salva;
			this.salvaToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.salvaToolStripMenuItem.Name = "salvaToolStripMenuItem";
			this.salvaToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.salvaToolStripMenuItem.Text = "Salva";
			this.salvaToolStripMenuItem.Click += new System.EventHandler(this.salvaToolStripMenuItem_Click);
			// 
			// apriFileToolStripMenuItem
			// 
			this.apriFileToolStripMenuItem.Image = global::Garvavik.Properties.Resources.Carica;
			this.apriFileToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.apriFileToolStripMenuItem.Name = "apriFileToolStripMenuItem";
			this.apriFileToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.apriFileToolStripMenuItem.Text = "Apri file";
			this.apriFileToolStripMenuItem.Click += new System.EventHandler(this.apriFileToolStripMenuItem_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(126, 6);
			// 
			// esciToolStripMenuItem
			// 
			this.esciToolStripMenuItem.Name = "esciToolStripMenuItem";
			this.esciToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.esciToolStripMenuItem.Text = "Esci";
			this.esciToolStripMenuItem.Click += new System.EventHandler(this.esciToolStripMenuItem_Click);
			// 
			// strumentiToolStripMenuItem1
			// 
			this.strumentiToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.calcoloMedieToolStripMenuItem1});
			this.strumentiToolStripMenuItem1.Name = "strumentiToolStripMenuItem1";
			this.strumentiToolStripMenuItem1.Size = new System.Drawing.Size(71, 20);
			this.strumentiToolStripMenuItem1.Text = "Strumenti";
			// 
			// calcoloMedieToolStripMenuItem1
			// 
			this.calcoloMedieToolStripMenuItem1.Image = global::Garvavik.Properties.Resources.CalcoloMedie;
			this.calcoloMedieToolStripMenuItem1.Name = "calcoloMedieToolStripMenuItem1";
			this.calcoloMedieToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
			this.calcoloMedieToolStripMenuItem1.Text = "Calcolo medie";
			this.calcoloMedieToolStripMenuItem1.Click += new System.EventHandler(this.calcoloMedieToolStripMenuItem_Click);
			// 
			// opzioniToolStripMenuItem
			// 
			this.opzioniToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.opzioniToolStripMenuItem1});
			this.opzioniToolStripMenuItem.Name = "opzioniToolStripMenuItem";
			this.opzioniToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
			this.opzioniToolStripMenuItem.Text = "Opzioni";
			// 
			// opzioniToolStripMenuItem1
			// 
			this.opzioniToolStripMenuItem1.Image = global::Garvavik.Properties.Resources.Opzioni;
			this.opzioniToolStripMenuItem1.Name = "opzioniToolStripMenuItem1";
			this.opzioniToolStripMenuItem1.Size = new System.Drawing.Size(115, 22);
			this.opzioniToolStripMenuItem1.Text = "Opzioni";
			this.opzioniToolStripMenuItem1.Click += new System.EventHandler(this.opzioniToolStripMenuItem1_Click);
			// 
			// informazioniSuToolStripMenuItem
			// 
			this.informazioniSuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.cercaAggiornamentiToolStripMenuItem,
									this.toolStripSeparator3,
									this.informazioniSuToolStripMenuItem1});
			this.informazioniSuToolStripMenuItem.Name = "informazioniSuToolStripMenuItem";
			this.informazioniSuToolStripMenuItem.Size = new System.Drawing.Size(110, 20);
			this.informazioniSuToolStripMenuItem.Text = "Informazioni su...";
			// 
			// cercaAggiornamentiToolStripMenuItem
			// 
			this.cercaAggiornamentiToolStripMenuItem.Image = global::Garvavik.Properties.Resources.CercaAggiornamenti;
			this.cercaAggiornamentiToolStripMenuItem.Name = "cercaAggiornamentiToolStripMenuItem";
			this.cercaAggiornamentiToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
			this.cercaAggiornamentiToolStripMenuItem.Text = "Cerca aggiornamenti";
			this.cercaAggiornamentiToolStripMenuItem.Click += new System.EventHandler(this.cercaAggiornamentiToolStripMenuItem_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(182, 6);
			// 
			// informazioniSuToolStripMenuItem1
			// 
			this.informazioniSuToolStripMenuItem1.Image = global::Garvavik.Properties.Resources.Informazioni_su___;
			this.informazioniSuToolStripMenuItem1.Name = "informazioniSuToolStripMenuItem1";
			this.informazioniSuToolStripMenuItem1.Size = new System.Drawing.Size(185, 22);
			this.informazioniSuToolStripMenuItem1.Text = "Informazioni su...";
			this.informazioniSuToolStripMenuItem1.Click += new System.EventHandler(this.informazioniSuToolStripMenuItem1_Click);
			// 
			// strumentiToolStripMenuItem
			// 
			this.strumentiToolStripMenuItem.Name = "strumentiToolStripMenuItem";
			this.strumentiToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
			this.strumentiToolStripMenuItem.Text = "Strumenti";
			// 
			// toolStrip1
			// 
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.nuovoFiletoolStripButton,
									this.salvaFiletoolStripButton,
									this.apriFiletoolStripButton,
									this.calcoloMedietoolStripButton1,
									this.opzionitoolStripButton,
									this.toolStripSeparator2,
									this.cercaAggiornamentitoolStripButton,
									this.toolStripSeparator1,
									this.informazioniSutoolStripButton});
			this.toolStrip1.Location = new System.Drawing.Point(0, 24);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(884, 25);
			this.toolStrip1.TabIndex = 2;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// nuovoFiletoolStripButton
			// 
			this.nuovoFiletoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.nuovoFiletoolStripButton.Image = global::Garvavik.Properties.Resources.Nuovo_File;
			this.nuovoFiletoolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.nuovoFiletoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.nuovoFiletoolStripButton.Name = "nuovoFiletoolStripButton";
			this.nuovoFiletoolStripButton.Size = new System.Drawing.Size(23, 22);
			this.nuovoFiletoolStripButton.Text = "Nuovo File";
			this.nuovoFiletoolStripButton.Click += new System.EventHandler(this.nuovoFileToolStripMenuItem_Click);
			// 
			// salvaFiletoolStripButton
			// 
			this.salvaFiletoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.salvaFiletoolStripButton.Image = global::Garvavik.Properties.Resources.Salva;
			this.salvaFiletoolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.salvaFiletoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.salvaFiletoolStripButton.Name = "salvaFiletoolStripButton";
			this.salvaFiletoolStripButton.Size = new System.Drawing.Size(23, 22);
			this.salvaFiletoolStripButton.Text = "Salva";
			this.salvaFiletoolStripButton.Click += new System.EventHandler(this.salvaToolStripMenuItem_Click);
			// 
			// apriFiletoolStripButton
			// 
			this.apriFiletoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.apriFiletoolStripButton.Image = global::Garvavik.Properties.Resources.Carica;
			this.apriFiletoolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.apriFiletoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.apriFiletoolStripButton.Name = "apriFiletoolStripButton";
			this.apriFiletoolStripButton.Size = new System.Drawing.Size(23, 22);
			this.apriFiletoolStripButton.Text = "Carica";
			this.apriFiletoolStripButton.Click += new System.EventHandler(this.apriFileToolStripMenuItem_Click);
			// 
			// calcoloMedietoolStripButton1
			// 
			this.calcoloMedietoolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.calcoloMedietoolStripButton1.Image = global::Garvavik.Properties.Resources.CalcoloMedie;
			this.calcoloMedietoolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.calcoloMedietoolStripButton1.Name = "calcoloMedietoolStripButton1";
			this.calcoloMedietoolStripButton1.Size = new System.Drawing.Size(23, 22);
			this.calcoloMedietoolStripButton1.Text = "Calcolo Medie";
			this.calcoloMedietoolStripButton1.Click += new System.EventHandler(this.calcoloMedieToolStripMenuItem_Click);
			// 
			// opzionitoolStripButton
			// 
			this.opzionitoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.opzionitoolStripButton.Image = global::Garvavik.Properties.Resources.Opzioni;
			this.opzionitoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.opzionitoolStripButton.Name = "opzionitoolStripButton";
			this.opzionitoolStripButton.Size = new System.Drawing.Size(23, 22);
			this.opzionitoolStripButton.Text = "Opzioni";
			this.opzionitoolStripButton.Click += new System.EventHandler(this.opzioniToolStripMenuItem1_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
			// 
			// cercaAggiornamentitoolStripButton
			// 
			this.cercaAggiornamentitoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.cercaAggiornamentitoolStripButton.Image = global::Garvavik.Properties.Resources.CercaAggiornamenti;
			this.cercaAggiornamentitoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.cercaAggiornamentitoolStripButton.Name = "cercaAggiornamentitoolStripButton";
			this.cercaAggiornamentitoolStripButton.Size = new System.Drawing.Size(23, 22);
			this.cercaAggiornamentitoolStripButton.Text = "Cerca aggiornamenti";
			this.cercaAggiornamentitoolStripButton.Click += new System.EventHandler(this.cercaAggiornamentiToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// informazioniSutoolStripButton
			// 
			this.informazioniSutoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.informazioniSutoolStripButton.Image = global::Garvavik.Properties.Resources.Informazioni_su___;
			this.informazioniSutoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.informazioniSutoolStripButton.Name = "informazioniSutoolStripButton";
			this.informazioniSutoolStripButton.Size = new System.Drawing.Size(23, 22);
			this.informazioniSutoolStripButton.Text = "Informazioni su...";
			this.informazioniSutoolStripButton.Click += new System.EventHandler(this.informazioniSuToolStripMenuItem1_Click);
			// 
			// FormGrafico
			// 
			this.FormGrafico.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.FormGrafico.Controls.Add(this.Grafico);
			this.FormGrafico.Location = new System.Drawing.Point(4, 22);
			this.FormGrafico.Name = "FormGrafico";
			this.FormGrafico.Padding = new System.Windows.Forms.Padding(3);
			this.FormGrafico.Size = new System.Drawing.Size(882, 557);
			this.FormGrafico.TabIndex = 3;
			this.FormGrafico.Text = "Grafico";
			this.FormGrafico.UseVisualStyleBackColor = true;
			this.FormGrafico.Enter += new System.EventHandler(this.Grafico_Load);
			// 
			// Grafico
			// 
			this.Grafico.IsEnableHPan = false;
			this.Grafico.IsEnableHZoom = false;
			this.Grafico.IsEnableVPan = false;
			this.Grafico.IsEnableVZoom = false;
			this.Grafico.IsShowContextMenu = false;
			this.Grafico.IsShowPointValues = true;
			this.Grafico.Location = new System.Drawing.Point(-4, 0);
			this.Grafico.Margin = new System.Windows.Forms.Padding(0);
			this.Grafico.Name = "Grafico";
			this.Grafico.PanButtons2 = System.Windows.Forms.MouseButtons.None;
			this.Grafico.ScrollGrace = 0;
			this.Grafico.ScrollMaxX = 0;
			this.Grafico.ScrollMaxY = 0;
			this.Grafico.ScrollMaxY2 = 0;
			this.Grafico.ScrollMinX = 0;
			this.Grafico.ScrollMinY = 0;
			this.Grafico.ScrollMinY2 = 0;
			this.Grafico.Size = new System.Drawing.Size(886, 557);
			this.Grafico.TabIndex = 0;
			this.Grafico.Load += new System.EventHandler(this.Grafico_Load);
			// 
			// FormLaurea
			// 
			this.FormLaurea.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.FormLaurea.Controls.Add(this.BoxResocontoLaurea);
			this.FormLaurea.Location = new System.Drawing.Point(4, 22);
			this.FormLaurea.Name = "FormLaurea";
			this.FormLaurea.Padding = new System.Windows.Forms.Padding(3);
			this.FormLaurea.Size = new System.Drawing.Size(882, 557);
			this.FormLaurea.TabIndex = 2;
			this.FormLaurea.Text = "Laurea";
			// 
			// BoxResocontoLaurea
			// 
			this.BoxResocontoLaurea.Controls.Add(this.lblPuntiBonus);
			this.BoxResocontoLaurea.Controls.Add(this.txtPuntiBonus);
			this.BoxResocontoLaurea.Controls.Add(this.btnInfoPuntiBonus);
			this.BoxResocontoLaurea.Controls.Add(this.btnInfoVotoLaurea);
			this.BoxResocontoLaurea.Controls.Add(this.btnInfoPuntiTesi);
			this.BoxResocontoLaurea.Controls.Add(this.btnInfoVotoPresentazioneTesi);
			this.BoxResocontoLaurea.Controls.Add(this.btnInfoVotoMinimoDaAccettare);
			this.BoxResocontoLaurea.Controls.Add(this.btnInfoMediaAspirata);
			this.BoxResocontoLaurea.Controls.Add(this.btnInfoMediaEsamiPerCalcoloVotiPresentazioneAllaTesi);
			this.BoxResocontoLaurea.Controls.Add(this.lblVotoLaurea);
			this.BoxResocontoLaurea.Controls.Add(this.lblVotoPresentazioneTesi);
			this.BoxResocontoLaurea.Controls.Add(this.lblPuntiTesi);
			this.BoxResocontoLaurea.Controls.Add(this.lblVotoMinimoDaAccettare);
			this.BoxResocontoLaurea.Controls.Add(this.lblMediaEsamiPerCalcoloVotiPresentazioneAllaTesi);
			this.BoxResocontoLaurea.Controls.Add(this.lblMediaAspirata);
			this.BoxResocontoLaurea.Controls.Add(this.txtMediaAspirataEsami);
			this.BoxResocontoLaurea.Controls.Add(this.txtVotoMinimoDaAccettare);
			this.BoxResocontoLaurea.Controls.Add(this.txtVotoPresentazioneTesi);
			this.BoxResocontoLaurea.Controls.Add(this.txtPuntiTesi);
			this.BoxResocontoLaurea.Controls.Add(this.txtVotoLaurea);
			this.BoxResocontoLaurea.Controls.Add(this.txtMediaEsamiPerCalcoloVotiPresentazioneAllaTesi);
			this.BoxResocontoLaurea.Location = new System.Drawing.Point(278, 45);
			this.BoxResocontoLaurea.Name = "BoxResocontoLaurea";
			this.BoxResocontoLaurea.Size = new System.Drawing.Size(348, 201);
			this.BoxResocontoLaurea.TabIndex = 1;
			this.BoxResocontoLaurea.TabStop = false;
			this.BoxResocontoLaurea.Text = "Resoconto Laurea";
			// 
			// lblPuntiBonus
			// 
			this.lblPuntiBonus.Location = new System.Drawing.Point(53, 149);
			this.lblPuntiBonus.Name = "lblPuntiBonus";
			this.lblPuntiBonus.ReadOnly = true;
			this.lblPuntiBonus.Size = new System.Drawing.Size(204, 20);
			this.lblPuntiBonus.TabIndex = 10;
			this.lblPuntiBonus.TabStop = false;
			this.lblPuntiBonus.Text = "Punti bonus";
			// 
			// txtPuntiBonus
			// 
			this.txtPuntiBonus.Location = new System.Drawing.Point(276, 148);
			this.txtPuntiBonus.MaxLength = 2;
			this.txtPuntiBonus.Name = "txtPuntiBonus";
			this.txtPuntiBonus.Size = new System.Drawing.Size(66, 20);
			this.txtPuntiBonus.TabIndex = 9;
			this.txtPuntiBonus.Text = "0";
			this.txtPuntiBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPuntiBonus.TextChanged += new System.EventHandler(this.txtPuntiBonus_TextChanged);
			this.txtPuntiBonus.Validated += new System.EventHandler(this.txtPuntiBonus_Validated);
			// 
			// btnInfoPuntiBonus
			// 
			this.btnInfoPuntiBonus.Location = new System.Drawing.Point(8, 148);
			this.btnInfoPuntiBonus.Name = "btnInfoPuntiBonus";
			this.btnInfoPuntiBonus.Size = new System.Drawing.Size(39, 21);
			this.btnInfoPuntiBonus.TabIndex = 8;
			this.btnInfoPuntiBonus.Text = "info";
			this.btnInfoPuntiBonus.UseVisualStyleBackColor = true;
			this.btnInfoPuntiBonus.Click += new System.EventHandler(this.btnInfoPuntiBonus_Click);
			// 
			// btnInfoVotoLaurea
			// 
			this.btnInfoVotoLaurea.Location = new System.Drawing.Point(8, 174);
			this.btnInfoVotoLaurea.Name = "btnInfoVotoLaurea";
			this.btnInfoVotoLaurea.Size = new System.Drawing.Size(39, 21);
			this.btnInfoVotoLaurea.TabIndex = 10;
			this.btnInfoVotoLaurea.Text = "info";
			this.btnInfoVotoLaurea.UseVisualStyleBackColor = true;
			this.btnInfoVotoLaurea.Click += new System.EventHandler(this.btnInfoVotoLaurea_Click);
			// 
			// btnInfoPuntiTesi
			// 
			this.btnInfoPuntiTesi.Location = new System.Drawing.Point(8, 121);
			this.btnInfoPuntiTesi.Name = "btnInfoPuntiTesi";
			this.btnInfoPuntiTesi.Size = new System.Drawing.Size(39, 21);
			this.btnInfoPuntiTesi.TabIndex = 6;
			this.btnInfoPuntiTesi.Text = "info";
			this.btnInfoPuntiTesi.UseVisualStyleBackColor = true;
			this.btnInfoPuntiTesi.Click += new System.EventHandler(this.btnInfoPuntiTesi_Click);
			// 
			// btnInfoVotoPresentazioneTesi
			// 
			this.btnInfoVotoPresentazioneTesi.Location = new System.Drawing.Point(8, 97);
			this.btnInfoVotoPresentazioneTesi.Name = "btnInfoVotoPresentazioneTesi";
			this.btnInfoVotoPresentazioneTesi.Size = new System.Drawing.Size(39, 21);
			this.btnInfoVotoPresentazioneTesi.TabIndex = 5;
			this.btnInfoVotoPresentazioneTesi.Text = "info";
			this.btnInfoVotoPresentazioneTesi.UseVisualStyleBackColor = true;
			this.btnInfoVotoPresentazioneTesi.Click += new System.EventHandler(this.btnInfoVotoPresentazioneTesi_Click);
			// 
			// btnInfoVotoMinimoDaAccettare
			// 
			this.btnInfoVotoMinimoDaAccettare.Location = new System.Drawing.Point(8, 71);
			this.btnInfoVotoMinimoDaAccettare.Name = "btnInfoVotoMinimoDaAccettare";
			this.btnInfoVotoMinimoDaAccettare.Size = new System.Drawing.Size(39, 21);
			this.btnInfoVotoMinimoDaAccettare.TabIndex = 4;
			this.btnInfoVotoMinimoDaAccettare.Text = "info";
			this.btnInfoVotoMinimoDaAccettare.UseVisualStyleBackColor = true;
			this.btnInfoVotoMinimoDaAccettare.Click += new System.EventHandler(this.btnInfoVotoMinimoDaAccettare_Click);
			// 
			// btnInfoMediaAspirata
			// 
			this.btnInfoMediaAspirata.Location = new System.Drawing.Point(8, 45);
			this.btnInfoMediaAspirata.Name = "btnInfoMediaAspirata";
			this.btnInfoMediaAspirata.Size = new System.Drawing.Size(39, 21);
			this.btnInfoMediaAspirata.TabIndex = 2;
			this.btnInfoMediaAspirata.Text = "info";
			this.btnInfoMediaAspirata.UseVisualStyleBackColor = true;
			this.btnInfoMediaAspirata.Click += new System.EventHandler(this.btnInfoMediaAspirata_Click);
			// 
			// btnInfoMediaEsamiPerCalcoloVotiPresentazioneAllaTesi
			// 
			this.btnInfoMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location = new System.Drawing.Point(8, 19);
			this.btnInfoMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Name = "btnInfoMediaEsamiPerCalcoloVotiPresentazioneAllaTesi";
			this.btnInfoMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Size = new System.Drawing.Size(39, 21);
			this.btnInfoMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.TabIndex = 1;
			this.btnInfoMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Text = "info";
			this.btnInfoMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.UseVisualStyleBackColor = true;
			this.btnInfoMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Click += new System.EventHandler(this.btnInfoMediaPonderataEsami_Click);
			// 
			// lblVotoLaurea
			// 
			this.lblVotoLaurea.Location = new System.Drawing.Point(53, 174);
			this.lblVotoLaurea.Name = "lblVotoLaurea";
			this.lblVotoLaurea.ReadOnly = true;
			this.lblVotoLaurea.Size = new System.Drawing.Size(204, 20);
			this.lblVotoLaurea.TabIndex = 11;
			this.lblVotoLaurea.TabStop = false;
			this.lblVotoLaurea.Text = "Voto Laurea";
			// 
			// lblVotoPresentazioneTesi
			// 
			this.lblVotoPresentazioneTesi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVotoPresentazioneTesi.Location = new System.Drawing.Point(53, 97);
			this.lblVotoPresentazioneTesi.Name = "lblVotoPresentazioneTesi";
			this.lblVotoPresentazioneTesi.ReadOnly = true;
			this.lblVotoPresentazioneTesi.Size = new System.Drawing.Size(204, 20);
			this.lblVotoPresentazioneTesi.TabIndex = 7;
			this.lblVotoPresentazioneTesi.TabStop = false;
			this.lblVotoPresentazioneTesi.Text = "Voto di presentazione alla tesi";
			// 
			// lblPuntiTesi
			// 
			this.lblPuntiTesi.Location = new System.Drawing.Point(53, 123);
			this.lblPuntiTesi.Name = "lblPuntiTesi";
			this.lblPuntiTesi.ReadOnly = true;
			this.lblPuntiTesi.Size = new System.Drawing.Size(204, 20);
			this.lblPuntiTesi.TabIndex = 9;
			this.lblPuntiTesi.TabStop = false;
			this.lblPuntiTesi.Text = "Punti tesi";
			// 
			// lblVotoMinimoDaAccettare
			// 
			this.lblVotoMinimoDaAccettare.Location = new System.Drawing.Point(53, 71);
			this.lblVotoMinimoDaAccettare.Name = "lblVotoMinimoDaAccettare";
			this.lblVotoMinimoDaAccettare.ReadOnly = true;
			this.lblVotoMinimoDaAccettare.Size = new System.Drawing.Size(204, 20);
			this.lblVotoMinimoDaAccettare.TabIndex = 5;
			this.lblVotoMinimoDaAccettare.TabStop = false;
			this.lblVotoMinimoDaAccettare.Text = "Voto minimo da accettare";
			// 
			// lblMediaEsamiPerCalcoloVotiPresentazioneAllaTesi
			// 
			this.lblMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location = new System.Drawing.Point(53, 19);
			this.lblMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Name = "lblMediaEsamiPerCalcoloVotiPresentazioneAllaTesi";
			this.lblMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.ReadOnly = true;
			this.lblMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Size = new System.Drawing.Size(204, 20);
			this.lblMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.TabIndex = 1;
			this.lblMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.TabStop = false;
			this.lblMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Text = "Media esami per la presentazione alla tesi";
			// 
			// lblMediaAspirata
			// 
			this.lblMediaAspirata.Location = new System.Drawing.Point(53, 45);
			this.lblMediaAspirata.Name = "lblMediaAspirata";
			this.lblMediaAspirata.ReadOnly = true;
			this.lblMediaAspirata.Size = new System.Drawing.Size(204, 20);
			this.lblMediaAspirata.TabIndex = 3;
			this.lblMediaAspirata.TabStop = false;
			this.lblMediaAspirata.Text = "Media aspirata";
			// 
			// txtMediaAspirataEsami
			// 
			this.txtMediaAspirataEsami.Location = new System.Drawing.Point(276, 45);
			this.txtMediaAspirataEsami.MaxLength = 5;
			this.txtMediaAspirataEsami.Name = "txtMediaAspirataEsami";
			this.txtMediaAspirataEsami.Size = new System.Drawing.Size(66, 20);
			this.txtMediaAspirataEsami.TabIndex = 3;
			this.txtMediaAspirataEsami.Text = "0";
			this.txtMediaAspirataEsami.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtMediaAspirataEsami.TextChanged += new System.EventHandler(this.txtMediaAspirataEsami_TextChanged);
			this.txtMediaAspirataEsami.Validated += new System.EventHandler(this.txtMediaAspirataEsami_Validated);
			// 
			// txtVotoMinimoDaAccettare
			// 
			this.txtVotoMinimoDaAccettare.Location = new System.Drawing.Point(276, 71);
			this.txtVotoMinimoDaAccettare.MaxLength = 6;
			this.txtVotoMinimoDaAccettare.Name = "txtVotoMinimoDaAccettare";
			this.txtVotoMinimoDaAccettare.ReadOnly = true;
			this.txtVotoMinimoDaAccettare.Size = new System.Drawing.Size(66, 20);
			this.txtVotoMinimoDaAccettare.TabIndex = 6;
			this.txtVotoMinimoDaAccettare.TabStop = false;
			this.txtVotoMinimoDaAccettare.Text = "0";
			this.txtVotoMinimoDaAccettare.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtVotoPresentazioneTesi
			// 
			this.txtVotoPresentazioneTesi.Location = new System.Drawing.Point(276, 97);
			this.txtVotoPresentazioneTesi.MaxLength = 4;
			this.txtVotoPresentazioneTesi.Name = "txtVotoPresentazioneTesi";
			this.txtVotoPresentazioneTesi.ReadOnly = true;
			this.txtVotoPresentazioneTesi.Size = new System.Drawing.Size(66, 20);
			this.txtVotoPresentazioneTesi.TabIndex = 8;
			this.txtVotoPresentazioneTesi.TabStop = false;
			this.txtVotoPresentazioneTesi.Text = "0";
			this.txtVotoPresentazioneTesi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtPuntiTesi
			// 
			this.txtPuntiTesi.Location = new System.Drawing.Point(276, 123);
			this.txtPuntiTesi.MaxLength = 2;
			this.txtPuntiTesi.Name = "txtPuntiTesi";
			this.txtPuntiTesi.Size = new System.Drawing.Size(66, 20);
			this.txtPuntiTesi.TabIndex = 7;
			this.txtPuntiTesi.Text = "0";
			this.txtPuntiTesi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPuntiTesi.TextChanged += new System.EventHandler(this.txtPuntiTesi_TextChanged);
			this.txtPuntiTesi.Validated += new System.EventHandler(this.txtPuntiTesi_Validated);
			// 
			// txtVotoLaurea
			// 
			this.txtVotoLaurea.Location = new System.Drawing.Point(276, 174);
			this.txtVotoLaurea.MaxLength = 4;
			this.txtVotoLaurea.Name = "txtVotoLaurea";
			this.txtVotoLaurea.ReadOnly = true;
			this.txtVotoLaurea.Size = new System.Drawing.Size(66, 20);
			this.txtVotoLaurea.TabIndex = 12;
			this.txtVotoLaurea.TabStop = false;
			this.txtVotoLaurea.Text = "0";
			this.txtVotoLaurea.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtMediaEsamiPerCalcoloVotiPresentazioneAllaTesi
			// 
			this.txtMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Location = new System.Drawing.Point(276, 19);
			this.txtMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.MaxLength = 6;
			this.txtMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Name = "txtMediaEsamiPerCalcoloVotiPresentazioneAllaTesi";
			this.txtMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.ReadOnly = true;
			this.txtMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Size = new System.Drawing.Size(66, 20);
			this.txtMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.TabIndex = 2;
			this.txtMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.TabStop = false;
			this.txtMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.Text = "0";
			this.txtMediaEsamiPerCalcoloVotiPresentazioneAllaTesi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// FormResoconto
			// 
			this.FormResoconto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.FormResoconto.Controls.Add(this.btnInfoFrequenzaVoti);
			this.FormResoconto.Controls.Add(this.BoxFrequenzaVoti);
			this.FormResoconto.Controls.Add(this.BoxResoconto);
			this.FormResoconto.Location = new System.Drawing.Point(4, 22);
			this.FormResoconto.Name = "FormResoconto";
			this.FormResoconto.Padding = new System.Windows.Forms.Padding(3);
			this.FormResoconto.Size = new System.Drawing.Size(882, 557);
			this.FormResoconto.TabIndex = 1;
			this.FormResoconto.Text = "Resoconto";
			// 
			// btnInfoFrequenzaVoti
			// 
			this.btnInfoFrequenzaVoti.Location = new System.Drawing.Point(9, 308);
			this.btnInfoFrequenzaVoti.Name = "btnInfoFrequenzaVoti";
			this.btnInfoFrequenzaVoti.Size = new System.Drawing.Size(39, 21);
			this.btnInfoFrequenzaVoti.TabIndex = 7;
			this.btnInfoFrequenzaVoti.Text = "info";
			this.btnInfoFrequenzaVoti.UseVisualStyleBackColor = true;
			this.btnInfoFrequenzaVoti.Click += new System.EventHandler(this.btnInfoFrequenzaVoti_Click);
			// 
			// BoxFrequenzaVoti
			// 
			this.BoxFrequenzaVoti.Controls.Add(this.lblFrequenzaVoti30elode);
			this.BoxFrequenzaVoti.Controls.Add(this.txtFrequenzaVoti30elode);
			this.BoxFrequenzaVoti.Controls.Add(this.lblFrequenzaVoti20);
			this.BoxFrequenzaVoti.Controls.Add(this.lblFrequenzaVoti21);
			this.BoxFrequenzaVoti.Controls.Add(this.lblFrequenzaVoti22);
			this.BoxFrequenzaVoti.Controls.Add(this.lblFrequenzaVoti23);
			this.BoxFrequenzaVoti.Controls.Add(this.lblFrequenzaVoti24);
			this.BoxFrequenzaVoti.Controls.Add(this.lblFrequenzaVoti25);
			this.BoxFrequenzaVoti.Controls.Add(this.lblFrequenzaVoti26);
			this.BoxFrequenzaVoti.Controls.Add(this.lblFrequenzaVoti27);
			this.BoxFrequenzaVoti.Controls.Add(this.lblFrequenzaVoti28);
			this.BoxFrequenzaVoti.Controls.Add(this.lblFrequenzaVoti29);
			this.BoxFrequenzaVoti.Controls.Add(this.lblFrequenzaVoti18);
			this.BoxFrequenzaVoti.Controls.Add(this.lblFrequenzaVoti30);
			this.BoxFrequenzaVoti.Controls.Add(this.lblFrequenzaVoti19);
			this.BoxFrequenzaVoti.Controls.Add(this.txtFrequenzaVoti20);
			this.BoxFrequenzaVoti.Controls.Add(this.txtFrequenzaVoti21);
			this.BoxFrequenzaVoti.Controls.Add(this.txtFrequenzaVoti22);
			this.BoxFrequenzaVoti.Controls.Add(this.txtFrequenzaVoti23);
			this.BoxFrequenzaVoti.Controls.Add(this.txtFrequenzaVoti24);
			this.BoxFrequenzaVoti.Controls.Add(this.txtFrequenzaVoti25);
			this.BoxFrequenzaVoti.Controls.Add(this.txtFrequenzaVoti26);
			this.BoxFrequenzaVoti.Controls.Add(this.txtFrequenzaVoti27);
			this.BoxFrequenzaVoti.Controls.Add(this.txtFrequenzaVoti28);
			this.BoxFrequenzaVoti.Controls.Add(this.txtFrequenzaVoti29);
			this.BoxFrequenzaVoti.Controls.Add(this.txtFrequenzaVoti18);
			this.BoxFrequenzaVoti.Controls.Add(this.txtFrequenzaVoti30);
			this.BoxFrequenzaVoti.Controls.Add(this.txtFrequenzaVoti19);
			this.BoxFrequenzaVoti.Location = new System.Drawing.Point(54, 289);
			this.BoxFrequenzaVoti.Name = "BoxFrequenzaVoti";
			this.BoxFrequenzaVoti.Size = new System.Drawing.Size(772, 84);
			this.BoxFrequenzaVoti.TabIndex = 34;
			this.BoxFrequenzaVoti.TabStop = false;
			this.BoxFrequenzaVoti.Text = "Frequenza Voti";
			// 
			// lblFrequenzaVoti30elode
			// 
			this.lblFrequenzaVoti30elode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFrequenzaVoti30elode.Location = new System.Drawing.Point(703, 19);
			this.lblFrequenzaVoti30elode.MaxLength = 2;
			this.lblFrequenzaVoti30elode.Name = "lblFrequenzaVoti30elode";
			this.lblFrequenzaVoti30elode.ReadOnly = true;
			this.lblFrequenzaVoti30elode.Size = new System.Drawing.Size(63, 20);
			this.lblFrequenzaVoti30elode.TabIndex = 22;
			this.lblFrequenzaVoti30elode.TabStop = false;
			this.lblFrequenzaVoti30elode.Text = "30 e lode";
			this.lblFrequenzaVoti30elode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtFrequenzaVoti30elode
			// 
			this.txtFrequenzaVoti30elode.Location = new System.Drawing.Point(703, 45);
			this.txtFrequenzaVoti30elode.MaxLength = 2;
			this.txtFrequenzaVoti30elode.Name = "txtFrequenzaVoti30elode";
			this.txtFrequenzaVoti30elode.ReadOnly = true;
			this.txtFrequenzaVoti30elode.Size = new System.Drawing.Size(63, 20);
			this.txtFrequenzaVoti30elode.TabIndex = 35;
			this.txtFrequenzaVoti30elode.TabStop = false;
			this.txtFrequenzaVoti30elode.Text = "0";
			this.txtFrequenzaVoti30elode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblFrequenzaVoti20
			// 
			this.lblFrequenzaVoti20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFrequenzaVoti20.Location = new System.Drawing.Point(120, 19);
			this.lblFrequenzaVoti20.MaxLength = 2;
			this.lblFrequenzaVoti20.Name = "lblFrequenzaVoti20";
			this.lblFrequenzaVoti20.ReadOnly = true;
			this.lblFrequenzaVoti20.Size = new System.Drawing.Size(47, 20);
			this.lblFrequenzaVoti20.TabIndex = 32;
			this.lblFrequenzaVoti20.TabStop = false;
			this.lblFrequenzaVoti20.Text = "20";
			this.lblFrequenzaVoti20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblFrequenzaVoti21
			// 
			this.lblFrequenzaVoti21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFrequenzaVoti21.Location = new System.Drawing.Point(173, 19);
			this.lblFrequenzaVoti21.MaxLength = 2;
			this.lblFrequenzaVoti21.Name = "lblFrequenzaVoti21";
			this.lblFrequenzaVoti21.ReadOnly = true;
			this.lblFrequenzaVoti21.Size = new System.Drawing.Size(47, 20);
			this.lblFrequenzaVoti21.TabIndex = 31;
			this.lblFrequenzaVoti21.TabStop = false;
			this.lblFrequenzaVoti21.Text = "21";
			this.lblFrequenzaVoti21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblFrequenzaVoti22
			// 
			this.lblFrequenzaVoti22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFrequenzaVoti22.Location = new System.Drawing.Point(226, 19);
			this.lblFrequenzaVoti22.MaxLength = 2;
			this.lblFrequenzaVoti22.Name = "lblFrequenzaVoti22";
			this.lblFrequenzaVoti22.ReadOnly = true;
			this.lblFrequenzaVoti22.Size = new System.Drawing.Size(47, 20);
			this.lblFrequenzaVoti22.TabIndex = 30;
			this.lblFrequenzaVoti22.TabStop = false;
			this.lblFrequenzaVoti22.Text = "22";
			this.lblFrequenzaVoti22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblFrequenzaVoti23
			// 
			this.lblFrequenzaVoti23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFrequenzaVoti23.Location = new System.Drawing.Point(279, 19);
			this.lblFrequenzaVoti23.MaxLength = 2;
			this.lblFrequenzaVoti23.Name = "lblFrequenzaVoti23";
			this.lblFrequenzaVoti23.ReadOnly = true;
			this.lblFrequenzaVoti23.Size = new System.Drawing.Size(47, 20);
			this.lblFrequenzaVoti23.TabIndex = 29;
			this.lblFrequenzaVoti23.TabStop = false;
			this.lblFrequenzaVoti23.Text = "23";
			this.lblFrequenzaVoti23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblFrequenzaVoti24
			// 
			this.lblFrequenzaVoti24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFrequenzaVoti24.Location = new System.Drawing.Point(332, 19);
			this.lblFrequenzaVoti24.MaxLength = 2;
			this.lblFrequenzaVoti24.Name = "lblFrequenzaVoti24";
			this.lblFrequenzaVoti24.ReadOnly = true;
			this.lblFrequenzaVoti24.Size = new System.Drawing.Size(47, 20);
			this.lblFrequenzaVoti24.TabIndex = 28;
			this.lblFrequenzaVoti24.TabStop = false;
			this.lblFrequenzaVoti24.Text = "24";
			this.lblFrequenzaVoti24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblFrequenzaVoti25
			// 
			this.lblFrequenzaVoti25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFrequenzaVoti25.Location = new System.Drawing.Point(385, 19);
			this.lblFrequenzaVoti25.MaxLength = 2;
			this.lblFrequenzaVoti25.Name = "lblFrequenzaVoti25";
			this.lblFrequenzaVoti25.ReadOnly = true;
			this.lblFrequenzaVoti25.Size = new System.Drawing.Size(47, 20);
			this.lblFrequenzaVoti25.TabIndex = 27;
			this.lblFrequenzaVoti25.TabStop = false;
			this.lblFrequenzaVoti25.Text = "25";
			this.lblFrequenzaVoti25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblFrequenzaVoti26
			// 
			this.lblFrequenzaVoti26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFrequenzaVoti26.Location = new System.Drawing.Point(438, 19);
			this.lblFrequenzaVoti26.MaxLength = 2;
			this.lblFrequenzaVoti26.Name = "lblFrequenzaVoti26";
			this.lblFrequenzaVoti26.ReadOnly = true;
			this.lblFrequenzaVoti26.Size = new System.Drawing.Size(47, 20);
			this.lblFrequenzaVoti26.TabIndex = 26;
			this.lblFrequenzaVoti26.TabStop = false;
			this.lblFrequenzaVoti26.Text = "26";
			this.lblFrequenzaVoti26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblFrequenzaVoti27
			// 
			this.lblFrequenzaVoti27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFrequenzaVoti27.Location = new System.Drawing.Point(491, 19);
			this.lblFrequenzaVoti27.MaxLength = 2;
			this.lblFrequenzaVoti27.Name = "lblFrequenzaVoti27";
			this.lblFrequenzaVoti27.ReadOnly = true;
			this.lblFrequenzaVoti27.Size = new System.Drawing.Size(47, 20);
			this.lblFrequenzaVoti27.TabIndex = 25;
			this.lblFrequenzaVoti27.TabStop = false;
			this.lblFrequenzaVoti27.Text = "27";
			this.lblFrequenzaVoti27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblFrequenzaVoti28
			// 
			this.lblFrequenzaVoti28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFrequenzaVoti28.Location = new System.Drawing.Point(544, 19);
			this.lblFrequenzaVoti28.MaxLength = 2;
			this.lblFrequenzaVoti28.Name = "lblFrequenzaVoti28";
			this.lblFrequenzaVoti28.ReadOnly = true;
			this.lblFrequenzaVoti28.Size = new System.Drawing.Size(47, 20);
			this.lblFrequenzaVoti28.TabIndex = 24;
			this.lblFrequenzaVoti28.TabStop = false;
			this.lblFrequenzaVoti28.Text = "28";
			this.lblFrequenzaVoti28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblFrequenzaVoti29
			// 
			this.lblFrequenzaVoti29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFrequenzaVoti29.Location = new System.Drawing.Point(597, 19);
			this.lblFrequenzaVoti29.MaxLength = 2;
			this.lblFrequenzaVoti29.Name = "lblFrequenzaVoti29";
			this.lblFrequenzaVoti29.ReadOnly = true;
			this.lblFrequenzaVoti29.Size = new System.Drawing.Size(47, 20);
			this.lblFrequenzaVoti29.TabIndex = 23;
			this.lblFrequenzaVoti29.TabStop = false;
			this.lblFrequenzaVoti29.Text = "29";
			this.lblFrequenzaVoti29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblFrequenzaVoti18
			// 
			this.lblFrequenzaVoti18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFrequenzaVoti18.Location = new System.Drawing.Point(14, 19);
			this.lblFrequenzaVoti18.MaxLength = 2;
			this.lblFrequenzaVoti18.Name = "lblFrequenzaVoti18";
			this.lblFrequenzaVoti18.ReadOnly = true;
			this.lblFrequenzaVoti18.Size = new System.Drawing.Size(47, 20);
			this.lblFrequenzaVoti18.TabIndex = 22;
			this.lblFrequenzaVoti18.TabStop = false;
			this.lblFrequenzaVoti18.Text = "18";
			this.lblFrequenzaVoti18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblFrequenzaVoti30
			// 
			this.lblFrequenzaVoti30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFrequenzaVoti30.Location = new System.Drawing.Point(650, 19);
			this.lblFrequenzaVoti30.MaxLength = 2;
			this.lblFrequenzaVoti30.Name = "lblFrequenzaVoti30";
			this.lblFrequenzaVoti30.ReadOnly = true;
			this.lblFrequenzaVoti30.Size = new System.Drawing.Size(47, 20);
			this.lblFrequenzaVoti30.TabIndex = 21;
			this.lblFrequenzaVoti30.TabStop = false;
			this.lblFrequenzaVoti30.Text = "30";
			this.lblFrequenzaVoti30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblFrequenzaVoti19
			// 
			this.lblFrequenzaVoti19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFrequenzaVoti19.Location = new System.Drawing.Point(67, 19);
			this.lblFrequenzaVoti19.MaxLength = 2;
			this.lblFrequenzaVoti19.Name = "lblFrequenzaVoti19";
			this.lblFrequenzaVoti19.ReadOnly = true;
			this.lblFrequenzaVoti19.Size = new System.Drawing.Size(47, 20);
			this.lblFrequenzaVoti19.TabIndex = 20;
			this.lblFrequenzaVoti19.TabStop = false;
			this.lblFrequenzaVoti19.Text = "19";
			this.lblFrequenzaVoti19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtFrequenzaVoti20
			// 
			this.txtFrequenzaVoti20.Location = new System.Drawing.Point(120, 45);
			this.txtFrequenzaVoti20.MaxLength = 2;
			this.txtFrequenzaVoti20.Name = "txtFrequenzaVoti20";
			this.txtFrequenzaVoti20.ReadOnly = true;
			this.txtFrequenzaVoti20.Size = new System.Drawing.Size(47, 20);
			this.txtFrequenzaVoti20.TabIndex = 19;
			this.txtFrequenzaVoti20.TabStop = false;
			this.txtFrequenzaVoti20.Text = "0";
			this.txtFrequenzaVoti20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtFrequenzaVoti21
			// 
			this.txtFrequenzaVoti21.Location = new System.Drawing.Point(173, 45);
			this.txtFrequenzaVoti21.MaxLength = 2;
			this.txtFrequenzaVoti21.Name = "txtFrequenzaVoti21";
			this.txtFrequenzaVoti21.ReadOnly = true;
			this.txtFrequenzaVoti21.Size = new System.Drawing.Size(47, 20);
			this.txtFrequenzaVoti21.TabIndex = 18;
			this.txtFrequenzaVoti21.TabStop = false;
			this.txtFrequenzaVoti21.Text = "0";
			this.txtFrequenzaVoti21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtFrequenzaVoti22
			// 
			this.txtFrequenzaVoti22.Location = new System.Drawing.Point(226, 45);
			this.txtFrequenzaVoti22.MaxLength = 2;
			this.txtFrequenzaVoti22.Name = "txtFrequenzaVoti22";
			this.txtFrequenzaVoti22.ReadOnly = true;
			this.txtFrequenzaVoti22.Size = new System.Drawing.Size(47, 20);
			this.txtFrequenzaVoti22.TabIndex = 17;
			this.txtFrequenzaVoti22.TabStop = false;
			this.txtFrequenzaVoti22.Text = "0";
			this.txtFrequenzaVoti22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtFrequenzaVoti23
			// 
			this.txtFrequenzaVoti23.Location = new System.Drawing.Point(279, 45);
			this.txtFrequenzaVoti23.MaxLength = 2;
			this.txtFrequenzaVoti23.Name = "txtFrequenzaVoti23";
			this.txtFrequenzaVoti23.ReadOnly = true;
			this.txtFrequenzaVoti23.Size = new System.Drawing.Size(47, 20);
			this.txtFrequenzaVoti23.TabIndex = 16;
			this.txtFrequenzaVoti23.TabStop = false;
			this.txtFrequenzaVoti23.Text = "0";
			this.txtFrequenzaVoti23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtFrequenzaVoti24
			// 
			this.txtFrequenzaVoti24.Location = new System.Drawing.Point(332, 45);
			this.txtFrequenzaVoti24.MaxLength = 2;
			this.txtFrequenzaVoti24.Name = "txtFrequenzaVoti24";
			this.txtFrequenzaVoti24.ReadOnly = true;
			this.txtFrequenzaVoti24.Size = new System.Drawing.Size(47, 20);
			this.txtFrequenzaVoti24.TabIndex = 15;
			this.txtFrequenzaVoti24.TabStop = false;
			this.txtFrequenzaVoti24.Text = "0";
			this.txtFrequenzaVoti24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtFrequenzaVoti25
			// 
			this.txtFrequenzaVoti25.Location = new System.Drawing.Point(385, 45);
			this.txtFrequenzaVoti25.MaxLength = 2;
			this.txtFrequenzaVoti25.Name = "txtFrequenzaVoti25";
			this.txtFrequenzaVoti25.ReadOnly = true;
			this.txtFrequenzaVoti25.Size = new System.Drawing.Size(47, 20);
			this.txtFrequenzaVoti25.TabIndex = 14;
			this.txtFrequenzaVoti25.TabStop = false;
			this.txtFrequenzaVoti25.Text = "0";
			this.txtFrequenzaVoti25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtFrequenzaVoti26
			// 
			this.txtFrequenzaVoti26.Location = new System.Drawing.Point(438, 45);
			this.txtFrequenzaVoti26.MaxLength = 2;
			this.txtFrequenzaVoti26.Name = "txtFrequenzaVoti26";
			this.txtFrequenzaVoti26.ReadOnly = true;
			this.txtFrequenzaVoti26.Size = new System.Drawing.Size(47, 20);
			this.txtFrequenzaVoti26.TabIndex = 13;
			this.txtFrequenzaVoti26.TabStop = false;
			this.txtFrequenzaVoti26.Text = "0";
			this.txtFrequenzaVoti26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtFrequenzaVoti27
			// 
			this.txtFrequenzaVoti27.Location = new System.Drawing.Point(491, 45);
			this.txtFrequenzaVoti27.MaxLength = 2;
			this.txtFrequenzaVoti27.Name = "txtFrequenzaVoti27";
			this.txtFrequenzaVoti27.ReadOnly = true;
			this.txtFrequenzaVoti27.Size = new System.Drawing.Size(47, 20);
			this.txtFrequenzaVoti27.TabIndex = 12;
			this.txtFrequenzaVoti27.TabStop = false;
			this.txtFrequenzaVoti27.Text = "0";
			this.txtFrequenzaVoti27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtFrequenzaVoti28
			// 
			this.txtFrequenzaVoti28.Location = new System.Drawing.Point(544, 45);
			this.txtFrequenzaVoti28.MaxLength = 2;
			this.txtFrequenzaVoti28.Name = "txtFrequenzaVoti28";
			this.txtFrequenzaVoti28.ReadOnly = true;
			this.txtFrequenzaVoti28.Size = new System.Drawing.Size(47, 20);
			this.txtFrequenzaVoti28.TabIndex = 11;
			this.txtFrequenzaVoti28.TabStop = false;
			this.txtFrequenzaVoti28.Text = "0";
			this.txtFrequenzaVoti28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtFrequenzaVoti29
			// 
			this.txtFrequenzaVoti29.Location = new System.Drawing.Point(597, 45);
			this.txtFrequenzaVoti29.MaxLength = 2;
			this.txtFrequenzaVoti29.Name = "txtFrequenzaVoti29";
			this.txtFrequenzaVoti29.ReadOnly = true;
			this.txtFrequenzaVoti29.Size = new System.Drawing.Size(47, 20);
			this.txtFrequenzaVoti29.TabIndex = 10;
			this.txtFrequenzaVoti29.TabStop = false;
			this.txtFrequenzaVoti29.Text = "0";
			this.txtFrequenzaVoti29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtFrequenzaVoti18
			// 
			this.txtFrequenzaVoti18.Location = new System.Drawing.Point(14, 45);
			this.txtFrequenzaVoti18.MaxLength = 2;
			this.txtFrequenzaVoti18.Name = "txtFrequenzaVoti18";
			this.txtFrequenzaVoti18.ReadOnly = true;
			this.txtFrequenzaVoti18.Size = new System.Drawing.Size(47, 20);
			this.txtFrequenzaVoti18.TabIndex = 9;
			this.txtFrequenzaVoti18.TabStop = false;
			this.txtFrequenzaVoti18.Text = "0";
			this.txtFrequenzaVoti18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtFrequenzaVoti30
			// 
			this.txtFrequenzaVoti30.Location = new System.Drawing.Point(650, 45);
			this.txtFrequenzaVoti30.MaxLength = 2;
			this.txtFrequenzaVoti30.Name = "txtFrequenzaVoti30";
			this.txtFrequenzaVoti30.ReadOnly = true;
			this.txtFrequenzaVoti30.Size = new System.Drawing.Size(47, 20);
			this.txtFrequenzaVoti30.TabIndex = 8;
			this.txtFrequenzaVoti30.TabStop = false;
			this.txtFrequenzaVoti30.Text = "0";
			this.txtFrequenzaVoti30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtFrequenzaVoti19
			// 
			this.txtFrequenzaVoti19.Location = new System.Drawing.Point(67, 45);
			this.txtFrequenzaVoti19.MaxLength = 2;
			this.txtFrequenzaVoti19.Name = "txtFrequenzaVoti19";
			this.txtFrequenzaVoti19.ReadOnly = true;
			this.txtFrequenzaVoti19.Size = new System.Drawing.Size(47, 20);
			this.txtFrequenzaVoti19.TabIndex = 2;
			this.txtFrequenzaVoti19.TabStop = false;
			this.txtFrequenzaVoti19.Text = "0";
			this.txtFrequenzaVoti19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// BoxResoconto
			// 
			this.BoxResoconto.Controls.Add(this.btnInfoTotaleCrediti);
			this.BoxResoconto.Controls.Add(this.btnInfoMediaAritmeticaEsami);
			this.BoxResoconto.Controls.Add(this.btnInfoNumeroEsamiDaSuperare);
			this.BoxResoconto.Controls.Add(this.btnInfoNumeroEsamiSuperati);
			this.BoxResoconto.Controls.Add(this.btnInfoNumeroEsamiCorsoLaurea);
			this.BoxResoconto.Controls.Add(this.lblMediaAritmeticaEsami);
			this.BoxResoconto.Controls.Add(this.lblTotaleCrediti);
			this.BoxResoconto.Controls.Add(this.lblNumeroEsamiDaSuperare);
			this.BoxResoconto.Controls.Add(this.lblNumeroEsamiCorsoLaurea);
			this.BoxResoconto.Controls.Add(this.lblNumeroEsamiSuperati);
			this.BoxResoconto.Controls.Add(this.txtNumeroEsamiSuperati);
			this.BoxResoconto.Controls.Add(this.txtNumeroEsamiDaSuperare);
			this.BoxResoconto.Controls.Add(this.txtMediaAritmeticaEsami);
			this.BoxResoconto.Controls.Add(this.txtTotaleCrediti);
			this.BoxResoconto.Controls.Add(this.txtNumeroEsamiCorsoLaurea);
			this.BoxResoconto.Location = new System.Drawing.Point(278, 45);
			this.BoxResoconto.Name = "BoxResoconto";
			this.BoxResoconto.Size = new System.Drawing.Size(320, 158);
			this.BoxResoconto.TabIndex = 0;
			this.BoxResoconto.TabStop = false;
			this.BoxResoconto.Text = "Resoconto";
			// 
			// btnInfoTotaleCrediti
			// 
			this.btnInfoTotaleCrediti.Location = new System.Drawing.Point(5, 123);
			this.btnInfoTotaleCrediti.Name = "btnInfoTotaleCrediti";
			this.btnInfoTotaleCrediti.Size = new System.Drawing.Size(39, 21);
			this.btnInfoTotaleCrediti.TabIndex = 6;
			this.btnInfoTotaleCrediti.Text = "info";
			this.btnInfoTotaleCrediti.UseVisualStyleBackColor = true;
			this.btnInfoTotaleCrediti.Click += new System.EventHandler(this.btnInfoTotaleCrediti_Click);
			// 
			// btnInfoMediaAritmeticaEsami
			// 
			this.btnInfoMediaAritmeticaEsami.Location = new System.Drawing.Point(5, 97);
			this.btnInfoMediaAritmeticaEsami.Name = "btnInfoMediaAritmeticaEsami";
			this.btnInfoMediaAritmeticaEsami.Size = new System.Drawing.Size(39, 21);
			this.btnInfoMediaAritmeticaEsami.TabIndex = 5;
			this.btnInfoMediaAritmeticaEsami.Text = "info";
			this.btnInfoMediaAritmeticaEsami.UseVisualStyleBackColor = true;
			this.btnInfoMediaAritmeticaEsami.Click += new System.EventHandler(this.btnInfoMediaAritmeticaEsami_Click);
			// 
			// btnInfoNumeroEsamiDaSuperare
			// 
			this.btnInfoNumeroEsamiDaSuperare.Location = new System.Drawing.Point(5, 71);
			this.btnInfoNumeroEsamiDaSuperare.Name = "btnInfoNumeroEsamiDaSuperare";
			this.btnInfoNumeroEsamiDaSuperare.Size = new System.Drawing.Size(39, 21);
			this.btnInfoNumeroEsamiDaSuperare.TabIndex = 4;
			this.btnInfoNumeroEsamiDaSuperare.Text = "info";
			this.btnInfoNumeroEsamiDaSuperare.UseVisualStyleBackColor = true;
			this.btnInfoNumeroEsamiDaSuperare.Click += new System.EventHandler(this.btnInfoNumeroEsamiDaSuperare_Click);
			// 
			// btnInfoNumeroEsamiSuperati
			// 
			this.btnInfoNumeroEsamiSuperati.Location = new System.Drawing.Point(5, 46);
			this.btnInfoNumeroEsamiSuperati.Name = "btnInfoNumeroEsamiSuperati";
			this.btnInfoNumeroEsamiSuperati.Size = new System.Drawing.Size(39, 21);
			this.btnInfoNumeroEsamiSuperati.TabIndex = 3;
			this.btnInfoNumeroEsamiSuperati.Text = "info";
			this.btnInfoNumeroEsamiSuperati.UseVisualStyleBackColor = true;
			this.btnInfoNumeroEsamiSuperati.Click += new System.EventHandler(this.btnInfoNumeroEsamiSuperati_Click);
			// 
			// btnInfoNumeroEsamiCorsoLaurea
			// 
			this.btnInfoNumeroEsamiCorsoLaurea.Location = new System.Drawing.Point(5, 19);
			this.btnInfoNumeroEsamiCorsoLaurea.Name = "btnInfoNumeroEsamiCorsoLaurea";
			this.btnInfoNumeroEsamiCorsoLaurea.Size = new System.Drawing.Size(39, 21);
			this.btnInfoNumeroEsamiCorsoLaurea.TabIndex = 1;
			this.btnInfoNumeroEsamiCorsoLaurea.Text = "info";
			this.btnInfoNumeroEsamiCorsoLaurea.UseVisualStyleBackColor = true;
			this.btnInfoNumeroEsamiCorsoLaurea.Click += new System.EventHandler(this.btnInfoNumeroEsamiCorsoLaurea_Click);
			// 
			// lblMediaAritmeticaEsami
			// 
			this.lblMediaAritmeticaEsami.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMediaAritmeticaEsami.Location = new System.Drawing.Point(50, 97);
			this.lblMediaAritmeticaEsami.Name = "lblMediaAritmeticaEsami";
			this.lblMediaAritmeticaEsami.ReadOnly = true;
			this.lblMediaAritmeticaEsami.Size = new System.Drawing.Size(176, 20);
			this.lblMediaAritmeticaEsami.TabIndex = 17;
			this.lblMediaAritmeticaEsami.TabStop = false;
			this.lblMediaAritmeticaEsami.Text = "Media esami";
			// 
			// lblTotaleCrediti
			// 
			this.lblTotaleCrediti.Location = new System.Drawing.Point(50, 123);
			this.lblTotaleCrediti.Name = "lblTotaleCrediti";
			this.lblTotaleCrediti.ReadOnly = true;
			this.lblTotaleCrediti.Size = new System.Drawing.Size(176, 20);
			this.lblTotaleCrediti.TabIndex = 16;
			this.lblTotaleCrediti.TabStop = false;
			this.lblTotaleCrediti.Text = "Totale crediti";
			// 
			// lblNumeroEsamiDaSuperare
			// 
			this.lblNumeroEsamiDaSuperare.Location = new System.Drawing.Point(50, 71);
			this.lblNumeroEsamiDaSuperare.Name = "lblNumeroEsamiDaSuperare";
			this.lblNumeroEsamiDaSuperare.ReadOnly = true;
			this.lblNumeroEsamiDaSuperare.Size = new System.Drawing.Size(176, 20);
			this.lblNumeroEsamiDaSuperare.TabIndex = 15;
			this.lblNumeroEsamiDaSuperare.TabStop = false;
			this.lblNumeroEsamiDaSuperare.Text = "Esami da superare";
			// 
			// lblNumeroEsamiCorsoLaurea
			// 
			this.lblNumeroEsamiCorsoLaurea.Location = new System.Drawing.Point(50, 19);
			this.lblNumeroEsamiCorsoLaurea.Name = "lblNumeroEsamiCorsoLaurea";
			this.lblNumeroEsamiCorsoLaurea.ReadOnly = true;
			this.lblNumeroEsamiCorsoLaurea.Size = new System.Drawing.Size(176, 20);
			this.lblNumeroEsamiCorsoLaurea.TabIndex = 14;
			this.lblNumeroEsamiCorsoLaurea.TabStop = false;
			this.lblNumeroEsamiCorsoLaurea.Text = "Esami del corso di laurea";
			// 
			// lblNumeroEsamiSuperati
			// 
			this.lblNumeroEsamiSuperati.Location = new System.Drawing.Point(50, 45);
			this.lblNumeroEsamiSuperati.Name = "lblNumeroEsamiSuperati";
			this.lblNumeroEsamiSuperati.ReadOnly = true;
			this.lblNumeroEsamiSuperati.Size = new System.Drawing.Size(176, 20);
			this.lblNumeroEsamiSuperati.TabIndex = 13;
			this.lblNumeroEsamiSuperati.TabStop = false;
			this.lblNumeroEsamiSuperati.Text = "Esami superati";
			// 
			// txtNumeroEsamiSuperati
			// 
			this.txtNumeroEsamiSuperati.Location = new System.Drawing.Point(241, 45);
			this.txtNumeroEsamiSuperati.MaxLength = 3;
			this.txtNumeroEsamiSuperati.Name = "txtNumeroEsamiSuperati";
			this.txtNumeroEsamiSuperati.ReadOnly = true;
			this.txtNumeroEsamiSuperati.Size = new System.Drawing.Size(66, 20);
			this.txtNumeroEsamiSuperati.TabIndex = 7;
			this.txtNumeroEsamiSuperati.TabStop = false;
			this.txtNumeroEsamiSuperati.Text = "0";
			this.txtNumeroEsamiSuperati.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtNumeroEsamiDaSuperare
			// 
			this.txtNumeroEsamiDaSuperare.Location = new System.Drawing.Point(241, 71);
			this.txtNumeroEsamiDaSuperare.MaxLength = 3;
			this.txtNumeroEsamiDaSuperare.Name = "txtNumeroEsamiDaSuperare";
			this.txtNumeroEsamiDaSuperare.ReadOnly = true;
			this.txtNumeroEsamiDaSuperare.Size = new System.Drawing.Size(66, 20);
			this.txtNumeroEsamiDaSuperare.TabIndex = 6;
			this.txtNumeroEsamiDaSuperare.TabStop = false;
			this.txtNumeroEsamiDaSuperare.Text = "0";
			this.txtNumeroEsamiDaSuperare.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtMediaAritmeticaEsami
			// 
			this.txtMediaAritmeticaEsami.Location = new System.Drawing.Point(241, 97);
			this.txtMediaAritmeticaEsami.MaxLength = 6;
			this.txtMediaAritmeticaEsami.Name = "txtMediaAritmeticaEsami";
			this.txtMediaAritmeticaEsami.ReadOnly = true;
			this.txtMediaAritmeticaEsami.Size = new System.Drawing.Size(66, 20);
			this.txtMediaAritmeticaEsami.TabIndex = 5;
			this.txtMediaAritmeticaEsami.TabStop = false;
			this.txtMediaAritmeticaEsami.Text = "0";
			this.txtMediaAritmeticaEsami.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtTotaleCrediti
			// 
			this.txtTotaleCrediti.Location = new System.Drawing.Point(241, 123);
			this.txtTotaleCrediti.MaxLength = 6;
			this.txtTotaleCrediti.Name = "txtTotaleCrediti";
			this.txtTotaleCrediti.ReadOnly = true;
			this.txtTotaleCrediti.Size = new System.Drawing.Size(66, 20);
			this.txtTotaleCrediti.TabIndex = 4;
			this.txtTotaleCrediti.TabStop = false;
			this.txtTotaleCrediti.Text = "0";
			this.txtTotaleCrediti.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtNumeroEsamiCorsoLaurea
			// 
			this.txtNumeroEsamiCorsoLaurea.Location = new System.Drawing.Point(241, 19);
			this.txtNumeroEsamiCorsoLaurea.MaxLength = 2;
			this.txtNumeroEsamiCorsoLaurea.Name = "txtNumeroEsamiCorsoLaurea";
			this.txtNumeroEsamiCorsoLaurea.Size = new System.Drawing.Size(66, 20);
			this.txtNumeroEsamiCorsoLaurea.TabIndex = 2;
			this.txtNumeroEsamiCorsoLaurea.Text = "0";
			this.txtNumeroEsamiCorsoLaurea.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtNumeroEsamiCorsoLaurea.TextChanged += new System.EventHandler(this.txtNumeroEsamiCorsoLaurea_TextChanged);
			this.txtNumeroEsamiCorsoLaurea.Validated += new System.EventHandler(this.txtNumeroEsamiCorsoLaurea_Valideted);
			// 
			// Voti
			// 
			this.Voti.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Voti.Controls.Add(this.splitContainer1);
			this.Voti.Location = new System.Drawing.Point(4, 22);
			this.Voti.Name = "Voti";
			this.Voti.Padding = new System.Windows.Forms.Padding(3);
			this.Voti.Size = new System.Drawing.Size(882, 557);
			this.Voti.TabIndex = 0;
			this.Voti.Text = "Voti";
			// 
			// splitContainer1
			// 
			this.splitContainer1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.splitContainer1.Location = new System.Drawing.Point(0, 3);
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.splitContainer1.Panel1.Controls.Add(this.btninfoTabellaVotiEIdoneita);
			this.splitContainer1.Panel1.Controls.Add(this.TabellaVoti);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.BoxIdoneita);
			this.splitContainer1.Size = new System.Drawing.Size(885, 619);
			this.splitContainer1.SplitterDistance = 509;
			this.splitContainer1.TabIndex = 1;
			// 
			// btninfoTabellaVotiEIdoneita
			// 
			this.btninfoTabellaVotiEIdoneita.Location = new System.Drawing.Point(3, 3);
			this.btninfoTabellaVotiEIdoneita.Name = "btninfoTabellaVotiEIdoneita";
			this.btninfoTabellaVotiEIdoneita.Size = new System.Drawing.Size(39, 21);
			this.btninfoTabellaVotiEIdoneita.TabIndex = 1;
			this.btninfoTabellaVotiEIdoneita.Text = "info";
			this.btninfoTabellaVotiEIdoneita.UseVisualStyleBackColor = true;
			this.btninfoTabellaVotiEIdoneita.Click += new System.EventHandler(this.btninfoTabellaVotiEIdoneita_Click);
			// 
			// TabellaVoti
			// 
			this.TabellaVoti.AllowUserToResizeRows = false;
			this.TabellaVoti.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.NumeroEsame,
									this.NomeEsame,
									this.VotoEsame,
									this.CFUEsame,
									this.FaMediaEsame,
									this.DataEsame});
			this.TabellaVoti.Location = new System.Drawing.Point(48, 0);
			this.TabellaVoti.Name = "TabellaVoti";
			this.TabellaVoti.Size = new System.Drawing.Size(461, 555);
			this.TabellaVoti.TabIndex = 2;
			this.TabellaVoti.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.TabellaVoti_CellValidated);
			this.TabellaVoti.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.TabellaVoti_RowsAdded);
			this.TabellaVoti.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.TabellaVoti_RowsRemoved);
			// 
			// NumeroEsame
			// 
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.Format = "N0";
			dataGridViewCellStyle1.NullValue = null;
			this.NumeroEsame.DefaultCellStyle = dataGridViewCellStyle1;
			this.NumeroEsame.HeaderText = "Numero";
			this.NumeroEsame.MaxInputLength = 2;
			this.NumeroEsame.Name = "NumeroEsame";
			this.NumeroEsame.ReadOnly = true;
			this.NumeroEsame.Width = 50;
			// 
			// NomeEsame
			// 
			this.NomeEsame.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			this.NomeEsame.HeaderText = "Nome Esame";
			this.NomeEsame.MaxInputLength = 50;
			this.NomeEsame.Name = "NomeEsame";
			this.NomeEsame.Width = 95;
			// 
			// VotoEsame
			// 
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.Format = "N0";
			this.VotoEsame.DefaultCellStyle = dataGridViewCellStyle2;
			this.VotoEsame.HeaderText = "Voto";
			this.VotoEsame.Items.AddRange(new object[] {
									"",
									"18",
									"19",
									"20",
									"21",
									"22",
									"23",
									"24",
									"25",
									"26",
									"27",
									"28",
									"29",
									"30",
									"30 e lode"});
			this.VotoEsame.Name = "VotoEsame";
			this.VotoEsame.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.VotoEsame.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.VotoEsame.Width = 80;
			// 
			// CFUEsame
			// 
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle3.Format = "N2";
			dataGridViewCellStyle3.NullValue = null;
			this.CFUEsame.DefaultCellStyle = dataGridViewCellStyle3;
			this.CFUEsame.HeaderText = "C.F.U.";
			this.CFUEsame.MaxInputLength = 6;
			this.CFUEsame.Name = "CFUEsame";
			this.CFUEsame.Width = 50;
			// 
			// FaMediaEsame
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.FaMediaEsame.DefaultCellStyle = dataGridViewCellStyle4;
			this.FaMediaEsame.HeaderText = "Fa media";
			this.FaMediaEsame.Items.AddRange(new object[] {
									"",
									"Sì",
									"No"});
			this.FaMediaEsame.Name = "FaMediaEsame";
			this.FaMediaEsame.Width = 60;
			// 
			// DataEsame
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.Format = "d";
			dataGridViewCellStyle5.NullValue = null;
			this.DataEsame.DefaultCellStyle = dataGridViewCellStyle5;
			this.DataEsame.HeaderText = "Data";
			this.DataEsame.MaxInputLength = 10;
			this.DataEsame.Name = "DataEsame";
			this.DataEsame.Width = 80;
			// 
			// BoxIdoneita
			// 
			this.BoxIdoneita.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.BoxIdoneita.Controls.Add(this.TabellaIdoneita);
			this.BoxIdoneita.Location = new System.Drawing.Point(3, 0);
			this.BoxIdoneita.MaximumSize = new System.Drawing.Size(400, 553);
			this.BoxIdoneita.MinimumSize = new System.Drawing.Size(350, 553);
			this.BoxIdoneita.Name = "BoxIdoneita";
			this.BoxIdoneita.Size = new System.Drawing.Size(361, 553);
			this.BoxIdoneita.TabIndex = 0;
			this.BoxIdoneita.TabStop = false;
			this.BoxIdoneita.Text = "Idoneità, tirocini e attività formative a scelta";
			// 
			// TabellaIdoneita
			// 
			this.TabellaIdoneita.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.TabellaIdoneita.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.NumeroIdoneita,
									this.NomeIdoneita,
									this.CFUIdoneita,
									this.DataIdoneita});
			this.TabellaIdoneita.Location = new System.Drawing.Point(1, 14);
			this.TabellaIdoneita.Name = "TabellaIdoneita";
			this.TabellaIdoneita.Size = new System.Drawing.Size(360, 534);
			this.TabellaIdoneita.TabIndex = 3;
			this.TabellaIdoneita.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.TabellaIdoneita_CellValidated);
			this.TabellaIdoneita.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.TabellaIdoneita_RowsAdded);
			this.TabellaIdoneita.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.TabellaIdoneita_RowsRemoved);
			// 
			// NumeroIdoneita
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.NumeroIdoneita.DefaultCellStyle = dataGridViewCellStyle6;
			this.NumeroIdoneita.HeaderText = "Numero";
			this.NumeroIdoneita.MaxInputLength = 2;
			this.NumeroIdoneita.Name = "NumeroIdoneita";
			this.NumeroIdoneita.ReadOnly = true;
			this.NumeroIdoneita.Width = 50;
			// 
			// NomeIdoneita
			// 
			this.NomeIdoneita.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			this.NomeIdoneita.HeaderText = "Nome Esame";
			this.NomeIdoneita.MaxInputLength = 50;
			this.NomeIdoneita.Name = "NomeIdoneita";
			this.NomeIdoneita.Width = 95;
			// 
			// CFUIdoneita
			// 
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.CFUIdoneita.DefaultCellStyle = dataGridViewCellStyle7;
			this.CFUIdoneita.HeaderText = "C.F.U.";
			this.CFUIdoneita.MaxInputLength = 5;
			this.CFUIdoneita.Name = "CFUIdoneita";
			this.CFUIdoneita.Width = 50;
			// 
			// DataIdoneita
			// 
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.DataIdoneita.DefaultCellStyle = dataGridViewCellStyle8;
			this.DataIdoneita.HeaderText = "Data";
			this.DataIdoneita.MaxInputLength = 10;
			this.DataIdoneita.Name = "DataIdoneita";
			this.DataIdoneita.Width = 90;
			// 
			// Tab
			// 
			this.Tab.Controls.Add(this.Voti);
			this.Tab.Controls.Add(this.FormResoconto);
			this.Tab.Controls.Add(this.FormLaurea);
			this.Tab.Controls.Add(this.FormGrafico);
			this.Tab.Location = new System.Drawing.Point(0, 50);
			this.Tab.Name = "Tab";
			this.Tab.SelectedIndex = 0;
			this.Tab.Size = new System.Drawing.Size(890, 583);
			this.Tab.TabIndex = 0;
			// 
			// calcoloMedieToolStripMenuItem
			// 
			this.calcoloMedieToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("calcoloMedieToolStripMenuItem.Image")));
			this.calcoloMedieToolStripMenuItem.Name = "calcoloMedieToolStripMenuItem";
			this.calcoloMedieToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.calcoloMedieToolStripMenuItem.Text = "Calcolo Medie";
			this.calcoloMedieToolStripMenuItem.Click += new System.EventHandler(this.calcoloMedieToolStripMenuItem_Click);
			// 
			// FormPrincipale
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(884, 625);
			this.Controls.Add(this.toolStrip1);
			this.Controls.Add(this.Tab);
			this.Controls.Add(this.menuStrip1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip1;
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(900, 663);
			this.MinimumSize = new System.Drawing.Size(829, 663);
			this.Name = "FormPrincipale";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Load += new System.EventHandler(this.FormPrincipale_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPrincipale_FormClosing);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.FormGrafico.ResumeLayout(false);
			this.FormLaurea.ResumeLayout(false);
			this.BoxResocontoLaurea.ResumeLayout(false);
			this.BoxResocontoLaurea.PerformLayout();
			this.FormResoconto.ResumeLayout(false);
			this.BoxFrequenzaVoti.ResumeLayout(false);
			this.BoxFrequenzaVoti.PerformLayout();
			this.BoxResoconto.ResumeLayout(false);
			this.BoxResoconto.PerformLayout();
			this.Voti.ResumeLayout(false);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TabellaVoti)).EndInit();
			this.BoxIdoneita.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TabellaIdoneita)).EndInit();
			this.Tab.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		#endregion
	}
}
