using System;
using System.Windows.Forms;

namespace Garvavik {
    /// <summary>
    /// Static grade calculations over the exam and idoneità grids. Every grid ends with its new-row
    /// used for input, so most loops stop at RowCount - 1. "30 e lode" is the only non-numeric
    /// grade text and counts as 30 plus ValoreLode.
    /// </summary>
    class CalcoloDati {
        private const int VotoMinimoEsame = 18;
        private const int VotoMassimoEsame = 30;
        private const int VotoMinimoLaurea = 68;
        private const int VotoMassimoLaurea = 110;

        public static int getVotoMinimoEsame() {
            return VotoMinimoEsame;
        }

        public static int getVotoMassimoEsame() {
            return VotoMassimoEsame;
        }

        public static int getVotoMinimoLaurea() {
            return VotoMinimoLaurea;
        }

        public static int getVotoMassimoLaurea() {
            return VotoMassimoLaurea;
        }

        /// <summary>
        /// Aggiorna il voto minimo da dover raggiungere negli esami che mancano per raggiungere la media.
        /// </summary>
        /// <param name="TabellaVoti">Tabella che contiene i vari esami che sono stati superati.</param>
        /// <param name="NumeroEsamiSuperati">Numero esami superati.</param>
        /// <param name="NumeroEsamiDaSuperare">Numero esami da superare.</param>
        /// <param name="TotaleCrediti">Totale dei crediti.</param>
        /// <param name="MediaAspirataEsami">Media da raggiungere nelle prova d'esame</param>
        /// <param name="ValoreLode">Valore attribuito alla lode.</param>
        /// <returns>
        /// Restituisce il voto minimo da dover raggiungere negli esami per
        /// arrivare alla media desiderata.
        /// </returns>
        public static float aggiornaVotoMinimoDaAccettare(DataGridView TabellaVoti, int NumeroEsamiSuperati, int NumeroEsamiDaSuperare, float TotaleCrediti, float MediaAspirataEsami, float ValoreLode) {
            float VotoMinimoDaAccettare = 0;
            FormOpzioni Opzioni;

            // Outside 18–30 the result is 0. It is also 0 when the configured average is neither
            // arithmetic nor weighted, for example the median.
            if(MediaAspirataEsami >= CalcoloDati.getVotoMinimoEsame() && MediaAspirataEsami <= CalcoloDati.getVotoMassimoEsame()) {
                Opzioni = new FormOpzioni();
                
                // Options are read from the configuration file on every call through a new form,
                // which is disposed after use.
                GestioneFile.caricaFileConfigurazione(Opzioni);

                if(Opzioni.getMediaPerPresentazioneTesi() == Media.TipoMedia.Aritmetica)
                    VotoMinimoDaAccettare = aggiornaVotoMinimoDaAccettarePerMediaAritmetica(TabellaVoti, NumeroEsamiSuperati, NumeroEsamiDaSuperare, MediaAspirataEsami, ValoreLode);
                else if(Opzioni.getMediaPerPresentazioneTesi() == Media.TipoMedia.Ponderata)
                    VotoMinimoDaAccettare = aggiornaVotoMinimoDaAccettarePerMediaPonderata(TabellaVoti, NumeroEsamiSuperati, NumeroEsamiDaSuperare, TotaleCrediti, MediaAspirataEsami, ValoreLode);

                Opzioni.Dispose();
            }

            return VotoMinimoDaAccettare;
        }

