/*
 * Tests the tool windows: FormCalcoloMedie on the main grade table with each averaging method,
 * FormOpzioni changed through its controls and then read back from the saved configuration, and
 * FormAbout. Private controls are reached through Aiuto.Campo. Events are raised by clicking
 * buttons or by calling the handlers directly.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Garvavik.Tests.AvvioTest;

namespace Garvavik.Tests
{
    public class StrumentiTest
    {
        [Fact]
        public void CalcoloMedieConITreMetodi()
        {
            using (var principale = Avvia())
            using (var calcolo = new FormCalcoloMedie())
            {
                // The calculator works on the main form's grid, so the three exams of mario are
                // the input.
                calcolo.setTabellaVoti(Voti(principale));
                calcolo.Show();
                string Calcola(string metodo, bool soloCheFannoMedia)
                {
                    Aiuto.Campo<RadioButton>(calcolo, metodo).Checked = true;
                    Aiuto.Campo<CheckBox>(calcolo, "chkConsideraEsamiNonFannoMedia").Checked = soloCheFannoMedia;
                    Aiuto.Campo<Button>(calcolo, "btnCalcolaMedia").PerformClick();
                    return Aiuto.Campo<TextBox>(calcolo, "txtRisultato").Text;
                }
                // With honours worth 1: the arithmetic mean of all three exams is (24 + 31 + 18) /
                // 3, the weighted mean of the two exams that count is (24*6 + 31*9) / 15 = 28.2,
                // and the median of 18, 24, 31 is 24. Both sides are formatted as strings under
                // the same culture.
                Assert.Equal(((24 + 31 + 18) / 3f).ToString(), Calcola("rdbtnMediaAritmetica", false));
                Assert.Equal(28.2f.ToString(), Calcola("rdbtnMediaPonderata", true));
                Assert.Equal("24", Calcola("rdbtnMediana", false));
            }
        }

        [Fact]
        public void OpzioniCambiateSalvanoIlFileConCriptaggioEBackup()
        {
            using (var principale = Avvia())
            {
                // Runs on the options window once it is the active modal box: it turns on
                // encryption, sets honours to 0.5 and validates the value, picks the arithmetic
                // mean, and saves.
                Action<Form> cambia = opzioni =>
                {
                    Aiuto.Campo<CheckBox>(opzioni, "chkCriptaggio").Checked = true;
                    Aiuto.Campo<TextBox>(opzioni, "txtValoreLode").Text = "0.5";
                    Aiuto.Chiama(opzioni, "txtValoreLode_Validated", null, null);
                    Aiuto.Campo<RadioButton>(opzioni, "rdbtnMediaAritmetica").Checked = true;
                    Aiuto.Campo<Button>(opzioni, "Salva").PerformClick();
                };
                // The answers go in order: the change action on the options window, OK on the box
                // that follows, then mario.anm as the file name to save.
                using (var risposte = new Risposte(cambia, DialogResult.OK, "mario.anm"))
                    Aiuto.Chiama(principale, "opzioniToolStripMenuItem1_Click", null, null);
                // Media aritmetica degli esami che fanno media, lode 0,5: (24 + 30,5) / 2
                Assert.Equal(27.25f.ToString(), Aiuto.Campo<TextBox>(principale, "txtMediaEsamiPerCalcoloVotiPresentazioneAllaTesi").Text);
            }
            // The profile saved after the change is encrypted, and its backup holds the same text.
            Assert.DoesNotContain("Analisi", File.ReadAllText("mario.anm"));
            Assert.Equal(File.ReadAllText("mario.anm"), File.ReadAllText("mario.anmbck"));

            // A new options window reads the saved settings back. Update checking stays off, as
            // Aiuto.Opzioni set it.
            using (var opzioni = new FormOpzioni())
            {
                opzioni.Show();
                Assert.True(Aiuto.Campo<CheckBox>(opzioni, "chkCriptaggio").Checked);
                Assert.Equal(0.5f, opzioni.getValoreLode());
                Assert.Equal(Media.TipoMedia.Aritmetica, opzioni.getMediaPerPresentazioneTesi());
                Assert.False(opzioni.getCercaAggiornamenti());

                using (var risposte = new Risposte())
                {
                    // A non-numeric honours value raises an error and is reset to 0; the info
                    // button opens its own box, which gives two titles.
                    Aiuto.Campo<TextBox>(opzioni, "txtValoreLode").Text = "mezzo";
                    Aiuto.Chiama(opzioni, "txtValoreLode_Validated", null, null);
                    Aiuto.Campo<Button>(opzioni, "btnMediaEsamiPerCalcoloVotiPresentazioneAllaTesi").PerformClick();
                    Assert.Equal(new[] { "Errore", "Info su media per la presentazione alla tesi" }, risposte.Titoli);
                }
                Assert.Equal("0", Aiuto.Campo<TextBox>(opzioni, "txtValoreLode").Text);
            }
        }

        [Fact]
        public void InformazioniMostranoVersioneEAnniDiLicenza()
        {
            using (var informazioni = new FormAbout())
            {
                informazioni.Show();
                Assert.Equal(Aiuto.Versione, Aiuto.Campo<Label>(informazioni, "lblValoreVersione").Text);
                // The licence text must run up to the current year.
                Assert.Contains("2006 - " + DateTime.Now.Year, Aiuto.Campo<Label>(informazioni, "lblLicenzaValue").Text);
            }
        }
    }
}
