#!/usr/bin/env python3
"""Stand-in for the update site that Aggiornamento asks (http://www.updates.example/).

It serves a folder of release archives named Garvavik_<x.y.z>.zip on 127.0.0.1:
  ultima_versione.php  answers the newest x.y.z found in the folder, compared part by part;
  download.php?f=NAME  answers the bytes of that archive, or 404 when there is none.
The program reaches it as its proxy: start it with http_proxy=http://127.0.0.1:PORT.

Usage: update_server.py PORT FOLDER
"""
import http.server
import os
import re
import sys
import urllib.parse

PORT, CARTELLA = int(sys.argv[1]), sys.argv[2]
ARCHIVIO = re.compile(r"^Garvavik_(\d+(?:\.\d+)*)\.zip$")


class Sito(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        # Through a proxy the request line holds the whole URL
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
