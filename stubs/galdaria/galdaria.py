#!/usr/bin/env python3
"""Stand-in for Galdaria's SOAP web service (the hotel PMS), which can't be had here.

A small SOAP 1.1 server, bound to 127.0.0.1 only, answering the operations that the program's
class Galdaria calls, as its generated client sends them (document/literal, namespace
http://tempuri.org/RLXSOAP19/RLXSOAP19, the operation named in SOAPAction): LogIn, LogOut,
pmscfg_AnalList, pmscfg_PayTypeList, pmsbkg_BookingSearch, pmschg_PostToRoom, pmsped_PostZRead.

It works from a data file of its own (sites with their operators, analysis codes, pay types and
bookings; see data.json) and records every posting it takes in a ledger file, one JSON object a
line.

    python3 galdaria.py [--port 8733] [--data data.json] [--ledger ledger.jsonl]
"""
import argparse
import http.server
import json
import threading
import uuid
import xml.etree.ElementTree as ET
from xml.sax.saxutils import escape

NS = "http://tempuri.org/RLXSOAP19/RLXSOAP19"
SOAP_NS = "http://schemas.xmlsoap.org/soap/envelope/"


def local(tag):
    return tag.rsplit("}", 1)[-1]


def child(elem, name):
    for c in elem:
        if local(c.tag) == name:
            return c
    return None


def text(elem, name, default=""):
    c = child(elem, name)
    return c.text or default if c is not None else default


def children(elem, name):
    c = child(elem, name)
    return list(c) if c is not None else []


def element(name, value):
    return "<%s>%s</%s>" % (name, escape(str(value)), name)


def response(code=0, description=""):
    return element("ExceptionCode", code) + element("ExceptionDescription", description)


class Galdaria:
    def __init__(self, data, ledger_path):
        self.data = data
        self.ledger_path = ledger_path
        self.sessions = {}
        self.lock = threading.Lock()

    def record(self, entry):
        with self.lock, open(self.ledger_path, "a") as ledger:
            ledger.write(json.dumps(entry) + "\n")

    def site_of(self, body):
        """The site of the body's session, or None when the session is not open."""
        return self.sessions.get(text(body, "SessionID"))

    # Each operation returns (result, extra elements after the result) or raises Refused.
    def LogIn(self, body):
        site_id = text(body, "SiteID")
        site = self.data["sites"].get(site_id)
        operator = text(body, "OperatorCode")
        if site is None:
            raise Refused(101, "Unknown site %s" % site_id)
        if site["operators"].get(operator) != text(body, "Password"):
            raise Refused(102, "Invalid operator code or password")
        session = str(uuid.uuid4())
        self.sessions[session] = site_id
        return element("SessionID", session)

    def LogOut(self, body):
        self.sessions.pop(text(body, "SessionID"))
        return ""

    def pmscfg_AnalList(self, body):
        codes = "".join("<cpmscfg_AnalList_AnalCodeItem>%s</cpmscfg_AnalList_AnalCodeItem>" % element("AnalCode", c)
                        for c in self.site(body)["analysisCodes"])
        return "<AnalysisCodeList><AnalCodes>%s</AnalCodes></AnalysisCodeList>" % codes

    def pmscfg_PayTypeList(self, body):
        codes = "".join("<cpmscfg_PayTypeList_PayCodeItem>%s</cpmscfg_PayTypeList_PayCodeItem>" % element("PayCode", c)
                        for c in self.site(body)["payTypes"])
        return "<PayTypeList><PayCodes>%s</PayCodes></PayTypeList>" % codes

    def pmsbkg_BookingSearch(self, body):
        filters = child(body, "Filters")
        statuses = [s.text for s in children(filters, "BookingStatus")] if filters is not None else []
        found = ""
        for booking in self.site(body)["bookings"]:
            if statuses and booking["status"] not in statuses:
                continue
            guests = "".join("<Guest>%s%s</Guest>" % (element("Name", g["name"]), element("FolioID", g["folio"]))
                             for g in booking["guests"])
            found += "<Reservation>%s%s%s<Guests>%s</Guests>%s</Reservation>" % (
                element("RoomId", booking["room"]), element("BookRef", booking["bookRef"]),
                element("BookingStatus", booking["status"]), guests,
                element("PostsAllowed", "PostingAllowed" if booking["postsAllowed"] else "PostingNotAllowed"))
        return "<SearchResults><Reservations>%s</Reservations></SearchResults>" % found

    def pmschg_PostToRoom(self, body):
        site = self.site(body)
        room = text(body, "PostingParameter")
        folio = int(text(body, "FolioID", "0"))
        booking = next((b for b in site["bookings"] if b["room"] == room and b["status"] == "Resident"), None)
        if booking is None:
            raise Refused(201, "Room %s has no resident booking" % room)
        if not booking["postsAllowed"]:
            raise Refused(202, "Booking %s is closed to postings" % booking["bookRef"])
        if folio not in [g["folio"] for g in booking["guests"]]:
            raise Refused(203, "Booking %s has no folio %d" % (booking["bookRef"], folio))
        header = child(body, "Header")
        self.record({
            "operation": "PostToRoom", "site": self.sessions[text(body, "SessionID")], "room": room,
            "bookRef": booking["bookRef"], "folio": folio,
            "header": None if header is None or header.get("{http://www.w3.org/2001/XMLSchema-instance}nil") == "true"
            else {local(c.tag): c.text for c in header},
            "transactions": [{local(c.tag): c.text for c in t} for t in children(body, "Transactions")],
        })
        return ""

    def pmsped_PostZRead(self, body):
        site = self.site(body)
        payments = child(body, "PaymentsList")
        sales = child(body, "SalesList")
        self.record({
            "operation": "PostZRead", "site": self.sessions[text(body, "SessionID")],
            "payments": [{local(c.tag): c.text for c in p} for p in (children(payments, "Payments") if payments is not None else [])],
            "sales": [{local(c.tag): c.text for c in s} for s in (children(sales, "Sales") if sales is not None else [])],
        })
        return ""

    def site(self, body):
        site_id = self.site_of(body)
        if site_id is None:
            raise Refused(100, "Invalid session")
        return self.data["sites"][site_id]

    def answer(self, operation, body):
        try:
            if operation != "LogIn":
                self.site(body)
            extra = getattr(self, operation)(body)
            result = response()
        except Refused as refused:
            extra, result = "", response(refused.code, refused.description)
        return ('<%sResponse xmlns="%s"><%sResult>%s</%sResult>%s</%sResponse>'
                % (operation, NS, operation, result, operation, extra, operation))


