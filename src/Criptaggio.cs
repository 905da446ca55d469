using System;
using System.Security.Cryptography;
using System.Text;

namespace Garvavik {
    /// <summary>
    /// Symmetric encryption with a key and IV fixed in the code, so the same input always gives the
    /// same output on every run.
    /// </summary>
    public class Criptaggio {
        /// <summary>
        /// Key and IV must each be exactly 16 ASCII characters to match the 128-bit key and block
        /// size. Any other length makes the Key or IV setter throw.
        /// </summary>
        private const string Chiave = "CHIAVE-PLACEHOLD";
        private const string Iv = "IV-PLACEHOLDER16";

        /// <summary>
        /// Codifica file in formato Rijndael.
        /// </summary>
        /// <param name="Oggetto">File da criptare.</param>
        /// <returns>Ritorna il contenuto del file criptato in formato Rijndael.</returns>
        public static string codificaRijndael(object Oggetto) {
            if(Oggetto == null)
                return "";

            RijndaelManaged Rijndael = new RijndaelManaged();

            Rijndael.KeySize = 128;
            Rijndael.BlockSize = 128;
            Rijndael.Key = Encoding.ASCII.GetBytes(Chiave);
            Rijndael.IV = Encoding.ASCII.GetBytes(Iv);

            // Text goes in as UTF-8 and comes out as Base64. Null input gives "".
            byte[] DatiGrezzi = Encoding.UTF8.GetBytes(Oggetto.ToString());
            byte[] DatiCodificati = Rijndael.CreateEncryptor().TransformFinalBlock(DatiGrezzi, 0, DatiGrezzi.Length);
            return Convert.ToBase64String(DatiCodificati);
        }

        /// <summary>
        /// Decodifica un file in formato Rijndael.
        /// </summary>
        /// <param name="Oggetto">File da decriptare.</param>
        /// <returns>
        /// La stringa decriptata.
        ///
        /// Ritorna una stringa vuota se il formato criptato in input non è
        /// un formato valido.
        /// </returns>
        public static string decodificaRijndael(object Oggetto) {
            if(Oggetto == null)
                return "";
            else {
                try {
                    RijndaelManaged Rijndael = new RijndaelManaged();

                    Rijndael.KeySize = 128;
                    Rijndael.BlockSize = 128;
                    Rijndael.Key = Encoding.ASCII.GetBytes(Chiave);
                    Rijndael.IV = Encoding.ASCII.GetBytes(Iv);

                    byte[] DatiCodificati = Convert.FromBase64String(Oggetto.ToString());
                    byte[] DatiDecodificati = Rijndael.CreateDecryptor().TransformFinalBlock(DatiCodificati, 0, DatiCodificati.Length);
                    return Encoding.UTF8.GetString(DatiDecodificati);
                } catch(Exception) {
                    return "";
                }
            }
        }

        /// <summary>
        /// Codifica una stringa utilizzando l'algoritmo MD5.
        /// </summary>
        /// <param name="Stringa">Stringa da codificare.</param>
        /// <returns>
        /// Stringa hash criptata con MD5.
        /// </returns>
        public static string codificaMD5(string Stringa) {
            MD5 Md = MD5.Create();
            // Encoding.Default follows the system code page, so non-ASCII text can hash
            // differently on other systems. The output is 32 lowercase hex characters.
            byte[] DatiCodificati = Md.ComputeHash(Encoding.Default.GetBytes(Stringa));

            StringBuilder SBuilder = new StringBuilder();

            for(int i = 0; i < DatiCodificati.Length; i++) {
                SBuilder.Append(DatiCodificati[i].ToString("x2"));
            }

            return SBuilder.ToString();
        }
    }
}
