#!/usr/bin/env python3
"""Stand-in for the update server that src/Updater.cs asks at start.

It serves update.xml, kept beside this file, for the path of the update URL written in
Updater.CheckForUpdates, to the requests that reach it through http_proxy: such a request
carries the whole URL on its request line, so the path is taken from that URL.
Usage: python3 stubs/update_server.py [PORT]   (listens on 127.0.0.1, port 8765 by default)
"""
import os
import sys
import urllib.parse
from http.server import BaseHTTPRequestHandler, HTTPServer

UPDATE_PATH = "/Products/update/update.xml"
UPDATE_FILE = os.path.join(os.path.dirname(os.path.abspath(__file__)), "update.xml")


class UpdateHandler(BaseHTTPRequestHandler):
    def send_update(self, with_body):
        if urllib.parse.urlsplit(self.path).path != UPDATE_PATH:
            self.send_error(404)
            return
        with open(UPDATE_FILE, "rb") as f:
            body = f.read()
        self.send_response(200)
        self.send_header("Content-Type", "text/xml")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        if with_body:
            self.wfile.write(body)

    def do_HEAD(self):
        self.send_update(False)

    def do_GET(self):
        self.send_update(True)


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8765
    HTTPServer(("127.0.0.1", port), UpdateHandler).serve_forever()