        /// <summary>
        /// Aggiorna il voto minimo da dover raggiungere negli esami che mancano per raggiungere la media.
        /// </summary>
        /// <param name="TabellaVoti">Tabella che contiene i vari esami che sono stati superati.</param>
        /// <param name="NumeroEsamiSuperati">Numero esami superati.</param>
        /// <param name="NumeroEsamiDaSuperare">Numero esami da superare.</param>
        /// <param name="MediaAspirataEsami">Media da raggiungere nelle prova d'esame</param>
        /// <param name="ValoreLode">Valore attribuito alla lode.</param>
        /// <returns>
        /// Restituisce il voto minimo da dover raggiungere negli esami per
        /// arrivare alla media desiderata.
        /// </returns>
        public static float aggiornaVotoMinimoDaAccettarePerMediaAritmetica(DataGridView TabellaVoti, int NumeroEsamiSuperati, int NumeroEsamiDaSuperare, float MediaAspirataEsami, float ValoreLode) {
            float VotoMinimoDaAccettare = 0, VotoMinimo = 0, VotoAspirato = 0, VotoAspiratoTotale = 0, VotiSuperatiTotale = 0;
            int i;
            
            // With no exams left the result stays 0, which also keeps the division below from
            // running.
            if(NumeroEsamiDaSuperare > 0) {
                // Only rows with grade and CFU filled in and FaMediaEsame exactly "Sì" are
                // counted.
                for(i = 0; i < TabellaVoti.RowCount - 1; i++) {
                    if(TabellaVoti.Rows[i].Cells["VotoEsame"].Value != null &&
                        TabellaVoti.Rows[i].Cells["VotoEsame"].Value.ToString().CompareTo("") != 0 &&
                        TabellaVoti.Rows[i].Cells["CFUEsame"].Value != null &&
                        TabellaVoti.Rows[i].Cells["CFUEsame"].Value.ToString().CompareTo("") != 0 &&
                        TabellaVoti.Rows[i].Cells["FaMediaEsame"].Value != null &&
                        TabellaVoti.Rows[i].Cells["FaMediaEsame"].Value.ToString().CompareTo("Sì") == 0
                      ) {
                        if(TabellaVoti.Rows[i].Cells["VotoEsame"].Value.ToString().CompareTo("30 e lode") == 0)
                            VotoMinimo = getVotoMassimoEsame() + ValoreLode;
                        else
                            VotoMinimo = float.Parse(TabellaVoti.Rows[i].Cells["VotoEsame"].Value.ToString());

                        // Each counted exam adds both its grade and the target, so their
                        // difference is the points short of, or above, the target so far.
                        VotiSuperatiTotale += VotoMinimo;
                        VotoAspiratoTotale += MediaAspirataEsami;
                    }
                }

                VotoMinimo = VotoAspiratoTotale - VotiSuperatiTotale;

                VotoAspirato = MediaAspirataEsami * NumeroEsamiDaSuperare;
                // The result is M + (k*M - S) / n, where the k exams counted so far sum to S. For
                // example, target 27, passed 25 and 26, two exams left: the deficit is 54 - 51 = 3
                // and the result is (54 + 3) / 2 = 28.5.
                VotoMinimoDaAccettare = (VotoAspirato + VotoMinimo) / NumeroEsamiDaSuperare;
            }

            return VotoMinimoDaAccettare;
        }

