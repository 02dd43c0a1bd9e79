#!/usr/bin/env python3
"""Stand-in for the licence web service, which can't be had here: a small HTTP server on
127.0.0.1, at the port that the program's App.config names, that answers every SOAP
request with a SOAP fault refusing it. A licence server stand-in always refuses, so it
never issues a key. It logs each request it refuses."""
import os
import xml.etree.ElementTree as ElementTree
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit

CONFIG = os.path.join(os.path.dirname(__file__), "..", "src", "GraphicsMill", "RequestLicenseKey", "App.config")
URL = ElementTree.parse(CONFIG).find("appSettings/add[@key='LicenseServiceUrl']").get("value")

FAULT = b"""<?xml version="1.0" encoding="utf-8"?>
<soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/"><soap:Body><soap:Fault>
<faultcode>soap:Server</faultcode><faultstring>The licence server refuses this request.</faultstring>
</soap:Fault></soap:Body></soap:Envelope>"""


class Refuse(BaseHTTPRequestHandler):
    def do_POST(self):
        self.rfile.read(int(self.headers.get("Content-Length", 0)))
        self.log_message("refused %s %s", self.path, self.headers.get("SOAPAction"))
        self.send_response(500)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(FAULT)))
        self.end_headers()
        self.wfile.write(FAULT)

    do_GET = do_POST


HTTPServer(("127.0.0.1", urlsplit(URL).port), Refuse).serve_forever()
