/*
 * Names the three kinds of average and maps each one to the text saved in the options file, which
 * GestioneFile matches when reading it back; any other value maps to "Valore Errato".
 */
using System.Windows.Forms;

namespace Garvavik
{
    public class Media
    {
        public static string getTipoMedia(TipoMedia Valore)
        {
            switch(Valore)
            {
                case TipoMedia.Aritmetica:
                    return "MediaAritmetica";
                case TipoMedia.Ponderata:
                    return "MediaPonderata";
                case TipoMedia.Mediana:
                    return "Mediana";
                default:
                    return "Valore Errato";
            }
        }

        public enum TipoMedia
        {
            Aritmetica,
            Ponderata,
            Mediana
        }
    }
}