        /// <summary>
        /// Aggiorna il voto minimo da dover raggiungere negli esami che mancano per raggiungere la media.
        /// </summary>
        /// <param name="TabellaVoti">Tabella che contiene i vari esami che sono stati superati.</param>
        /// <param name="NumeroEsamiSuperati">Numero esami superati.</param>
        /// <param name="NumeroEsamiDaSuperare">Numero esami da superare.</param>
        /// <param name="TotaleCrediti">Totale dei crediti.</param>
        /// <param name="MediaAspirataEsami">Media da raggiungere nelle prova d'esame</param>
        /// <param name="ValoreLode">Valore attribuito alla lode.</param>
        /// <returns>
        /// Restituisce il voto minimo da dover raggiungere negli esami per
        /// arrivare alla media desiderata.
        /// </returns>
        public static float aggiornaVotoMinimoDaAccettarePerMediaPonderata(DataGridView TabellaVoti, int NumeroEsamiSuperati, int NumeroEsamiDaSuperare, float TotaleCrediti, float MediaAspirataEsami, float ValoreLode) {
            float VotoMinimoDaAccettare = 0, differenzaValoreEVotiOttenuti = 0, differenzaValoreEVotiAspirati = 0, votoMinimo = 0, votoMinimoPonderato = 0, votoAspiratoPonderato = 0, crediti;
            int i;
            float MediaCreditiRimanenti = 0;

            if(NumeroEsamiDaSuperare > 0) {

                for(i = 0; i < TabellaVoti.RowCount - 1; i++) {
                    if(TabellaVoti.Rows[i].Cells["VotoEsame"].Value != null &&
                        TabellaVoti.Rows[i].Cells["VotoEsame"].Value.ToString().CompareTo("") != 0 &&
                        TabellaVoti.Rows[i].Cells["CFUEsame"].Value != null &&
                        TabellaVoti.Rows[i].Cells["CFUEsame"].Value.ToString().CompareTo("") != 0 &&
                        TabellaVoti.Rows[i].Cells["FaMediaEsame"].Value != null &&
                        TabellaVoti.Rows[i].Cells["FaMediaEsame"].Value.ToString().CompareTo("Sì") == 0
                      ) {
                        // CFU are parsed as float with the current culture, so fractional credits
                        // are accepted.
                        crediti = float.Parse(TabellaVoti.Rows[i].Cells["CFUEsame"].Value.ToString());

                        if(TabellaVoti.Rows[i].Cells["VotoEsame"].Value.ToString() == "30 e lode")
                            votoMinimo = getVotoMassimoEsame() + ValoreLode;
                        else
                            votoMinimo = float.Parse(TabellaVoti.Rows[i].Cells["VotoEsame"].Value.ToString());

                        votoAspiratoPonderato += MediaAspirataEsami * crediti;
                        votoMinimoPonderato += votoMinimo * crediti;
                    }
                }

                // Each remaining exam is assumed to weigh the average credits per passed exam,
                // TotaleCrediti / NumeroEsamiSuperati.
                if(NumeroEsamiSuperati > 0)
                    MediaCreditiRimanenti = TotaleCrediti / NumeroEsamiSuperati;

                // If no exam was counted the weighted sum is 0 and the result stays 0.
                if(votoMinimoPonderato != 0) {
                    differenzaValoreEVotiOttenuti = votoAspiratoPonderato - votoMinimoPonderato;

                    // The loop adds up to MediaAspirataEsami * MediaCreditiRimanenti *
                    // NumeroEsamiDaSuperare.
                    for(i = 0; i < NumeroEsamiDaSuperare; i++)
                        differenzaValoreEVotiAspirati += MediaAspirataEsami * MediaCreditiRimanenti;

                    // For example, target 27, passed 24 with 6 CFU and 28 with 12 CFU,
                    // TotaleCrediti 18 over 2 exams (9 CFU each), 2 exams left. The weighted
                    // deficit is 486 - 480 = 6 and the remaining part is 2 × 27 × 9 = 486, so the
                    // result is (486 + 6) / 18 ≈ 27.33.
                    VotoMinimoDaAccettare = (differenzaValoreEVotiAspirati + differenzaValoreEVotiOttenuti) / (MediaCreditiRimanenti * NumeroEsamiDaSuperare);
                }
            }

            return VotoMinimoDaAccettare;
        }

        /// <summary>
        /// Aggiorna il voto di presentazione alla tesi
        /// </summary>
        /// <param name="MediaPonderata">Media Ponderata.</param>
        /// <returns>
        /// Restituisce il voto di presentazione alla tesi.
        /// </returns>
        public static int aggiornaVotoPresentazioneTesi(float MediaPonderata) {
            // Scales the 30-point average to 110 and rounds to the nearest integer, with halves
            // going to the even neighbour. So 27 gives 99.0 and then 99, 25.5 gives 93.5 and then
            // 94, and an exact 94.5 gives 94.
            return (int)Math.Round((MediaPonderata * getVotoMassimoLaurea()) / getVotoMassimoEsame(), 0, MidpointRounding.ToEven);
        }

        /// <summary>
        /// Aggiorna il totale dei crediti in base alla presenza di idoneità o
        /// di esami superati.
        /// </summary>
        /// <param name="TabellaVoti">Tabella dove sono contenuti gli esami superati.</param>
        /// <param name="TabellaIdoneita">Tabella dove sono contenute le idoneità superate.</param>
        /// <returns>
        /// Restituisce il totale dei crediti.
        /// </returns>
        public static float aggiornaTotaleCrediti(DataGridView TabellaVoti, DataGridView TabellaIdoneita) {
            // Credits from exams plus credits from idoneità.
            return contaCreditiEsami(TabellaVoti) + contaCreditiIdoneita(TabellaIdoneita);
        }

        /// <summary>
        /// Conta i crediti ottenuti dagli esami superati.
        /// </summary>
        /// <param name="TabellaVoti">Tabella contente gli esami superati che deve essere contata.</param>
        /// <returns>
        /// Restituisce i crediti degli esami superati.
        /// </returns>
        private static float contaCreditiEsami(DataGridView TabellaVoti) {
            float TotaleCreditiEsami = 0;
            int i = 0;

            // Credits count every row with grade and CFU filled in, whether or not it counts
            // toward the average.
            while(i < TabellaVoti.RowCount - 1) {
                // Controlla prima se il valore dell'ultima riga(inserimento dati) è != null
                if(TabellaVoti.Rows[i].Cells["VotoEsame"].Value != null && TabellaVoti.Rows[i].Cells["CFUEsame"].Value != null && TabellaVoti.Rows[i].Cells["VotoEsame"].Value.ToString() != "" && TabellaVoti.Rows[i].Cells["CFUEsame"].Value.ToString() != "") {
                    TotaleCreditiEsami = TotaleCreditiEsami + float.Parse(TabellaVoti.Rows[i].Cells["CFUEsame"].Value.ToString());
                }

                i++;
            }

            return TotaleCreditiEsami;
        }

