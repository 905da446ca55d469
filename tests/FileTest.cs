/*
 * Tests the File menu handlers of FormPrincipale. Each private click handler is called through
 * reflection while Risposte answers the boxes it opens. The tests cover New and its offer to save,
 * Save in plain and encrypted form with the signature check, Open with an unsupported file and
 * with a password-protected profile, and closing with the exit confirmation. The modified flag is
 * set by hand so that the save prompts appear.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Garvavik.Tests.AvvioTest;

namespace Garvavik.Tests
{
    public class FileTest
    {
        [Fact]
        public void NuovoOffreDiSalvareChiedeIlNomeEPulisce()
        {
            using (var principale = Avvia())
            {
                FormPrincipale.setModificatoDopoSalvataggio(true);
                // Cancel on the save prompt stops New, so the four rows stay.
                using (var risposte = new Risposte(DialogResult.Cancel))
                {
                    Aiuto.Chiama(principale, "nuovoFileToolStripMenuItem_Click", null, null);
                    Assert.Equal(new[] { "Salva" }, risposte.Titoli);
                }
                Assert.Equal(4, Voti(principale).RowCount);

                // Sì, ma il salvataggio viene annullato: i dati restano
                using (var risposte = new Risposte(DialogResult.Yes, DialogResult.Cancel))
                {
                    Aiuto.Chiama(principale, "nuovoFileToolStripMenuItem_Click", null, null);
                    Assert.Equal(new[] { "Salva", "Save As" }, risposte.Titoli);
                }
                Assert.Equal(4, Voti(principale).RowCount);

                // No to saving, then the name luigi for the new profile. The tables are expected
                // to shrink to the empty input row and the counters to reset.
                using (var risposte = new Risposte(DialogResult.No, "luigi"))
                {
                    Aiuto.Chiama(principale, "nuovoFileToolStripMenuItem_Click", null, null);
                    Assert.Equal(new[] { "Salva", "Nome Utente" }, risposte.Titoli);
                }
                Assert.Equal("luigi", FormPrincipale.getUtente());
                Assert.Equal(1, Voti(principale).RowCount);
                Assert.Equal("0", Aiuto.Campo<TextBox>(principale, "txtNumeroEsamiSuperati").Text);
                Assert.False(FormPrincipale.isModificatoDopoSalvataggio());
            }
        }

        [Fact]
        public void SalvaScriveIlProfiloFirmatoInChiaroOCriptato()
        {
            using (var principale = Avvia())
            {
                Voti(principale).Rows[0].Cells["NomeEsame"].Value = "Analisi I";
                FormPrincipale.setModificatoDopoSalvataggio(true);
                // The text goes into the file name box of the save dialog, and its accept button
                // confirms it, writing over mario.anm.
                using (var risposte = new Risposte("mario.anm"))
                    Aiuto.Chiama(principale, "salvaToolStripMenuItem_Click", null, null);
                Assert.False(FormPrincipale.isModificatoDopoSalvataggio());
            }
            // A plain profile keeps each exam as tab-separated text, so the renamed exam is
            // readable in the file.
            Assert.Contains("Analisi I\t24\t6\tSì\t12/01/2024", File.ReadAllText("mario.anm"));
            Assert.True(GestioneFile.isFirmaMD5Valida("mario.anm"));

            // Saving again with encryption on hides the exam names, yet the signature check still
            // passes on the encrypted file.
            Aiuto.Profilo("mario", true, null, Analisi);
            Assert.DoesNotContain("Analisi", File.ReadAllText("mario.anm"));
            Assert.True(GestioneFile.isFirmaMD5Valida("mario.anm"));
        }

        [Fact]
        public void ApriRifiutaAltriFileEChiedeLaPassword()
        {
            Aiuto.NuovaCartella();
            Aiuto.Profilo("mario", true, "segreto", Analisi, Fisica);
            File.WriteAllText("note.txt", "x");
            // The form is constructed without Show, so no startup box appears before the Open
            // handler runs.
            using (var principale = new FormPrincipale(new string[0]))
            {
                using (var risposte = new Risposte("note.txt"))
                {
                    Aiuto.Chiama(principale, "apriFileToolStripMenuItem_Click", null, null);
                    // A file with another extension is rejected right after the Open dialog.
                    Assert.Equal(new[] { "Open", "File non supportato" }, risposte.Titoli);
                }
                using (var risposte = new Risposte("mario.anm", "segreto"))
                {
                    Aiuto.Chiama(principale, "apriFileToolStripMenuItem_Click", null, null);
                    Assert.Equal(new[] { "Open", "Password" }, risposte.Titoli);
                }
                Assert.Equal("Fisica", Voti(principale).Rows[1].Cells["NomeEsame"].Value);
                Assert.True(File.Exists("mario.anmbck"));
            }
        }

        [Fact]
        public void EsciChiedeConfermaEOffreDiSalvare()
        {
            using (var principale = Avvia())
            {
                FormPrincipale.setModificatoDopoSalvataggio(true);
                // No on the exit confirmation cancels the close, so the form stays visible.
                using (var risposte = new Risposte(DialogResult.No))
                {
                    principale.Close();
                    Assert.Equal(new[] { "Conferma uscita" }, risposte.Titoli);
                }
                Assert.True(principale.Visible);

                // Yes to exit, then No to saving, so the form closes without writing the profile.
                using (var risposte = new Risposte(DialogResult.Yes, DialogResult.No))
                {
                    principale.Close();
                    Assert.Equal(new[] { "Conferma uscita", "Salva" }, risposte.Titoli);
                }
                Assert.False(principale.Visible);
            }
        }
    }
}
