#!/usr/bin/env python3
"""Stand-in for the update site that Aggiornamento asks (https://www.updates.example/).

It serves a folder of release archives named Garvavik_<x.y.z>.zip on 127.0.0.1:
  ultima_versione.php  answers the newest x.y.z found in the folder, compared part by part;
  download.php?f=NAME  answers the bytes of that archive, or 404 when there is none.
The program reaches it as its proxy (start it with http_proxy=http://127.0.0.1:PORT), which
opens the TLS connection to www.updates.example with the certificate CERT and its key KEY.

Usage: update_server.py PORT FOLDER CERT KEY
"""
import http.server
import os
import re
import ssl
import sys
import urllib.parse

PORT, CARTELLA = int(sys.argv[1]), sys.argv[2]
TLS = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
TLS.load_cert_chain(sys.argv[3], sys.argv[4])
ARCHIVIO = re.compile(r"^Garvavik_(\d+(?:\.\d+)*)\.zip$")


class Sito(http.server.BaseHTTPRequestHandler):
    def do_CONNECT(self):
        # The proxy's tunnel to the site: the requests come inside the TLS connection
        self.send_response(200)
        self.end_headers()
        Sito(TLS.wrap_socket(self.connection, server_side=True), self.client_address, self.server)
        self.close_connection = True

    def do_GET(self):
        indirizzo = urllib.parse.urlsplit(self.path)
        pagina = indirizzo.path.rsplit("/", 1)[-1]
        if pagina == "ultima_versione.php":
            versioni = [m.group(1) for m in map(ARCHIVIO.match, os.listdir(CARTELLA)) if m]
            if versioni:
                return self.rispondi(max(versioni, key=lambda v: [int(p) for p in v.split(".")]).encode())
        elif pagina == "download.php":
            nome = os.path.basename(urllib.parse.parse_qs(indirizzo.query).get("f", [""])[0])
            percorso = os.path.join(CARTELLA, nome)
            if ARCHIVIO.match(nome) and os.path.isfile(percorso):
                with open(percorso, "rb") as archivio:
                    return self.rispondi(archivio.read())
        self.send_error(404)

    def rispondi(self, corpo):
        self.send_response(200)
        self.send_header("Content-Length", str(len(corpo)))
        self.end_headers()
        self.wfile.write(corpo)


http.server.ThreadingHTTPServer(("127.0.0.1", PORT), Sito).serve_forever()