        /// <summary>
        /// Conta i crediti ottenuti dalle idoneità superate
        /// </summary>
        /// <param name="TabellaIdoneita">Tabella contente le idoneità che deve essere contata.</param>
        /// <returns>
        /// Restituisce i crediti delle idoneità superate
        ///  </returns>
        private static float contaCreditiIdoneita(DataGridView TabellaIdoneita) {
            float crediti = 0;
            int i = 0;

            while(i < TabellaIdoneita.RowCount - 1) {
                // An idoneità needs only its CFU filled in to count.
                if(TabellaIdoneita.Rows[i].Cells["CFUIdoneita"].Value != null && TabellaIdoneita.Rows[i].Cells["CFUIdoneita"].Value.ToString() != "")
                    crediti += float.Parse(TabellaIdoneita.Rows[i].Cells["CFUIdoneita"].Value.ToString());

                i++;
            }

            return crediti;
        }

        /// <summary>
        /// Aggiorna la media degli esami per i calcoli dei voti di presentazione alla tesi
        /// </summary>
        /// <param name="TabellaVoti">Tabella dove sono contenuti i voti.</param>
        /// <param name="ValoreLode">Valore attribuito alla lode.</param>
        /// <param name="SoloVotiCheFannoMedia">Se true considera solo i voti che fanno media.</param>
        /// <returns>
        /// Restituisce la media.       
        /// </returns>
        public static float aggiornaMediaEsamiPerCalcoloVotiPresentazioneAllaTesi(DataGridView TabellaVoti, float ValoreLode, bool SoloVotiCheFannoMedia) {
            float MediaCalcolata = 0;
            FormOpzioni Opzioni = new FormOpzioni();

            GestioneFile.caricaFileConfigurazione(Opzioni);

            // Uses the average type from the configuration. Any other type leaves the result at 0.
            if(Opzioni.getMediaPerPresentazioneTesi() == Media.TipoMedia.Aritmetica)
                MediaCalcolata = aggiornaMediaAritmeticaEsami(TabellaVoti, ValoreLode, SoloVotiCheFannoMedia);
            else if(Opzioni.getMediaPerPresentazioneTesi() == Media.TipoMedia.Ponderata)
                MediaCalcolata = aggiornaMediaPonderataEsami(TabellaVoti, ValoreLode, SoloVotiCheFannoMedia);
            else if(Opzioni.getMediaPerPresentazioneTesi() == Media.TipoMedia.Mediana)
                MediaCalcolata = aggiornaMedianaEsami(TabellaVoti, ValoreLode, SoloVotiCheFannoMedia);

            Opzioni.Dispose();

            return MediaCalcolata;
        }
        
        /// <summary>
        /// Aggiorna la media degli esami per i calcoli dei voti di presentazione alla tesi
        /// </summary>
        /// <param name="TabellaVoti">Tabella dove sono contenuti i voti.</param>
        /// <param name="ValoreLode">Valore attribuito alla lode.</param>
        /// <param name="SoloVotiCheFannoMedia">Se true considera solo i voti che fanno media.</param>
        /// <returns>
        /// Restituisce la media.       
        /// </returns>
        public static float aggiornaMediaAritmeticaEsami(DataGridView TabellaVoti, float ValoreLode, bool SoloVotiCheFannoMedia) {
            float Media = 0, Totale = 0;
            int NumeroEsami = 0, i = 0;

            while(i < TabellaVoti.RowCount - 1) {
                if(TabellaVoti.Rows[i].Cells["VotoEsame"].Value != null &&
                    TabellaVoti.Rows[i].Cells["CFUEsame"].Value != null &&
                    TabellaVoti.Rows[i].Cells["VotoEsame"].Value.ToString().CompareTo("") != 0 &&
                    TabellaVoti.Rows[i].Cells["CFUEsame"].Value.ToString().CompareTo("") != 0
                   ) {
                    // True for every row when SoloVotiCheFannoMedia is false, otherwise only when
                    // FaMediaEsame is exactly "Sì".
                    if(
                        (!SoloVotiCheFannoMedia || TabellaVoti.Rows[i].Cells["FaMediaEsame"].Value != null && TabellaVoti.Rows[i].Cells["FaMediaEsame"].Value.ToString().CompareTo("Sì") == 0) ||
                        !SoloVotiCheFannoMedia
                       ) {
                        if(TabellaVoti.Rows[i].Cells["VotoEsame"].Value.ToString().CompareTo("30 e lode") == 0)
                            Totale += getVotoMassimoEsame() + ValoreLode;
                        else
                            Totale += int.Parse(TabellaVoti.Rows[i].Cells["VotoEsame"].Value.ToString());

                        NumeroEsami++;
                    }
                }

                i++;
            }

            // With no counted exams the result is 0.
            if(NumeroEsami != 0)
                Media = Totale / NumeroEsami;

            return Media;
        }

