/*
 * Holds the program's help texts: each static method shows a modal Windows message box with an OK
 * button and the information icon, and its Italian text explains one field, table or option of the
 * user interface. The methods take no arguments, keep no state and return nothing, so they can be
 * called in any order. FormCalcoloMedie wires two of its "info" buttons to them. Each call blocks
 * its caller until the user closes the box.
 */
using System.Windows.Forms;

namespace Garvavik
{
    /// <summary>
    /// Has only static members. The help texts live in the string literals of the method bodies, so
    /// changing a text means editing the literal here.
    /// </summary>
    public class Documentazione
    {
        public static void infoMediaPonderataEsami()
        {
            // The text states the weighted formula. For example, a 30 with 6 credits and a 24 with
            // 12 credits give (30×6 + 24×12) / (6 + 12) = 468 / 18 = 26.
            MessageBox.Show("Indica la media ponderata degli esami. Essa,viene calcolata sommando tutti i voti d'esame,ognuno dei quali viene moltiplicato\r\ncon il rispettivo valore di crediti formativi (C.F.U.) ed il tutto viene diviso per la somma dei crediti."
                , "Info sulla Media Ponderata", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void infoMediaAspirata()
        {
            MessageBox.Show("Indica la media voti che si spera di ottenere nel corso di laurea."
                , "Info su Media aspirata", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void infoVotoMinimoDaAccettare()
        {
            // Per the text, the figure is recomputed after each exam, aiming at the target reached
            // at the end of the remaining exams rather than at once. A result above 30 means the
            // target average can no longer be reached.
            MessageBox.Show("Questo voto rappresenta il minimo da accettare al prossimo esame per arrivare alla media a cui si aspira.\nIl voto calcolato tiene in considerazione vari fattori ( ad esempio il numero di esami che rimangono ) e quindi non indica il voto da avere \ncosì da riuscire subito ad ottenere la media voluta, bensì di volta in volta dirà il voto minimo da accettare per arrivare, alla fine degli \nesami ancora da sostenere, alla media desiderata.\nSe il valore è superiore a 30 vuol dire che la media aspirata è troppo alta in relazione alla media dei voti ottenuti fino a quel momento e, \nper questo, è impossibile che si riuscirà ad arrivare a tale valore.\n\nN.B.: Essendo un calcolo in proiezione, potrebbe non essere preciso al 100%."
                , "Info su Voto minimo da accettare", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void infoVotoPresentazioneTesi()
        {
            MessageBox.Show("Indica il voto con il quale ci si presenterà alla discussione della tesi di laurea."
                , "Info su Voto di presentazione alla tesi", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void infoPuntiTesi()
        {
            // The text ties this value to infoVotoPresentazioneTesi: the thesis points are added
            // on top of the presentation mark to raise the graduation mark.
            MessageBox.Show("Indica i punti assegnati alla discussione della tesi. Essi vengono sommati al\r\nvoto di presentazione e quindi contribuiscono all'innalzamento del voto di laurea."
                , "Info su Punti tesi", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void infoVotoLaurea()
        {
            // The forecast disclaimer is set apart from the definition by two line breaks, so it
            // shows as a separate paragraph.
            MessageBox.Show("Indica il voto con il quale ci si dovrebbe laureare.\r\n\r\nN.B.: E' solo una previsione e quindi potrebbe essere soggetta a oscillazioni."
                , "Info su Voto laurea", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void infoNumeroEsamiCorsoLaurea()
        {
            MessageBox.Show("Indica il numero di esami che compongono il corso di laurea."
                , "Info su Esami corso di laurea", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void infoNumeroEsamiSuperati()
        {
            MessageBox.Show("Indica il numero di esami superati."
                , "Info su Esami superati", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Together with the course total and the passed count, this is the third of the exam-count
        /// texts. By their wording, the course total is the passed exams plus the ones still to
        /// pass.
        /// </summary>
        public static void infoNumeroEsamiDaSuperare()
        {
            MessageBox.Show("Indica il numero di esami che si devono ancora superare."
                , "Info su Esami da superare", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void infoMediaAritmeticaEsami()
        {
            // Unlike the weighted mean, every exam counts once. The 30 and 24 from the weighted
            // example average to (30 + 24) / 2 = 27 here, not 26.
            MessageBox.Show("Indica la media aritmetica degli esami. Essa viene calcolata sommando i voti\r\ndegli esami superati e dividendo il risultato per il numero di esami superati."
                , "Info su Media esami", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void infoTotaleCrediti()
        {
            MessageBox.Show("Indica il numero di crediti formativi universitari (C.F.U.) già acquisiti."
                , "Info su Totale crediti", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void infoFrequenzaVoti()
        {
            MessageBox.Show("Indica quante volte si è ottenuto un determinato voto."
                , "Info su Frequenza voti", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void infoCriptaggioFile()
        {
            // Only describes the option to encrypt the save file holding marks and other data; no
            // encryption happens in this method.
            MessageBox.Show("Questa opzione consente di criptare il file contenete i voti e tutti gli altri dati.\r\nE' utile nel caso si abbia un computer condiviso e si voglia avere massima riservatezza dei propri dati."
                , "Info su Criptaggio file", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void infoPassword()
        {
            // Describes the save-file password, which per the text must be typed correctly for
            // loading to succeed, and mentions its pairing with the encryption option of
            // infoCriptaggioFile.
            MessageBox.Show("Questa opzione consente di impostare una password al file di salvataggio.\r\nChiunque voglia accedere deve digirate la password corretta o il caricamento non andrà a buon fine.\r\nAssociata al criptaggio del file assicura totale sicurezza e riservatezza dei propri dati."
                , "Info su Password", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void infoAggiornamenti()
        {
            // Explains the option that decides whether a newer program version is looked for at
            // startup.
            MessageBox.Show("Questa opzione consente di decidere se all'avvio del programma si cercherà una \r\nversione più aggiornata dello stesso."
                , "Info su aggiornamenti all'avvio", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void infoValoreLode()
        {
            // The text asks for a number even where honours don't count. Enter 0 when they are
            // ignored, otherwise the points per honour: one point every two honours gives 1 / 2 =
            // 0.5.
            MessageBox.Show("Indica quanto vale la lode nel tuo corso di laurea. Siccome tale valore deve\r\nessere un numero, se nel tuo corso di laurea le lodi sono irrelevanti metti come\r\nvalore 0 ( zero ), in caso contraio, se ad esempio ogni 2 lodi si ottiene un punto\r\nin più, allora fai la media ed inserisci tale valore. Nell'esempio fatto, siccome\r\nogni due lodi si ottiene un punto in più, allora bisognerà inserire come valore 0.5 ."
                , "Info su valore lode", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void infoTabellaVotiEIdoneita()
        {
            // Covers both exam tables in one box. The graded table has name, mark, credits,
            // counts-toward-degree flag and date. The pass/fail table is filled the same way but
            // without mark and flag.
            MessageBox.Show("In queste due tabelle vanno inseriti gli esami sostenuti. Nella prima tabella vanno inseriti gli esami\r\nche hanno un voto ( ovvero che non sono semplici idoneità ). Il campo Nome Esame corrisponde\r\nal nome dell'esame sostento, nelle caselle adiacenti bisogna poi inserire il Voto ottenuto ed il numero\r\ndi Crediti Formativi Universitari ( C.F.U. ) assegnati a quel determinato esame. Il campo Fa media \r\nindica se quel determinato esame contribuirà al voto finale della laurea oppure no. L'ultimo campo va\r\n rimpito inserendo la data in cui si è sostenuto l'esame.\r\n\r\nLa tabella delle idoneità va riempita analogamente alla prima con la differenza che essa non conterrà \r\nvoti e quindi non bisogna neanche stabilire se tali esami contribuiranno o meno al voto finale."
                , "Info su tabelle", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        public static void infoPuntiBonus()
        {
            // Explains the bonus points that some students receive for various reasons.
            MessageBox.Show("Indica il numero di punti bonus che vengono assegnati\r\nad alcuni studenti per vari motivi."
                , "Info su metodi di calcolo", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        public static void infoMetodoCalcoloMedia()
        {
            // Shown by FormCalcoloMedie's info button next to the choice between arithmetic mean,
            // weighted mean and median.
            MessageBox.Show("Indica il metodo con il quale si vuole effettuare il calcolo in base ai propri voti."
                , "Info su metodi di calcolo", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void infoConsiderareEsamiNonFannoMedia()
        {
            // Shown by FormCalcoloMedie's info button next to the checkbox about exams that do not
            // contribute to the final grade.
            MessageBox.Show("Indica se devono essere considerati oppure no gli esami che\r\nnon contribuiscono alla valutazione finale del voto di laurea."
                , "Info su esami da considerare per il calcolo", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Explains the option that picks the mean of the counting exams, weighted or arithmetic, used
        /// for the thesis presentation mark.
        /// </summary>
        public static void infoMediaEsamiPerCalcoloVotiPresentazioneAllaTesi()
        {
            MessageBox.Show("Indica quale media degli esami che fanno media viene usata per calcolare il voto di presentazione alla tesi:\r\nla media ponderata ( voti pesati con i crediti ) oppure la media aritmetica."
                , "Info su media per la presentazione alla tesi", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
