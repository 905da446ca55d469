/*
 * Tests two calculations of CalcoloDati on a bare DataGridView whose columns carry the same names
 * as the main table. This places each exam row in columns 1 to 5, after NumeroEsame, as
 * Aiuto.Esami expects.
 */
using System.Windows.Forms;
using Xunit;
using static Garvavik.Tests.AvvioTest;

namespace Garvavik.Tests
{
    public class CalcoloDatiTest
    {
        static DataGridView Tabella(params string[][] esami)
        {
            var tabella = new DataGridView();
            foreach (string colonna in new[] { "NumeroEsame", "NomeEsame", "VotoEsame", "CFUEsame", "FaMediaEsame", "DataEsame" })
                tabella.Columns.Add(colonna, colonna);
            Aiuto.Esami(tabella, esami);
            return tabella;
        }

        [Fact]
        public void VotoMinimoDaAccettareConLaMediaAritmeticaEFuoriIntervallo()
        {
            Aiuto.NuovaCartella();
            FormPrincipale.setUtente("mario");
            Aiuto.Opzioni(false, false, 1, Media.TipoMedia.Aritmetica);
            var tabella = Tabella(Analisi, Fisica, Storia);

            // 17 esami da superare per la media 27, dei 3 superati fanno media i primi 2: (27*17 + 27*2 - (24 + 31)) / 17
            Assert.Equal(458 / 17.0, CalcoloDati.aggiornaVotoMinimoDaAccettare(tabella, 3, 17, 18, 27, 1), 4);
            // With a target average of 17, below the minimum grade 18, the expected minimum grade
            // to accept is 0.
            Assert.Equal(0, CalcoloDati.aggiornaVotoMinimoDaAccettare(tabella, 3, 17, 18, 17, 1));
        }

        [Fact]
        public void MedianaConUnNumeroPariDiVoti()
        {
            var tabella = Tabella(Analisi, Fisica, Storia, new[] { "Chimica", "27", "6", "Sì", "" });
            // With an even count, the median is the mean of the two middle grades: 18, 24, 27, 31
            // gives (24 + 27) / 2 = 25.5. With true, the expected 27 matches the median of 24, 27,
            // 31, the exams that count toward the average.
            Assert.Equal(25.5f, CalcoloDati.aggiornaMedianaEsami(tabella, 1, false));
            Assert.Equal(27f, CalcoloDati.aggiornaMedianaEsami(tabella, 1, true));
        }
    }
}