        /// <summary>
        /// Aggiorna la mediana degli esami per i calcoli dei voti di presentazione alla tesi
        /// </summary>
        /// <param name="TabellaVoti">Tabella dove sono contenuti i voti.</param>
        /// <returns>
        /// Restituisce la mediana.       
        /// </returns>
        public static float aggiornaMedianaEsami(DataGridView TabellaVoti, float ValoreLode, bool SoloVotiCheFannoMedia) {
            float[] Valori = null;
            int Indice = 0, IndiceMezzo;
            float Mediana = 0;
            int i = 0;

            // Unlike the other loops this one also visits the last row. The null and empty checks
            // skip it while it is empty.
            while(i < TabellaVoti.RowCount) {
                if(TabellaVoti.Rows[i].Cells["VotoEsame"].Value != null &&
                    TabellaVoti.Rows[i].Cells["CFUEsame"].Value != null &&
                    TabellaVoti.Rows[i].Cells["VotoEsame"].Value.ToString().CompareTo("") != 0 &&
                    TabellaVoti.Rows[i].Cells["CFUEsame"].Value.ToString().CompareTo("") != 0
                   ) {
                    if(
                        (!SoloVotiCheFannoMedia || TabellaVoti.Rows[i].Cells["FaMediaEsame"].Value != null && TabellaVoti.Rows[i].Cells["FaMediaEsame"].Value.ToString().CompareTo("Sì") == 0) ||
                        !SoloVotiCheFannoMedia
                       ) {
                        Indice++;
                        // The array grows by one element per counted grade. It stays null when
                        // none is found, which leaves the result at 0.
                        Array.Resize(ref Valori, Indice);

                        if(TabellaVoti.Rows[i].Cells["VotoEsame"].Value.ToString().CompareTo("30 e lode") == 0)
                            Valori[Indice - 1] = getVotoMassimoEsame() + ValoreLode;
                        else
                            Valori[Indice - 1] = int.Parse(TabellaVoti.Rows[i].Cells["VotoEsame"].Value.ToString());
                    }
                }

                i++;
            }

            if(Valori != null) {
                Array.Sort(Valori);

                // With an even count, 24, 27, 28, 30 gives (27 + 28) / 2 = 27.5. With an odd
                // count, 24, 27, 30 gives 27.
                if(Valori.Length % 2 == 0) {
                    IndiceMezzo = Valori.Length / 2;
                    Mediana = (Valori[IndiceMezzo - 1] + Valori[IndiceMezzo]) / 2f;
                } else
                    Mediana = Valori[Valori.Length / 2];
            }

            return Mediana;
        }

