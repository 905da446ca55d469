/*
 * Tests how FormPrincipale starts in several cases: with a profile path as argument, with no
 * argument (it asks for the user name and then the password), with a wrong password, with a single
 * profile in the folder, and with a tampered file. Avvia builds a fresh folder holding the profile
 * mario with three exams and starts the form on its full path. Parti constructs and shows the
 * form, then pumps messages so that Load and its modal boxes run before the checks. The shared
 * exam rows and helpers are reused by the other test classes through using static.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Garvavik.Tests
{
    public class AvvioTest
    {
        /// <summary>
        /// Each row holds name, grade, credits, counts toward the average, and date, in the column
        /// order Aiuto.Esami fills. Storia is the only exam that does not count toward the average.
        /// </summary>
        internal static readonly string[] Analisi = { "Analisi", "24", "6", "Sì", "12/01/2024" };
        internal static readonly string[] Fisica = { "Fisica", "30 e lode", "9", "Sì", "20/06/2024" };
        internal static readonly string[] Storia = { "Storia", "18", "3", "No", "01/07/2024" };

        /// <summary>Parte come il programma, con gli argomenti dati.</summary>
        internal static FormPrincipale Parti(params string[] argomenti)
        {
            var principale = new FormPrincipale(argomenti);
            principale.Show();
            // DoEvents lets pending messages run, including the Risposte timer ticks that answer
            // boxes opened during startup.
            Application.DoEvents();
            return principale;
        }

        /// <summary>Il profilo "mario" con tre esami, aperto col suo percorso come argomento.</summary>
        internal static FormPrincipale Avvia()
        {
            Aiuto.NuovaCartella();
            Aiuto.Profilo("mario", false, null, Analisi, Fisica, Storia);
            return Parti(Path.GetFullPath("mario.anm"));
        }

        internal static DataGridView Voti(FormPrincipale principale)
        {
            return Aiuto.Campo<DataGridView>(principale, "TabellaVoti");
        }

        [Fact]
        public void ConIlPercorsoCaricaIlProfiloERegistraLEstensione()
        {
            // Il registro di Mono resta da un'esecuzione all'altra
            Registry.ClassesRoot.DeleteSubKeyTree(".anm", false);
            using (var risposte = new Risposte())
            using (var principale = Avvia())
            {
                Assert.Equal("Garvavik " + Aiuto.Versione, principale.Text);
                // Three exams plus the grid's empty input row give four rows, and row 1 holds
                // Fisica.
                Assert.Equal(4, Voti(principale).RowCount);
                Assert.Equal("30 e lode", Voti(principale).Rows[1].Cells["VotoEsame"].Value);
                Assert.Equal("Inglese", Aiuto.Campo<DataGridView>(principale, "TabellaIdoneita").Rows[0].Cells["NomeIdoneita"].Value);
                Assert.Equal("27", Aiuto.Campo<TextBox>(principale, "txtMediaAspirataEsami").Text);
                // A plain profile opened from its path shows no modal box at all.
                Assert.Empty(risposte.Titoli);
            }
            using (var comando = Registry.ClassesRoot.OpenSubKey(@"Garvavik.anm\shell\open\command"))
                Assert.EndsWith("Garvavik.exe\" \"%1\"", (string)comando.GetValue(""));
            using (var estensione = Registry.ClassesRoot.OpenSubKey(".anm"))
                Assert.Equal("Garvavik.anm", estensione.GetValue(""));
            Assert.True(GestioneEstensione.isAssociated(".anmbck"));

            // La copia di backup, da un'altra cartella con le opzioni
            Directory.CreateDirectory("altra");
            // The backup and its options file are moved into a subfolder and opened by a relative
            // path, to check that loading still works from there.
            File.Move("mario.anm", "altra/mario.anmbck");
            File.Move("mario.ini", "altra/mario.ini");
            using (var risposte = new Risposte())
            using (var principale = Parti(@".\altra\mario.anmbck"))
                Assert.Equal("30 e lode", Voti(principale).Rows[1].Cells["VotoEsame"].Value);
        }

        [Fact]
        public void SenzaArgomentiChiedeIlNomeEPoiLaPasswordDelProfiloCriptato()
        {
            Aiuto.NuovaCartella();
            Aiuto.Profilo("luigi", false, null, Storia);
            Aiuto.Profilo("mario", true, "segreto", Analisi, Fisica);

            // The answers go in order: user name mario, wrong password abc, OK on the error, Yes
            // to re-enter, then the right password. The five titles asserted below confirm that
            // each box is answered once in that order.
            using (var risposte = new Risposte("mario", "abc", DialogResult.OK, DialogResult.Yes, "segreto"))
            using (var principale = Parti())
            {
                Assert.Equal(new[] { "Nome Utente", "Password", "Password errata", "Reinserire password ?", "Password" }, risposte.Titoli);
                Assert.Equal("mario", FormPrincipale.getUtente());
                Assert.Equal("Fisica", Voti(principale).Rows[1].Cells["NomeEsame"].Value);
                // Loading the profile is expected to leave a .anmbck copy beside it.
                Assert.True(File.Exists("mario.anmbck"));
            }
        }

        [Fact]
        public void PasswordErrataENoChiedeDiUscire()
        {
            Aiuto.NuovaCartella();
            Aiuto.Profilo("mario", true, "segreto", Analisi);

            // Mono scrive su Console le eccezioni di Load
            var console = Console.Out;
            // Captures console output during Load so the test can assert that no exception was
            // written; finally restores the original writer even if an assertion fails.
            var eccezioni = new StringWriter();
            Console.SetOut(eccezioni);
            try
            {
                // After the wrong password, No to re-entering leads to the exit confirmation. No
                // keeps the form alive and Yes disposes it, which IsDisposed checks.
                foreach (var esci in new[] { DialogResult.No, DialogResult.Yes })
                    using (var risposte = new Risposte("abc", DialogResult.OK, DialogResult.No, esci))
                    using (var principale = Parti(Path.GetFullPath("mario.anm")))
                    {
                        Assert.Equal(new[] { "Password", "Password errata", "Reinserire password ?", "Conferma uscita" }, risposte.Titoli);
                        Assert.Equal(esci == DialogResult.Yes, principale.IsDisposed);
                    }
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Empty(eccezioni.ToString());
        }

        [Fact]
        public void SenzaArgomentiOffreLUnicoProfiloTrovato()
        {
            Aiuto.NuovaCartella();
            Aiuto.Profilo("mario", false, null, Analisi);

            // With mario as the only profile in the folder, Yes to the offer loads it without
            // asking for a name.
            using (var risposte = new Risposte(DialogResult.Yes))
            using (var principale = Parti())
            {
                Assert.Equal(new[] { "Caricare profilo esistente ?" }, risposte.Titoli);
                Assert.Equal("mario", FormPrincipale.getUtente());
                Assert.Equal("Analisi", Voti(principale).Rows[0].Cells["NomeEsame"].Value);
            }
        }

        [Fact]
        public void UnProfiloConLaFirmaAlterataNonVieneCaricato()
        {
            Aiuto.NuovaCartella();
            Aiuto.Profilo("mario", false, null, Analisi);
            // Turns the grade 24 into 30 in the saved text without touching its signature, so the
            // file must be rejected. The tabs on both sides limit the match to Analisi's grade
            // cell.
            File.WriteAllText("mario.anm", File.ReadAllText("mario.anm").Replace("\t24\t", "\t30\t"));

            using (var risposte = new Risposte())
            using (var principale = Parti(Path.GetFullPath("mario.anm")))
            {
                Assert.Equal(new[] { "File non supportato" }, risposte.Titoli);
                // Nothing is loaded, so only the empty input row remains.
                Assert.Equal(1, Voti(principale).RowCount);
            }
        }
    }
}
