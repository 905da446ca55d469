/*
 * Fills a ZedGraph pane with a line chart of exam grades read from a grid. The pane must be
 * assigned with setPane before creaGrafico runs. creaGrafico sets the titles, builds one point per
 * graded row, fixes the axis ranges and replaces any existing curves with one styled curve.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using ZedGraph;

namespace Garvavik
{
    class Grafico
    {
        private GraphPane Pane;

        public GraphPane getPane()
        {
            return this.Pane;
        }

        public void setPane(GraphPane NewPane)
        {
            this.Pane = NewPane;
        }

        public void creaGrafico(DataGridView TabellaVoti, int NumeroEsamiCorsoLaurea, float ValoreLode)
        {
            int NumeroEsamiValidi = 0;

            // Imposta il titolo
            Pane.Title.Text = "Grafico dei voti";

            // Imposta l'asse delle X
            Pane.XAxis.Title.Text = "Numero Esame";

            // Imposta l'asse delle Y
            Pane.YAxis.Title.Text = "Voto";

            // Titles are set even with no rows; with no rows the curves are left as they are.
            if (TabellaVoti.Rows.Count > 0)
            {
                PointPairList list = new PointPairList();

                // Rows without a grade are skipped but still take up an X position, because each
                // point uses row index + 1. The last grid row is left out.
                for (int NumeroRiga = 0; NumeroRiga < TabellaVoti.RowCount - 1; NumeroRiga++)
                {
                    float Voto;

                    if (TabellaVoti.Rows[NumeroRiga].Cells["VotoEsame"].Value != null &&
                        TabellaVoti.Rows[NumeroRiga].Cells["VotoEsame"].Value.ToString() != "")
                    {
                        // "30 e lode" is drawn as the maximum grade plus the configured bonus
                        // value; any other text is parsed as an integer.
                        if(TabellaVoti.Rows[NumeroRiga].Cells["VotoEsame"].Value.ToString() == "30 e lode")
                            Voto = CalcoloDati.getVotoMassimoEsame() + ValoreLode;
                        else
                            Voto = Int32.Parse(TabellaVoti.Rows[NumeroRiga].Cells["VotoEsame"].Value.ToString());

                        NumeroEsamiValidi++;

                        if (TabellaVoti.Rows[NumeroRiga].Cells["NomeEsame"].Value != null)
                            list.Add(NumeroRiga + 1, Voto, TabellaVoti.Rows[NumeroRiga].Cells["NomeEsame"].Value.ToString());
                        else
                            list.Add(NumeroRiga + 1, Voto);
                    }

                    // Imposta valori estremi degli assi
                    Pane.XAxis.Scale.Min = 0;
                    // With a course exam count of 0, the X axis spans the graded exams seen so
                    // far: 12 graded exams give 0 to 13, while a count of 20 gives 0 to 21. The
                    // scale is set again for each row, and the values after the last row remain.
                    Pane.XAxis.Scale.Max = (NumeroEsamiCorsoLaurea == 0 ? NumeroEsamiValidi : NumeroEsamiCorsoLaurea)+1;
                    // One unit of margin on each side of the grade range that CalcoloDati gives.
                    Pane.YAxis.Scale.Min = CalcoloDati.getVotoMinimoEsame()-1;
                    Pane.YAxis.Scale.Max = CalcoloDati.getVotoMassimoEsame()+1;

                    Pane.XAxis.Scale.MinorStep = 1;
                    Pane.YAxis.Scale.MinorStep = 1;
                    Pane.YAxis.Scale.MajorStep = 1;
                    Pane.XAxis.Scale.MajorStep = 5;

                    Pane.AxisChange();
                }

                // Crea una nuova curva di nome "Andamento voti"
                if (Pane.CurveList.Count > 0)
                    Pane.CurveList.RemoveRange(0, Pane.CurveList.Count);
                // The existing curves are removed just before this, so repeated calls replace the
                // chart instead of stacking curves.
                LineItem myCurve = Pane.AddCurve("Andamento voti", list, Color.Black, SymbolType.Circle);

                // Imposta il colore della curva
                myCurve.Line.Fill = new Fill(Color.Blue);

                // Imposta il colore del simbolo dei punti
                myCurve.Symbol.Fill = new Fill(Color.Yellow);

                Pane.Chart.Fill = new Fill(Color.White, Color.LightGoldenrodYellow, 45F);
                Pane.Fill = new Fill(Color.White, Color.FromArgb(220, 220, 255), 45F);

                Pane.YAxis.MajorGrid.Color = Color.Black;
                Pane.YAxis.MinorGrid.IsVisible = true;

                Pane.YAxis.MajorGrid.IsVisible = true;
                Pane.YAxis.MajorGrid.PenWidth = 1;
            }
        }
    }
}