        /// <summary>
        /// Aggiorna la media ponderata degli esami per il calcolo dei voti di presentazione alla tesi
        /// </summary>
        /// <param name="TabellaVoti">Tabella dove sono contenuti i voti.</param>
        /// <returns>
        /// Restituisce la media.       
        /// </returns>
        public static float aggiornaMediaPonderataEsami(DataGridView TabellaVoti, float ValoreLode, bool SoloVotiCheFannoMedia) {
            // Divides the sum of grade × CFU by the sum of CFU: 24 × 6 + 28 × 12 = 480, over 18
            // CFU, gives ≈ 26.67. Zero total credits gives 0.
            float CreditiMedia = 0, CreditiTotali = 0, MediaPonderata = 0, Voto, Cfu;
            int i = 0;

            while(i < TabellaVoti.RowCount - 1) {
                if(TabellaVoti.Rows[i].Cells["VotoEsame"].Value != null &&
                    TabellaVoti.Rows[i].Cells["VotoEsame"].Value.ToString().CompareTo("") != 0 &&
                    TabellaVoti.Rows[i].Cells["CFUEsame"].Value != null &&
                    TabellaVoti.Rows[i].Cells["CFUEsame"].Value.ToString().CompareTo("") != 0) {
                    if(
                        (!SoloVotiCheFannoMedia || TabellaVoti.Rows[i].Cells["FaMediaEsame"].Value != null && TabellaVoti.Rows[i].Cells["FaMediaEsame"].Value.ToString().CompareTo("Sì") == 0) ||
                        !SoloVotiCheFannoMedia
                       ) {
                        if(TabellaVoti.Rows[i].Cells["VotoEsame"].Value.ToString() == "30 e lode")
                            Voto = getVotoMassimoEsame() + ValoreLode;
                        else
                            Voto = int.Parse(TabellaVoti.Rows[i].Cells["VotoEsame"].Value.ToString());

                        Cfu = float.Parse(TabellaVoti.Rows[i].Cells["CFUEsame"].Value.ToString());
                        CreditiTotali += Cfu;
                        CreditiMedia += Voto * Cfu;
                    }
                }

                i++;
            }

            if(CreditiTotali != 0)
                MediaPonderata = CreditiMedia / CreditiTotali;

            return MediaPonderata;
        }

        /// <summary>
        /// Aggiorna il voto di laurea in base al voto di presentazione alla tesi e alle presenza di
        /// punti bonus o punti assegnati alla tesi di laurea ..
        /// </summary>
        /// <param name="VotoPresentazioneTesi">Voto di presentazione alla tesi.</param>
        /// <param name="PuntiTesi">Punti di laurea attribuiti alla tesi di laurea.</param>
        /// <param name="PuntiBonus">Punti bonus da aggiungere.</param>
        /// <returns>
        /// Restituisce il voto di laurea.
        /// </returns>
        public static int aggiornaVotoLaurea(int VotoPresentazioneTesi, int PuntiTesi, int PuntiBonus) {
            int VotoLaurea = VotoPresentazioneTesi + PuntiTesi + PuntiBonus;

            // The sum is capped at 110 with no lower bound: 105 + 4 + 3 = 112 gives 110.
            return VotoLaurea <= getVotoMassimoLaurea()? VotoLaurea : getVotoMassimoLaurea();
        }

        /// <summary>
        /// Aggiorna il numero di esami rimanenti da superare
        /// per superare tutti gli esami richiesti dal piano di studi.
        /// </summary>
        /// <param name="NumeroEsamiTotali">Numero di esami richiesti dal piano di studi.</param>
        /// <param name="NumeroEsamiSuperati">Numero di esami superati.</param>
        /// <returns>
        /// Restituisce il numero di esami da superare.
        /// </returns>
        public static int aggiornaNumeroEsamiDaSuperare(string NumeroEsamiTotali, string NumeroEsamiSuperati) {
            // Both strings must parse as integers or FormatException is thrown. The result is
            // negative when more exams are passed than the total.
            return int.Parse(NumeroEsamiTotali) - int.Parse(NumeroEsamiSuperati);
        }

        /// <summary>
        /// Aggiorna il numero di esami superati(esami superati + numero idoneità superate).
        /// </summary>
        /// <param name="TabellaVoti">Esami superati.</param>
        /// <param name="TabellaIdoneita">Idoneità superate.</param>
        /// <returns>
        /// Restituisce il numero di esami superati.
        /// </returns>
        public static int aggiornaNumeroEsamiSuperati(DataGridView TabellaVoti, DataGridView TabellaIdoneita) {
            // Each idoneità counts as one passed exam.
            return contaNumeroEsamiSuperati(TabellaVoti) + contaNumeroIdoneitaSuperate(TabellaIdoneita);
        }

        /// <summary>
        /// Conta il numero di esami superati
        /// </summary>
        /// <param name="TabellaVoti">Tabella da controllare.</param>
        /// <returns>
        /// Restituisce il numero di esami superati.
        /// </returns>
        public static int contaNumeroEsamiSuperati(DataGridView TabellaVoti) {
            int NumeroEsamiSuperati = 0;
            int i = 0;

            while(i < TabellaVoti.RowCount - 1) {
                // Controlla prima se il valore dell'ultima riga(inserimento dati) è != null
                if(TabellaVoti.Rows[i].Cells["VotoEsame"].Value != null && TabellaVoti.Rows[i].Cells["CFUEsame"].Value != null && TabellaVoti.Rows[i].Cells["VotoEsame"].Value.ToString() != "" && TabellaVoti.Rows[i].Cells["CFUEsame"].Value.ToString() != "") {
                    NumeroEsamiSuperati++;
                }

                i++;
            }

            return NumeroEsamiSuperati;
        }


