using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Garvavik.Tests
{
    public class AggiornamentoTest
    {
        /// <summary>
        /// Fa da sito degli aggiornamenti su 127.0.0.1, raggiunto come proxy: risponde con l'ultima
        /// versione data e con i byte dell'archivio per il download.
        /// </summary>
        static TcpListener Sito(string ultimaVersione, byte[] archivio)
        {
            var sito = new TcpListener(IPAddress.Loopback, 0);
            sito.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                        using (var client = sito.AcceptTcpClient())
                        using (var flusso = client.GetStream())
                        {
                            var lettore = new StreamReader(flusso);
                            string richiesta = lettore.ReadLine();
                            while (lettore.ReadLine() != "") { }
                            byte[] corpo = richiesta.Contains("download.php?f=Garvavik_" + ultimaVersione + ".zip") ? archivio : Encoding.ASCII.GetBytes(ultimaVersione);
                            byte[] intestazione = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: " + corpo.Length + "\r\nConnection: close\r\n\r\n");
                            flusso.Write(intestazione, 0, intestazione.Length);
                            flusso.Write(corpo, 0, corpo.Length);
                        }
                }
                catch (SocketException) { }
            }) { IsBackground = true }.Start();
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)sito.LocalEndpoint).Port);
            return sito;
        }

        static string[] Cerca(params object[] risposte)
        {
            using (var finestre = new Risposte(risposte))
            {
                Aggiornamento.cercaAggiornamenti();
                return finestre.Titoli.ToArray();
            }
        }

        [Fact]
        public void CercaAggiornamentiScaricaLaVersionePiuRecente()
        {
            Aiuto.NuovaCartella();
            var archivio = new byte[] { 80, 75, 5, 6 };
            var parti = Aiuto.Versione.Split('.');
            string nuova = parti[0] + "." + parti[1] + "." + (int.Parse(parti[2]) + 1);
            var proxy = WebRequest.DefaultWebProxy;
            try
            {
                var sito = Sito(nuova, archivio);
                Assert.Equal(new[] { "Aggiornamento", "Download aggiornamento riuscito" }, Cerca(DialogResult.Yes));
                Assert.Equal(archivio, File.ReadAllBytes("Garvavik_" + nuova + ".zip"));
                sito.Stop();

                sito = Sito(Aiuto.Versione, archivio);
                Assert.Equal(new[] { "Programma aggiornato" }, Cerca());
                sito.Stop();

                // Sito irraggiungibile
                Assert.Equal(new[] { "Impossibile aggiornare il programma" }, Cerca());
            }
            finally
            {
                WebRequest.DefaultWebProxy = proxy;
            }
        }
    }
}
