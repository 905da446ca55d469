using System;
using System.Windows.Forms;
using System.Net;
using System.IO;

namespace Garvavik {
    class Aggiornamento {
        private static string UrlSito = "https://www.updates.example/";
        private static string UrlDownload = UrlSito + "download.php?f=";
        /// <summary>
        /// The running version is sent along with the query.
        /// </summary>
        private static string FileUltimaVersione = "ultima_versione.php?software=garvavik&version=" + Application.ProductVersion;

        /// <summary>
        ///     Controlla se è disponibile una nuova versione del programma.
        /// </summary>
        public static void cercaAggiornamenti() {
            DialogResult Risposta;
            string UltimaVersione = "";

            // Controlla se ci sono aggiornamenti.
            if(isAggiornato(ref UltimaVersione) == true && UltimaVersione.CompareTo("") != 0) {
                MessageBox.Show("Non esistono versioni più aggiornate di quella in uso.", "Programma aggiornato", MessageBoxButtons.OK, MessageBoxIcon.Information);
            } else {
                // An empty version means the check failed and the error has already been reported,
                // so nothing more is shown.
                if(UltimaVersione.CompareTo("") != 0) {
                    // Verifica se richiede il download
                    Risposta = MessageBox.Show("E' stata trovata una versione del programma più recente di quella in uso.\r\nLa versione usata è la " + Application.ProductVersion + " mentre la più aggiornata è la " + UltimaVersione + ".\r\n\r\nSi desidera scaricare la nuova versione ?", "Aggiornamento", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if(Risposta == DialogResult.Yes) {
                        // For example, product "My App" with version "1.2.0" gives
                        // "My_App_1.2.0.zip". The same name is the server parameter and the
                        // relative local path.
                        string FileDaScaricare = Application.ProductName.Replace(" ", "_") + "_" + UltimaVersione + ".zip";
                        WebClient Scaricatore = new WebClient();

                        // Inizia il download
                        try {
                            // The relative path saves the file in the current working directory,
                            // which is the folder the message below reports.
                            Scaricatore.DownloadFile(UrlDownload + FileDaScaricare, FileDaScaricare);
                            MessageBox.Show("L'aggiornamento è stato scaricato con successo nella cartella " + Directory.GetCurrentDirectory() + " ed il suo nome è " + FileDaScaricare + ".", "Download aggiornamento riuscito", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        } catch(WebException exc) {
                            MessageBox.Show("Non è stato possibile scaricare l'aggiornamento.\r\n" + exc.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        Scaricatore.Dispose();
                    }
                }
            }
        }

        /// <summary>
        ///     Controlla se il programma è aggiornato interrogando il sito di garvavik.
        /// </summary>
        /// <param name="UltimaVersione">Versione più aggiornata disponibile, vuota in caso di errore.</param>
        /// <returns>True se il programma è aggiornato, false altrimenti.</returns>
        private static bool isAggiornato(ref string UltimaVersione) {
            bool Aggiornato = true;

            // Preleva la versione più aggiornata del programma.
            try {
                UltimaVersione = GestioneHTTP.makeHttpRequest(UrlSito + FileUltimaVersione, null, null, "Garvavik");

                // Only a strictly newer server version counts as an update. An equal or older one
                // counts as up to date.
                if(confrontoVersioni(UltimaVersione, Application.ProductVersion) > 0) {
                    Aggiornato = false;
                } else {
                    Aggiornato = true;
                }
            }
            // Intercetta l'errore se non è possibile connettersi al sito del server per verificare se sono disponibili aggiornamenti,
            // o se la versione ricevuta non è un numero.
            catch(Exception exc) when(exc is NullReferenceException || exc is FormatException) {
                UltimaVersione = "";
                MessageBox.Show("Si è verificato un errore e quindi non è possibile\r\nverificare se ci sono aggiornamenti.\r\nRiprova più tardi.", "Impossibile aggiornare il programma", MessageBoxButtons.OK, MessageBoxIcon.Error);
            } catch(WebException exc) {
                UltimaVersione = "";
                MessageBox.Show("C'è stato un problema e quindi il programma non può verificare se ci sono aggiornamenti.\r\n" + exc.Message, "Impossibile aggiornare il programma", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return Aggiornato;
        }

        /// <summary>
        ///     Confronta due versioni secondo il formato standard: x.y.z
        /// </summary>
        /// <param name="versioneAggiornata">Versione aggiornata.</param>
        /// <param name="versioneAttuale">Versione attuale.</param>
        /// <returns>
        ///     1 se la versione aggiornata è più recente, -1 se è meno recente, 0 se sono uguali.
        /// </returns>
        private static int confrontoVersioni(string versioneAggiornata, string versioneAttuale) {
            string[] vAggiornamento = versioneAggiornata.Split('.');
            string[] vDefinitiva = versioneAttuale.Split('.');
            int risultato = 0;
            int i = 0;

            while(i < vDefinitiva.Length) {
                // Una parte che manca nella versione aggiornata vale 0 (1.0 è 1.0.0)
                int Parte = i < vAggiornamento.Length ? int.Parse(vAggiornamento[i]) : 0;

                if(Parte > int.Parse(vDefinitiva[i])) {
                    risultato = 1;
                    break;
                } else if(Parte < int.Parse(vDefinitiva[i])) {
                    risultato = -1;
                    break;
                }
                i++;
            }

            return risultato;
        }
    }
}