        /// <summary>
        /// Conta il numero di idoneità superate
        /// </summary>
        /// <param name="TabellaIdoneita">Tabella da controllare.</param>
        /// <returns>
        /// Restituisce il numero di idoneità superate.
        /// </returns>
        public static int contaNumeroIdoneitaSuperate(DataGridView TabellaIdoneita) {
            int NumeroIdoneitaSuperate = 0;
            int i = 0;

            while(i < TabellaIdoneita.RowCount - 1) {
                // Controlla prima se il valore dell'ultima riga(inserimento dati) è != null
                if(TabellaIdoneita.Rows[i].Cells["CFUIdoneita"].Value != null && TabellaIdoneita.Rows[i].Cells["CFUIdoneita"].Value.ToString() != "") {
                    NumeroIdoneitaSuperate++;
                }

                i++;
            }

            return NumeroIdoneitaSuperate;
        }

        /// <summary>
        /// Inizializza la tabella delle frequenze dei voti.
        /// </summary>
        /// <param name="BoxFrequenzaVoti">BoxGroup delle frequenze.</param>
        public static void inizializzaFrequenzaVoti(GroupBox BoxFrequenzaVoti) {
            foreach(var Oggetto in BoxFrequenzaVoti.Controls) {
                // Every control in the box is cast to TextBox, so any other control type in the
                // box throws InvalidCastException.
                TextBox txtFrequenza = (TextBox)Oggetto;

                if(txtFrequenza.Name.Contains("txtFrequenzaVoti"))
                    txtFrequenza.Text = "0";
            }
        }

        /// <summary>
        /// Aggiorna le frequenze dei voti.
        /// </summary>
        /// <param name="TabellaVoti">Tabella da controllare.</param>
        /// <param name="BoxFrequenzaVoti">BoxGroup delle frequenze.</param>
        public static void aggiornaFrequenzaVoti(DataGridView TabellaVoti, GroupBox BoxFrequenzaVoti) {
            // Reset to "0" first so repeated calls do not add to earlier counts and int.Parse
            // below finds numeric text.
            inizializzaFrequenzaVoti(BoxFrequenzaVoti);
            
            Control[] Caselle;
            string NomeVoto;
            int i = 0;

            while(i < TabellaVoti.Rows.Count - 1) {
                if(TabellaVoti.Rows[i].Cells["VotoEsame"].Value != null) {
                    // Spaces are removed to form the control name: "27" becomes
                    // "txtFrequenzaVoti27" and "30 e lode" becomes "txtFrequenzaVoti30elode".
                    // Grades with no matching box are skipped, and CFU and FaMediaEsame are
                    // ignored here.
                    NomeVoto = TabellaVoti.Rows[i].Cells["VotoEsame"].Value.ToString().Replace(" ", "");

                    // The search also covers nested controls.
                    Caselle = BoxFrequenzaVoti.Controls.Find("txtFrequenzaVoti" + NomeVoto, true);

                    foreach(var Casella in Caselle) {
                        TextBox txtFrequenzaVoto = (TextBox)Casella;                        
                        txtFrequenzaVoto.Text = (int.Parse(txtFrequenzaVoto.Text) + 1).ToString();
                    }
                }
                i++;
            }
        }

        /// <summary>
        /// Inizializza i valori della prima colonna di una tabella.
        /// La prima colonna contiene gli indici di ogni riga e vengono aggiunti dinamicamente
        /// per migliorare la leggibilità della tabella.
        /// Questa funzione aggiorna l'indice dell'ultima riga(es.inserimento dati) della tabella.
        /// </summary>
        /// <param name="Tabella">Tabella da inizializzare.</param>
        public static void inizializzaIndiciTabella(DataGridView Tabella) {
            // Ultimo is the new-row. Its number continues from the row above, whose first cell
            // must hold an integer.
            int Ultimo = Tabella.RowCount - 1;

            if(Ultimo == 0)
                Tabella.Rows[Ultimo].Cells[0].Value = 1;
            else
                Tabella.Rows[Ultimo].Cells[0].Value = int.Parse(Tabella.Rows[Ultimo - 1].Cells[0].Value.ToString()) + 1;
        }

