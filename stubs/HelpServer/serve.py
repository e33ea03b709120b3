#!/usr/bin/env python3
# Stand-in for the help download server (http://downloads.example/OblaRia/...): a static HTTP server on
# loopback serving /OblaRia/Help/help.xml and /OblaRia/Help.zip, whose top-level Help/ folder holds the
# pages the program's help buttons open, each a short placeholder page.
# Usage: serve.py [port] [version]   (defaults: 8080, 1.0)
import io, sys, zipfile
from http.server import HTTPServer, BaseHTTPRequestHandler

PAGES = ["default", "network_settings", "advanced_network_settings", "node_settings", "clone_oblaria",
         "link_rugid_program", "io_map", "ai_channel_settings_-_general", "ai_channel_settings_-_equations",
         "ai_channel_settings_-_alarms", "di_channel_settings_-_general", "di_channel_settings_-_alarms",
         "advanced_oblaria_settings_-_general", "advanced_oblaria_settings_-_network_settings"]

port = int(sys.argv[1]) if len(sys.argv) > 1 else 8080
version = sys.argv[2] if len(sys.argv) > 2 else "1.0"
help_xml = ("<?xml version=\"1.0\"?><helpFile><version>%s</version></helpFile>" % version).encode()

buffer = io.BytesIO()
with zipfile.ZipFile(buffer, "w") as archive:
    archive.writestr("Help/help.xml", help_xml)
    for page in PAGES:
        title = page.replace("_", " ")
        archive.writestr("Help/%s.htm" % page, "<html><head><title>%s</title></head><body><h1>%s</h1>"
                         "<p>Placeholder help page.</p></body></html>" % (title, title))
files = {"/OblaRia/Help/help.xml": help_xml, "/OblaRia/Help.zip": buffer.getvalue()}

class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        body = files.get(self.path)
        if body is None:
            self.send_error(404)
            return
        self.send_response(200)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

HTTPServer(("127.0.0.1", port), Handler).serve_forever()
