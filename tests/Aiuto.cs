using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Garvavik.Tests
{
    /// <summary>
    /// Cartella di lavoro nuova per ogni test, come quella da cui parte il programma, e accesso ai
    /// campi privati delle finestre.
    /// </summary>
    static class Aiuto
    {
        /// <summary>Application.ProductVersion del programma (nei test l'assembly d'ingresso è un altro).</summary>
        public static readonly string Versione = typeof(FormPrincipale).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;

        const BindingFlags Tutti = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static void NuovaCartella()
        {
            string cartella = Path.Combine(Path.GetTempPath(), "garvavik-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(cartella);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ZedGraph.dll"), Path.Combine(cartella, "ZedGraph.dll"));
            Directory.SetCurrentDirectory(cartella);
            Thread.CurrentThread.CurrentCulture = new CultureInfo("it-IT");
            FormPrincipale.setUtente(null);
            FormPrincipale.setPassword(null);
            FormPrincipale.setUltimoPercorso(".\\");
            FormPrincipale.setModificatoDopoSalvataggio(false);
        }

        public static T Campo<T>(object oggetto, string nome)
        {
            return (T)oggetto.GetType().GetField(nome, Tutti).GetValue(oggetto);
        }

        public static void Chiama(object oggetto, string metodo, params object[] argomenti)
        {
            oggetto.GetType().GetMethod(metodo, Tutti).Invoke(oggetto, argomenti);
        }

        /// <summary>Salva le opzioni dell'utente corrente, senza ricerca degli aggiornamenti all'avvio.</summary>
        public static void Opzioni(bool criptaFile, bool salvaConPassword, float valoreLode, Media.TipoMedia media)
        {
            using (var opzioni = new FormOpzioni())
            {
                opzioni.setCriptaFile(criptaFile);
                opzioni.setSalvaConPassword(salvaConPassword);
                opzioni.setCercaAggiornamenti(false);
                opzioni.setValoreLode(valoreLode);
                opzioni.setMediaPerPresentazioneTesi(media);
                GestioneFile.salvaFileConfigurazione(opzioni);
            }
        }

        /// <summary>Riempie la tabella dei voti: ogni esame è nome, voto, crediti, fa media, data.</summary>
        public static void Esami(DataGridView tabella, params string[][] esami)
        {
            foreach (var esame in esami)
            {
                int riga = tabella.Rows.Add();
                for (int colonna = 0; colonna < esame.Length; colonna++)
                    tabella.Rows[riga].Cells[colonna + 1].Value = esame[colonna];
            }
        }

        /// <summary>
        /// Scrive il profilo di un utente come lo salva il programma, con le sue opzioni (lode 1,
        /// media ponderata, password se data).
        /// </summary>
        public static void Profilo(string utente, bool criptato, string password, params string[][] esami)
        {
            FormPrincipale.setUtente(utente);
            FormPrincipale.setPassword(password);
            Opzioni(criptato, password != null, 1, Media.TipoMedia.Ponderata);
            using (var principale = new FormPrincipale(new string[0]))
            {
                var voti = Campo<DataGridView>(principale, "TabellaVoti");
                var idoneita = Campo<DataGridView>(principale, "TabellaIdoneita");
                Esami(voti, esami);
                idoneita.Rows.Add(null, "Inglese", "3", "01/02/2024");
                GestioneFile.salvaFile(utente + GestioneEstensione.getEstensione(), voti, idoneita, "20", "27", "4", "1", criptato);
            }
            FormPrincipale.setUtente(null);
            FormPrincipale.setPassword(null);
        }
    }

    /// <summary>
    /// Risponde, nell'ordine, alle finestre modali che il programma apre: un DialogResult chiude un
    /// box, un testo si scrive nella casella di FormUtente, di FormPassword o del nome del file di un
    /// dialogo Apri/Salva e conferma, un'azione agisce sulla finestra. Senza risposte
    /// in coda chiude con OK. Tiene i titoli delle finestre a cui ha risposto.
    /// </summary>
    sealed class Risposte : IDisposable
    {
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        readonly Queue<object> risposte;
        public readonly List<string> Titoli = new List<string>();

        public Risposte(params object[] risposte)
        {
            this.risposte = new Queue<object>(risposte);
            timer.Tick += Rispondi;
            timer.Start();
        }

        void Rispondi(object sender, EventArgs e)
        {
            Form finestra = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f == Form.ActiveForm);
            if (finestra == null)
                return;

            object risposta = risposte.Count > 0 ? risposte.Dequeue() : DialogResult.OK;
            Titoli.Add(finestra.Text);
            if (risposta is string testo)
            {
                finestra.Controls.Cast<Control>().First(c => c is TextBoxBase
                    || c is ComboBox casella && casella.DropDownStyle == ComboBoxStyle.DropDown).Text = testo;
                // Fuori dal Tick, che non riparte finché il clic apre altri box
                finestra.BeginInvoke((Action)((Button)finestra.AcceptButton).PerformClick);
            }
            else if (risposta is Action<Form> azione)
                finestra.BeginInvoke(azione, finestra);
            else
                finestra.DialogResult = (DialogResult)risposta;
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