        /// <summary>
        /// Aggiorna i valori di prima colonna di una tabella quando viene eseguito il evento RowAdded.
        /// </summary>
        /// <param name="Tabella">Tabella da aggiornare.</param>
        /// <param name="e">Parametro dell'evento RowAdded</param>
        public static void aggiornaIndiciDopoAggiungiRigaTabella(DataGridView Tabella, DataGridViewRowsAddedEventArgs e) {
            // The first row gets 1 and every other row the number above plus one, so the row above
            // must already be numbered.
            int Indice = e.RowIndex == 0 ? 1 : int.Parse(Tabella.Rows[e.RowIndex - 1].Cells[0].Value.ToString()) + 1;

            Tabella.Rows[e.RowIndex].Cells[0].Value = Indice;
        }

        /// <summary>
        /// Aggiorna i valori di prima colonna di una tabella quando viene eseguito il evento RowRemoved.
        /// </summary>
        /// <param name="Tabella">Tabella da aggiornare.</param>
        /// <param name="e">Parametro dell'evento RowRemoved</param>
        public static void aggiornaIndiciDopoCanecellaRigaTabella(DataGridView Tabella, DataGridViewRowsRemovedEventArgs e) {
            // Rows from the removed position onward move up, so each number drops by one. Numbers
            // 1, 2, 3, 4 with the second removed leave 1, 3, 4, which become 1, 2, 3.
            for(int i = e.RowIndex; i < Tabella.RowCount; i++)
                // Sotto Mono la riga di inserimento resta senza numero
                if(Tabella.Rows[i].Cells[0].Value != null)
                    Tabella.Rows[i].Cells[0].Value = int.Parse(Tabella.Rows[i].Cells[0].Value.ToString()) - 1;
        }

        /// <summary>
        /// Controlla se la riga passata è vuota o se almeno un valore le appartiene.
        /// </summary>
        /// <param name="Riga">Riga da controllare.</param>
        /// <returns>True se è la riga è vuota, false altrimenti.</returns>
        public static bool isRigaVuota(DataGridViewRow Riga) {
            // True only when exactly one cell is non-null, whichever cell it is, so a row with
            // every cell null gives false. Empty strings count as values.
            int Vuoti = 0, i = 0;

            while(i < Riga.Cells.Count) {
                if(Riga.Cells[i].Value == null)
                    Vuoti++;

                i++;
            }

            if(Vuoti == Riga.Cells.Count - 1)
                return true;

            return false;
        }

        /// <summary>
        /// Inizializza i dati utilizzando l'operazione "Nuovo" dello script
        /// </summary>
        /// <param name="TabellaVoti">Tabella che contiene i voti.</param>
        /// <param name="TabellaIdoneita">Tabella che contiene le idoneità.</param>
        /// <param name="BoxFrequnzaVoti">Datagrid che contiene le frequenze dei singoli voti.</param>
        /// <param name="txtNumeroEsamiCorsoLaurea">Textbox contenente il numero di esami del corso di laurea.</param>
        /// <param name="txtMediaAspirataEsami">Textbox contenente la media aspirata per gli esami.</param>
        /// <param name="txtPuntiTesi">Textbox contenente i punti tesi ottenuti con la presentazione alla tesi.</param>
        /// <param name="txtPuntiBonus">Textbox contenente i punti bonus ottenuti con l'esame di laurea.</param>
        public static void inizializzaDati(DataGridView TabellaVoti, DataGridView TabellaIdoneita, GroupBox BoxFrequnzaVoti, TextBox txtNumeroEsamiCorsoLaurea, TextBox txtMediaAspirataEsami, TextBox txtPuntiTesi, TextBox txtPuntiBonus) {
            // Pulisci le tabelle
            TabellaVoti.Rows.Clear();
            TabellaIdoneita.Rows.Clear();

            // Inizializza alcune TextBox principali
            txtNumeroEsamiCorsoLaurea.Text = "0";
            txtMediaAspirataEsami.Text = "0";
            txtPuntiTesi.Text = "0";
            txtPuntiBonus.Text = "0";

            // Pulisci la tabella delle frequenze dei voti
            inizializzaFrequenzaVoti(BoxFrequnzaVoti);
        }
    }
}
