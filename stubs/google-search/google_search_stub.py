#!/usr/bin/env python3
"""Stand-in for the retired Google SOAP search service, for runs and tests of KNewB here.

It listens on 127.0.0.1 at the port given as its one argument and answers every SOAP call
(doGoogleSearch, doSpellingSuggestion, doGetCachedPage) with a SOAP fault that refuses the
licence key the call carried: the stand-in accepts no key at all.
Run: python3 stubs/google-search/google_search_stub.py 8765
"""
import sys
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, HTTPServer
from xml.sax.saxutils import escape

SOAP_ENV = 'http://schemas.xmlsoap.org/soap/envelope/'


def local(tag):
    return tag.rsplit('}', 1)[-1]


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get('Content-Length', 0)))
        operation, key = 'unknown', ''
        try:
            envelope = ET.fromstring(body)
            call = next(iter(envelope.find('{%s}Body' % SOAP_ENV)))
            operation = local(call.tag)
            key = next((part.text or '' for part in call if local(part.tag) == 'key'), '')
        except (ET.ParseError, TypeError, StopIteration):
            pass
        text = '%s refused: the licence key "%s" is not valid' % (operation, key)
        fault = ('<?xml version="1.0" encoding="UTF-8"?>'
                 '<SOAP-ENV:Envelope xmlns:SOAP-ENV="%s"><SOAP-ENV:Body><SOAP-ENV:Fault>'
                 '<faultcode>SOAP-ENV:Client</faultcode><faultstring>%s</faultstring>'
                 '</SOAP-ENV:Fault></SOAP-ENV:Body></SOAP-ENV:Envelope>' % (SOAP_ENV, escape(text))).encode()
        self.send_response(500)
        self.send_header('Content-Type', 'text/xml; charset=utf-8')
        self.send_header('Content-Length', str(len(fault)))
        self.end_headers()
        self.wfile.write(fault)

    def log_message(self, *args):
        pass


if __name__ == '__main__':
    HTTPServer(('127.0.0.1', int(sys.argv[1])), Handler).serve_forever()
