/*
 * Reads and writes the program's data file and the per-user options file. salvaFile writes a
 * header line, an encrypted version line, an encrypted password flag (with the encrypted password
 * when enabled), a ### line, then three sections each closed by ###: the four course values, the
 * grades table and the eligibility table, optionally encrypted line by line. It then appends an
 * encrypted MD5 of everything written before it. caricaFile reads the same layout back after
 * making a backup copy, and isFirmaMD5Valida checks the appended signature. The options file sits
 * at the last path plus the user name plus .ini and holds key=value lines.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace Garvavik
{
    class GestioneFile
    {
        /// <summary>
        /// A throwaway FormOpzioni is loaded from the options file only to learn whether the
        /// password must be stored. Both table loops stop one row short, so the last grid row is
        /// never saved.
        /// </summary>
        public static void salvaFile(string NomeFile, DataGridView TabellaVoti, DataGridView TabellaIdoneita,
            string NumeroEsamiCorsoLaurea, string MediaAspirataEsami, string PuntiTesi, string PuntiBonus, bool Criptato)
        {
            // FileCreato is true when no file exists yet; an existing file is deleted before the
            // writer opens it.
            bool FileCreato = !File.Exists(NomeFile);

            if (!FileCreato)
                System.IO.File.Delete(NomeFile);

            StreamWriter SW = new StreamWriter(NomeFile);
            SW.WriteLine("*** Non modificare o cancellare questo file per nessun motivo pena la perdita dei dati ! ***");

            FormOpzioni _FormOpzioni = new FormOpzioni();
            caricaFileConfigurazione(_FormOpzioni);

            SW.WriteLine(Criptaggio.codificaRijndael("VersioneGarvavik=" + Application.ProductVersion));
            // Write, not WriteLine, keeps the flag and the optional tab-separated password on one
            // line. The "\r\n" written below ends that line.
            SW.Write(Criptaggio.codificaRijndael(_FormOpzioni.getSalvaConPassword().ToString()));
            
            if(_FormOpzioni.getSalvaConPassword())
                SW.Write("\t" + Criptaggio.codificaRijndael(FormPrincipale.getPassword()));

            _FormOpzioni.Dispose();
            
            SW.WriteLine("\r\n###");

            // The keys must match the prefixes caricaFile looks for; the trailing ### tells it
            // where the grades section begins.
            if (Criptato)
            {
                SW.WriteLine(Criptaggio.codificaRijndael("NumeroEsamiCorsoLaurea=" + NumeroEsamiCorsoLaurea));
                SW.WriteLine(Criptaggio.codificaRijndael("MediaAspirataEsami=" + MediaAspirataEsami));
                SW.WriteLine(Criptaggio.codificaRijndael("PuntiTesi=" + PuntiTesi));
                SW.WriteLine(Criptaggio.codificaRijndael("PuntiBonus=" + PuntiBonus));
                SW.WriteLine(Criptaggio.codificaRijndael("###"));
            }
            else
            {
                SW.WriteLine("NumeroEsamiCorsoLaurea=" + NumeroEsamiCorsoLaurea);
                SW.WriteLine("MediaAspirataEsami=" + MediaAspirataEsami);
                SW.WriteLine("PuntiTesi=" + PuntiTesi);
                SW.WriteLine("PuntiBonus=" + PuntiBonus);
                SW.WriteLine("###");
            }

            // Column 0 is skipped and the remaining cells are joined with tabs, with no tab after
            // the last; for example cells [1, Analisi, 28, 9] give "Analisi\t28\t9". A null cell
            // adds nothing. Rows that isRigaVuota reports as empty are left out.
            for (int NumeroRiga = 0; NumeroRiga < TabellaVoti.RowCount - 1; NumeroRiga++)
            {
                string Tabulazione = "\t";
                string Riga = "";

                if (!CalcoloDati.isRigaVuota(TabellaVoti.Rows[NumeroRiga]))
                {
                    for (int Colonna = 1; Colonna < TabellaVoti.Rows[NumeroRiga].Cells.Count; Colonna++)
                    {
                        if (Colonna == TabellaVoti.Rows[NumeroRiga].Cells.Count - 1)
                            Tabulazione = "";
                        Riga = Riga + TabellaVoti.Rows[NumeroRiga].Cells[Colonna].Value + Tabulazione;
                    }
                    if (Criptato)
                        SW.WriteLine(Criptaggio.codificaRijndael(Riga));
                    else
                        SW.WriteLine(Riga);
                }
            }

            // Closes the grades section; the loading loop for grades stops here.
            if (Criptato)
                SW.WriteLine(Criptaggio.codificaRijndael("###"));
            else
                SW.WriteLine("###");

            // Same encoding as the grades table, applied to the eligibility table.
            for (int NumeroRiga = 0; NumeroRiga < TabellaIdoneita.RowCount - 1; NumeroRiga++)
            {
                string Tabulazione = "\t";
                string Riga = "";

                if (!CalcoloDati.isRigaVuota(TabellaIdoneita.Rows[NumeroRiga]))
                {
                    for (int Colonna = 1; Colonna < TabellaIdoneita.Rows[NumeroRiga].Cells.Count; Colonna++)
                    {
                        if (Colonna == TabellaIdoneita.Rows[NumeroRiga].Cells.Count - 1)
                            Tabulazione = "";
                        Riga = Riga + TabellaIdoneita.Rows[NumeroRiga].Cells[Colonna].Value + Tabulazione;
                    }
                    if (Criptato)
                        SW.WriteLine(Criptaggio.codificaRijndael(Riga));
                    else
                        SW.WriteLine(Riga);
                }
            }

            if (Criptato)
                SW.WriteLine(Criptaggio.codificaRijndael("###"));
            else
                SW.WriteLine("###");

            // The writer is closed before hashing so generaFirmaMD5File reads the finished
            // content.
            SW.Close();

            // Genera firma MD5 del file
            string MD5Firma = GestioneFile.generaFirmaMD5File(NomeFile);

            // The signature is appended with Write and no newline, so it becomes the file's last
            // line. isFirmaMD5Valida relies on that when it splits the signature from the data.
            SW = File.AppendText(NomeFile);
            SW.Write(Criptaggio.codificaRijndael(MD5Firma));
            SW.Close();
            SW.Dispose();
        }

        /// <summary>
        /// Copies the file to its twin with the other extension: a .anmbck file is copied to .anm
        /// and any other file to .anmbck. Replace swaps every occurrence of the extension in the
        /// path, not only the suffix. The delete comes first because File.Copy without overwrite
        /// fails when the target exists. Any failure, including a missing source, only shows an
        /// error box.
        /// </summary>
        public static void creaBackupFile(string NomeFile)
        {
            try
            {
                if (NomeFile.EndsWith(GestioneEstensione.getEstensioneBackup()))
                {
                    System.IO.File.Delete(NomeFile.Replace(GestioneEstensione.getEstensioneBackup(), GestioneEstensione.getEstensione()));
                    System.IO.File.Copy(NomeFile, NomeFile.Replace(GestioneEstensione.getEstensioneBackup(), GestioneEstensione.getEstensione()));
                }
                else
                {
                    System.IO.File.Delete(NomeFile.Replace(GestioneEstensione.getEstensione(), GestioneEstensione.getEstensioneBackup()));
                    System.IO.File.Copy(NomeFile, NomeFile.Replace(GestioneEstensione.getEstensione(), GestioneEstensione.getEstensioneBackup()));
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Impossibile effettuare la copia di backup del file dati", "Errore creazione Backup",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public static void caricaFile(string NomeFile, bool Criptato, DataGridView TabellaVoti, DataGridView TabellaIdoneita,
                        TextBox txtNumeroEsamiCorsoLaurea, TextBox txtMediaAspirataEsami, TextBox txtPuntiTesi, TextBox txtPuntiBonus)
        {
            // Crea un file di backup
            creaBackupFile(NomeFile);

            string Riga;
            int NumeroColonna;
            int NumeroRiga = 0;


            StreamReader SR = new StreamReader(NomeFile);

            // Legge le prime due righe che non contengono informazioni
            SR.ReadLine();
            SR.ReadLine();

            // Legge la terza riga contenente la password criptata
            Riga = SR.ReadLine();

            // Legge la password e la imposta nella classe
            if (Criptaggio.decodificaRijndael(Riga.Split('\t')[0]).CompareTo("True") == 0)
            {
                // Field 0 is the flag and field 1 the password, each encrypted separately.
                FormPrincipale.setPassword(Criptaggio.decodificaRijndael(Riga.Split('\t')[1]));
                FormPassword _FormPassword = new FormPassword();
                _FormPassword.ShowDialog();
                _FormPassword.Dispose();

                // Se con la password errata l'applicazione è stata chiusa non carico nulla
                if (TabellaVoti.IsDisposed)
                {
                    SR.Close();
                    return;
                }
            }

            // Legge la quarta riga che non contiene informazioni
            SR.ReadLine();

            // Reads the course values up to ###, ignoring unknown keys. Values are parsed and then
            // reformatted, so "PuntiTesi=07" shows as 7. Single.Parse follows the current culture.
            while ((Riga = SR.ReadLine()) != null)
            {
                if (Criptato)
                    Riga = Criptaggio.decodificaRijndael(Riga);

                if (Riga.CompareTo("###") == 0)
                    break;

                if (Riga.StartsWith("NumeroEsamiCorsoLaurea="))
                    txtNumeroEsamiCorsoLaurea.Text = Int32.Parse(Riga.Split('=')[1]).ToString();
                else if (Riga.StartsWith("MediaAspirataEsami="))
                    txtMediaAspirataEsami.Text = Single.Parse(Riga.Split('=')[1]).ToString();
                else if (Riga.StartsWith("PuntiTesi="))
                    txtPuntiTesi.Text = Int32.Parse(Riga.Split('=')[1]).ToString();
                else if (Riga.StartsWith("PuntiBonus="))
                    txtPuntiBonus.Text = Int32.Parse(Riga.Split('=')[1]).ToString();

            }

            NumeroRiga = 0;

            while ((Riga = SR.ReadLine()) != null)
            {
                if (Criptato)
                    Riga = Criptaggio.decodificaRijndael(Riga);

                if (Riga.CompareTo("###") == 0)
                    break;

                // Each line becomes a new row filled from column 1, and cell NumeroColonna takes
                // tab field NumeroColonna-1. NumeroRiga indexes the added rows from the table's
                // first row.
                TabellaVoti.Rows.Add();


                for (NumeroColonna = 1; NumeroColonna < TabellaVoti.Rows[NumeroRiga].Cells.Count; NumeroColonna++)
                {
                    TabellaVoti.Rows[NumeroRiga].Cells[NumeroColonna].Value = Riga.Split('\t')[NumeroColonna - 1];
                }
                NumeroRiga++;
            }
            // The last grid row's NumeroEsame cell gets RowCount, which is that row's 1-based
            // position; with 4 rows it gets 4.
            TabellaVoti.Rows[TabellaVoti.RowCount - 1].Cells["NumeroEsame"].Value = TabellaVoti.RowCount;


            NumeroRiga = 0;
            while ((Riga = SR.ReadLine()) != null)
            {
                if (Criptato)
                    Riga = Criptaggio.decodificaRijndael(Riga);

                if (Riga.CompareTo("###") == 0)
                    break;

                TabellaIdoneita.Rows.Add();

                for (NumeroColonna = 1; NumeroColonna < TabellaIdoneita.Rows[NumeroRiga].Cells.Count; NumeroColonna++)
                {
                    TabellaIdoneita.Rows[NumeroRiga].Cells[NumeroColonna].Value = Riga.Split('\t')[NumeroColonna - 1];
                }
                NumeroRiga++;
            }
            // Same numbering for the eligibility table's last row, in its NumeroIdoneita cell.
            TabellaIdoneita.Rows[TabellaIdoneita.RowCount - 1].Cells["NumeroIdoneita"].Value = TabellaIdoneita.RowCount;

            SR.Close();
        }

        /// <summary>
        /// When the file is missing, the form keeps its current options. Keys are found with
        /// Contains anywhere on the line, and a flag is true when the line contains True, so
        /// "CriptaFile=True" sets true and "CriptaFile=False" sets false.
        /// </summary>
        public static void caricaFileConfigurazione(FormOpzioni formOpzioni)
        {
            string NomeFile = FormPrincipale.getUltimoPercorso() + FormPrincipale.getUtente() +
                            GestioneEstensione.getEstensioneFileConfigurazione();

            if (!System.IO.File.Exists(NomeFile))
                return;

            StreamReader SR = new StreamReader(NomeFile);

            for(string Riga = SR.ReadLine(); Riga != null; Riga = SR.ReadLine())
            {
                if (Riga.Contains("CriptaFile="))
                {
                    if (Riga.Contains("True"))
                        formOpzioni.setCriptaFile(true);
                    else
                        formOpzioni.setCriptaFile(false);
                }
                else if (Riga.Contains("SalvaConPassword="))
                {
                    if (Riga.Contains("True"))
                        formOpzioni.setSalvaConPassword(true);
                    else
                        formOpzioni.setSalvaConPassword(false);
                }
                else if (Riga.Contains("CercaAggiornamenti="))
                {
                    if (Riga.Contains("True"))
                        formOpzioni.setCercaAggiornamenti(true);
                    else
                        formOpzioni.setCercaAggiornamenti(false);
                }
                else if (Riga.Contains("ValoreLode="))
                {
                    float ValoreLode = 0;
                    // A value that doesn't parse sets 0. TryParse uses the current culture, like
                    // the float ToString in salvaFileConfigurazione.
                    if(float.TryParse(Riga.Replace("ValoreLode=",""), out ValoreLode))
                        formOpzioni.setValoreLode(ValoreLode);
                    else
                        formOpzioni.setValoreLode(0);
                }
                else if (Riga.Contains("MediaPerPresentazioneTesi="))
                {
                    // The texts are the ones Media.getTipoMedia produces when saving; any other
                    // value leaves the setting unchanged.
                    if (Riga.Contains("MediaAritmetica"))
                        formOpzioni.setMediaPerPresentazioneTesi(Media.TipoMedia.Aritmetica);
                    else if (Riga.Contains("MediaPonderata"))
                        formOpzioni.setMediaPerPresentazioneTesi(Media.TipoMedia.Ponderata);
                    else if (Riga.Contains("Mediana"))
                        formOpzioni.setMediaPerPresentazioneTesi(Media.TipoMedia.Mediana);
                }
            }

            SR.Close();
        }

        /// <summary>
        /// Writes one key per line in the form caricaFileConfigurazione reads; that reader ignores
        /// the header line because it matches no key.
        /// </summary>
        public static void salvaFileConfigurazione(FormOpzioni formOpzioni)
        {
            string NomeFile = FormPrincipale.getUltimoPercorso() + FormPrincipale.getUtente() +
                            GestioneEstensione.getEstensioneFileConfigurazione();

            if (System.IO.File.Exists(NomeFile))
                System.IO.File.Delete(NomeFile);

            StreamWriter SW = new StreamWriter(NomeFile);

            SW.WriteLine("*** Non modificare o cancellare questo file per nessun motivo ! ***");
            SW.WriteLine("CriptaFile=" + formOpzioni.getCriptaFile());
            SW.WriteLine("SalvaConPassword=" + formOpzioni.getSalvaConPassword());
            SW.WriteLine("CercaAggiornamenti=" + formOpzioni.getCercaAggiornamenti());
            SW.WriteLine("ValoreLode=" + formOpzioni.getValoreLode());
            SW.WriteLine("MediaPerPresentazioneTesi=" + Media.getTipoMedia(formOpzioni.getMediaPerPresentazioneTesi()));

            SW.Close();
        }

        /// <summary>
        /// Lines are joined without their line breaks, so the hash covers only the text, not the
        /// line endings.
        /// </summary>
        public static string generaFirmaMD5File(string NomeFile)
        {
            StreamReader SR = new StreamReader(NomeFile);
            string Riga;
            string Dati = "";

            while ((Riga = SR.ReadLine()) != null)
                Dati += Riga;

            SR.Close();            

            // Genera l'MD5 dei dati letti
            return Criptaggio.codificaMD5(Dati);
        }

        /// <summary>
        /// Keeps one line behind the reader. When the loop ends, Firma holds the last line and Dati
        /// all earlier lines joined, which is what generaFirmaMD5File hashed before the signature
        /// was appended. For lines A, B, S this gives Dati = "AB" and Firma = S.
        /// </summary>
        public static bool isFirmaMD5Valida(string NomeFile)
        {
            StreamReader SR = new StreamReader(NomeFile);
            string RigaCorrente;
            string Dati = "";
            string Firma = "";

            RigaCorrente = SR.ReadLine();
            for (; RigaCorrente != null; )
            {
                Dati += Firma;
                Firma = RigaCorrente;
                RigaCorrente = SR.ReadLine();
            }

            SR.Close();

            // The signature is stored encrypted, so it is decrypted before being compared with a
            // fresh MD5 of Dati.
            Firma = Criptaggio.decodificaRijndael(Firma);

            if (Criptaggio.codificaMD5(Dati).CompareTo(Firma) == 0)
                return true;
            else
                return false;
        }
    }
}