class Refused(Exception):
    def __init__(self, code, description):
        super().__init__(description)
        self.code, self.description = code, description


OPERATIONS = {"LogIn", "LogOut", "pmscfg_AnalList", "pmscfg_PayTypeList", "pmsbkg_BookingSearch",
              "pmschg_PostToRoom", "pmsped_PostZRead"}


def handler_for(service):
    class Handler(http.server.BaseHTTPRequestHandler):
        def do_POST(self):
            operation = self.headers.get("SOAPAction", "").strip('"').rsplit("/", 1)[-1]
            envelope = ET.fromstring(self.rfile.read(int(self.headers.get("Content-Length", 0))))
            body = next(iter(child(envelope, "Body")), None)
            if operation not in OPERATIONS or body is None:
                self.send_error(400, "Unknown operation %s" % operation)
                return
            payload = service.answer(operation, body)
            reply = ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="%s"><soap:Body>%s</soap:Body></soap:Envelope>'
                     % (SOAP_NS, payload)).encode("utf-8")
            self.send_response(200)
            self.send_header("Content-Type", "text/xml; charset=utf-8")
            self.send_header("Content-Length", str(len(reply)))
            self.end_headers()
            self.wfile.write(reply)

        def log_message(self, fmt, *args):
            pass
    return Handler


def main():
    parser = argparse.ArgumentParser(description="Galdaria web-service stand-in")
    parser.add_argument("--port", type=int, default=8733)
    parser.add_argument("--data", default="data.json")
    parser.add_argument("--ledger", default="ledger.jsonl")
    args = parser.parse_args()
    with open(args.data) as f:
        service = Galdaria(json.load(f), args.ledger)
    server = http.server.ThreadingHTTPServer(("127.0.0.1", args.port), handler_for(service))
    print("Galdaria stand-in on 127.0.0.1:%d, ledger %s" % (args.port, args.ledger), flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
