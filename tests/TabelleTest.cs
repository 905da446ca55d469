/*
 * Tests the validation and summaries of the main form's exam and eligibility tables. Cella and
 * Casella write a value as a user would, then call the matching private validation handler through
 * reflection, so the form reacts as it does after an edit. Risposte closes each error box with OK
 * and records its title. Every test starts from Avvia's profile mario, which holds Analisi, Fisica
 * and Storia.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Garvavik.Tests.AvvioTest;

namespace Garvavik.Tests
{
    public class TabelleTest
    {
        /// <summary>Scrive una cella come l'utente e ne lancia la convalida.</summary>
        static void Cella(FormPrincipale principale, string tabella, int riga, int colonna, string valore)
        {
            Aiuto.Campo<DataGridView>(principale, tabella).Rows[riga].Cells[colonna].Value = valore;
            // The handler name is the table name plus _CellValidated, so the table argument must
            // match both the field and its handler.
            Aiuto.Chiama(principale, tabella + "_CellValidated", null, new DataGridViewCellEventArgs(colonna, riga));
        }

        /// <summary>Scrive una casella come l'utente e ne lancia la convalida.</summary>
        static TextBox Casella(FormPrincipale principale, string nome, string valore, string convalida = "_Validated")
        {
            var casella = Aiuto.Campo<TextBox>(principale, nome);
            casella.Text = valore;
            // The handler name is the field name plus the given suffix, _Validated unless the
            // caller passes another one.
            Aiuto.Chiama(principale, nome + convalida, null, null);
            return casella;
        }

        static string Testo(FormPrincipale principale, string nome)
        {
            return Aiuto.Campo<TextBox>(principale, nome).Text;
        }

        [Fact]
        public void TabelleControllanoCreditiEDateENumeranoLeRighe()
        {
            using (var risposte = new Risposte())
            using (var principale = Avvia())
            {
                var voti = Voti(principale);
                // The first column numbers the rows starting from 1.
                Assert.Equal(new object[] { 1, 2, 3 }, voti.Rows.Cast<DataGridViewRow>().Take(3).Select(r => r.Cells[0].Value));

                // Text and zero credits are cleared with an error, while 4.5 is kept and shown as
                // 4,5 under the it-IT culture set by NuovaCartella. An impossible date and a
                // negative eligibility credit are also cleared, which gives four errors in all.
                Cella(principale, "TabellaVoti", 0, 3, "abc");
                Assert.Null(voti.Rows[0].Cells[3].Value);
                Cella(principale, "TabellaVoti", 0, 3, "0");
                Assert.Null(voti.Rows[0].Cells[3].Value);
                Cella(principale, "TabellaVoti", 0, 3, "4.5");
                Assert.Equal("4,5", voti.Rows[0].Cells[3].Value);
                Cella(principale, "TabellaVoti", 0, 5, "31/02/2024");
                Assert.Null(voti.Rows[0].Cells[5].Value);
                Cella(principale, "TabellaIdoneita", 0, 2, "-1");
                Assert.Null(Aiuto.Campo<DataGridView>(principale, "TabellaIdoneita").Rows[0].Cells[2].Value);
                Assert.Equal(new[] { "Errore", "Errore", "Errore", "Errore" }, risposte.Titoli);

                // Removing the first row renumbers the remaining rows from 1 and recomputes the
                // passed count.
                voti.Rows.RemoveAt(0);
                Assert.Equal(new object[] { 1, 2 }, voti.Rows.Cast<DataGridViewRow>().Take(2).Select(r => r.Cells[0].Value));
                Assert.Equal("2", Testo(principale, "txtNumeroEsamiSuperati"));
            }
        }

        [Fact]
        public void ResocontoContaEsamiCreditiMediaEFrequenze()
        {
            using (var risposte = new Risposte())
            using (var principale = Avvia())
            {
                // Four passed: the three exams plus the Inglese eligibility. Credits 6 + 9 + 3 + 3
                // give 21, and the frequencies count one 18, no 19, one 24 and one 30 e lode.
                Assert.Equal("4", Testo(principale, "txtNumeroEsamiSuperati"));
                Assert.Equal("16", Testo(principale, "txtNumeroEsamiDaSuperare"));
                Assert.Equal("21", Testo(principale, "txtTotaleCrediti"));
                Assert.Equal(((24 + 31 + 18) / 3f).ToString(), Testo(principale, "txtMediaAritmeticaEsami"));
                Assert.Equal(new[] { "1", "0", "1", "1" }, new[] { "18", "19", "24", "30elode" }.Select(v => Testo(principale, "txtFrequenzaVoti" + v)));

                // Gli esami del corso non possono essere meno di quelli superati
                Assert.Equal("4", Casella(principale, "txtNumeroEsamiCorsoLaurea", "2", "_Valideted").Text);
                Assert.Equal(new[] { "Errore" }, risposte.Titoli);
            }
        }

        [Fact]
        public void LaureaCalcolaPresentazioneVotoMinimoEVotoFinale()
        {
            using (var risposte = new Risposte())
            using (var principale = Avvia())
            {
                // Media ponderata degli esami che fanno media: (24*6 + 31*9) / 15
                Assert.Equal(28.2f.ToString(), Testo(principale, "txtMediaEsamiPerCalcoloVotiPresentazioneAllaTesi"));
                Assert.Equal("103", Testo(principale, "txtVotoPresentazioneTesi"));
                Assert.Equal("108", Testo(principale, "txtVotoLaurea"));
                Assert.Equal(2250 / 84.0, double.Parse(Testo(principale, "txtVotoMinimoDaAccettare")), 4);

                // Thesis points raise the final grade to 110. A negative bonus and an aspired
                // average of 31 are each rejected with an error and reset to 0, after which the
                // minimum grade to accept reads 0.
                Casella(principale, "txtPuntiTesi", "9");
                Assert.Equal("110", Testo(principale, "txtVotoLaurea"));
                Assert.Equal("0", Casella(principale, "txtPuntiBonus", "-1").Text);
                Assert.Equal("0", Casella(principale, "txtMediaAspirataEsami", "31").Text);
                Assert.Equal("0", Testo(principale, "txtVotoMinimoDaAccettare"));
                Assert.Equal(new[] { "Errore", "Errore" }, risposte.Titoli);
            }
        }

        [Fact]
        public void GraficoMostraIVotiPerNumeroDiEsame()
        {
            using (var risposte = new Risposte())
            using (var principale = Avvia())
            {
                // The chart is built by calling its Load handler directly. Each point has the exam
                // number as X and the grade as Y, with honours counted as 31.
                Aiuto.Chiama(principale, "Grafico_Load", null, null);
                var pannello = Aiuto.Campo<ZedGraph.ZedGraphControl>(principale, "Grafico").GraphPane;
                var punti = pannello.CurveList[0].Points;
                Assert.Equal(new[] { 24.0, 31, 18 }, Enumerable.Range(0, punti.Count).Select(i => punti[i].Y));
                Assert.Equal(3.0, punti[2].X);
                Assert.Equal(21.0, pannello.XAxis.Scale.Max);
            }
        }
    }
}
