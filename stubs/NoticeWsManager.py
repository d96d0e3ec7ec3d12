#!/usr/bin/env python3
# Stand-in for the maker's SOAP service NoticeWsManager: answers the query call that LostDraft's
# NoticeWsManagerService sends with the notices of notices.json whose billNo contains the given draft
# number, and with no array when none does. The password is not checked. The program reaches it as an
# HTTP proxy (http_proxy=http://127.0.0.1:PORT), so it answers whatever path a request names.
# Usage: python3 stubs/NoticeWsManager.py PORT
import json, os, sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.etree import ElementTree
from xml.sax.saxutils import escape

NAMESPACE = "http://www.solmevik.example/serves"
DATA = os.path.join(os.path.dirname(os.path.abspath(__file__)), "notices.json")


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def do_POST(self):
        request = ElementTree.fromstring(self.rfile.read(int(self.headers["Content-Length"])))
        draft_no = next((e.text or "" for e in request.iter("{%s}draftNo" % NAMESPACE)), "")
        with open(DATA, encoding="utf-8") as f:
            notices = [n for n in json.load(f) if draft_no in n["billNo"]]
        items = "".join("<notice>%s</notice>" % "".join("<%s>%s</%s>" % (k, escape(str(v)), k) for k, v in n.items())
                        for n in notices)
        # No match: the response holds no queryResult, so the client's array stays null.
        result = "<queryResult>%s</queryResult>" % items if notices else ""
        reply = ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/">'
                 '<soap:Body><queryResponse xmlns="%s">%s</queryResponse></soap:Body></soap:Envelope>'
                 % (NAMESPACE, result)).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(reply)))
        self.end_headers()
        self.wfile.write(reply)


ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
