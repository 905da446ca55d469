/*
 * Tests the update check end to end against a local fake server. Certificato creates a self-signed
 * certificate with openssl. Sito starts a loopback listener that acts as an HTTP proxy: it opens a
 * TLS tunnel, then answers with either a version string or the archive bytes. Cerca runs the check
 * while Risposte answers each modal box and records its title. The test replaces the process-wide
 * default proxy and certificate validation callback, so it restores both in finally, and each
 * scenario stops its listener before the next one starts on a fresh port.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Garvavik.Tests
{
    public class AggiornamentoTest
    {
        /// <summary>Certificato del sito, fatto con openssl nella cartella del test.</summary>
        static X509Certificate2 Certificato()
        {
            // The two commands run in order and each is awaited, because the export reads the key
            // and certificate that the first command writes into the fresh working folder. The
            // empty export password matches the empty password passed to X509Certificate2.
            foreach (string argomenti in new[] {
                "req -x509 -newkey rsa:2048 -nodes -subj /CN=www.updates.example -keyout sito.key -out sito.crt",
                "pkcs12 -export -in sito.crt -inkey sito.key -out sito.pfx -passout pass: -certpbe PBE-SHA1-3DES -keypbe PBE-SHA1-3DES -macalg sha1" })
                Process.Start(new ProcessStartInfo("openssl", argomenti) { UseShellExecute = false, RedirectStandardError = true }).WaitForExit();
            return new X509Certificate2("sito.pfx", "");
        }

        /// <summary>Legge una richiesta HTTP e ne dà la prima riga.</summary>
        static string Richiesta(Stream flusso)
        {
            var lettore = new StreamReader(flusso);
            string richiesta = lettore.ReadLine();
            // Skips the header lines up to the blank line that ends them, so only the request line
            // is returned.
            while (lettore.ReadLine() != "") { }
            return richiesta;
        }

        /// <summary>
        /// Fa da sito degli aggiornamenti su 127.0.0.1, raggiunto come proxy che apre il tunnel
        /// TLS: risponde con l'ultima versione data e con i byte dell'archivio per il download.
        /// </summary>
        static TcpListener Sito(X509Certificate2 certificato, string ultimaVersione, byte[] archivio)
        {
            // Port 0 lets the system choose a free port, which is read back from LocalEndpoint
            // when the proxy address is built.
            var sito = new TcpListener(IPAddress.Loopback, 0);
            sito.Start();
            new Thread(() =>
            {
                try
                {
                    // Serves one connection at a time until Stop makes AcceptTcpClient throw; the
                    // empty catch swallows that, so the background thread simply ends.
                    while (true)
                        using (var client = sito.AcceptTcpClient())
                        using (var tls = new SslStream(client.GetStream()))
                        {
                            // The client first sends a plain CONNECT request to the proxy. It is
                            // read from the raw stream, and the 200 reply must be written before
                            // AuthenticateAsServer, because the client starts the handshake only
                            // after that reply.
                            Assert.StartsWith("CONNECT www.updates.example:443 ", Richiesta(client.GetStream()));
                            byte[] tunnel = Encoding.ASCII.GetBytes("HTTP/1.1 200 Connection established\r\n\r\n");
                            client.GetStream().Write(tunnel, 0, tunnel.Length);
                            tls.AuthenticateAsServer(certificato);
                            // A request for the zip named after the given version gets the
                            // archive, and any other request, such as the version query, gets the
                            // version text. For example, with version 1.2.4 the path must contain
                            // download.php?f=Garvavik_1.2.4.zip.
                            byte[] corpo = Richiesta(tls).Contains("download.php?f=Garvavik_" + ultimaVersione + ".zip") ? archivio : Encoding.ASCII.GetBytes(ultimaVersione);
                            // Content-Length and Connection: close tell the client exactly how
                            // many body bytes to read and that the exchange ends there.
                            byte[] intestazione = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: " + corpo.Length + "\r\nConnection: close\r\n\r\n");
                            tls.Write(intestazione, 0, intestazione.Length);
                            tls.Write(corpo, 0, corpo.Length);
                        }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
            // Requests that use the default proxy now go through this listener, so the site's host
            // name is never resolved.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)sito.LocalEndpoint).Port);
            return sito;
        }

        static string[] Cerca(params object[] risposte)
        {
            // Risposte must exist before the synchronous check starts, so that its timer answers
            // the boxes the check opens; the titles are copied before the timer is disposed.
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
            // Raises the third part by one, so 1.2.3 gives 1.2.4 and the site always offers a
            // newer version than the running one.
            string nuova = parti[0] + "." + parti[1] + "." + (int.Parse(parti[2]) + 1);
            var proxy = WebRequest.DefaultWebProxy;
            var certificato = Certificato();
            // Il sito è riconosciuto solo col suo certificato
            ServicePointManager.ServerCertificateValidationCallback = (richiesta, ricevuto, catena, errori) => ricevuto.GetCertHashString() == certificato.GetCertHashString();
            try
            {
                var sito = Sito(certificato, nuova, archivio);
                // Yes accepts the download offer, and the archive is expected in the working
                // folder under the versioned name.
                Assert.Equal(new[] { "Aggiornamento", "Download aggiornamento riuscito" }, Cerca(DialogResult.Yes));
                Assert.Equal(archivio, File.ReadAllBytes("Garvavik_" + nuova + ".zip"));
                sito.Stop();

                // Anche con una versione di due parti (1.0 è 1.0.0)
                foreach (string versione in new[] { Aiuto.Versione, parti[0] + "." + parti[1] })
                {
                    sito = Sito(certificato, versione, archivio);
                    // Both the same version and its two-part form count as not newer, so only the
                    // up-to-date box appears.
                    Assert.Equal(new[] { "Programma aggiornato" }, Cerca());
                    sito.Stop();
                }

                // Una risposta che non è una versione
                sito = Sito(certificato, "manutenzione", archivio);
                Assert.Equal(new[] { "Impossibile aggiornare il programma" }, Cerca());
                sito.Stop();

                // Sito irraggiungibile
                Assert.Equal(new[] { "Impossibile aggiornare il programma" }, Cerca());
            }
            finally
            {
                WebRequest.DefaultWebProxy = proxy;
                ServicePointManager.ServerCertificateValidationCallback = null;
            }
        }
    }
}
