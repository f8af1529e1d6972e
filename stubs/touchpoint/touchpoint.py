#!/usr/bin/env python3
"""Stand-in for a TouchPoint till, a device that can't be had here.

    python3 touchpoint.py serve [--data data.json]
        Answers the TouchPointExtended discovery datagram on UDP 127.0.0.1:5558 with
        "<id>,<name>,<address>", and serves the till's XML socket on TCP 127.0.0.1:5559:
        DEVICEINFO, SETPASSWORD, GETPROGRAMDATA file="101" (system flags), "2" (PLU groups),
        "55" (departments), "50" (in-drawer totals) and GETVERSIONINFO. Every answer ends with
        CR LF. Program data is refused until the socket password is right.

    python3 touchpoint.py post ROOM FOLIO [--data data.json] [--host 127.0.0.1]
        Acts as the till posting a room charge to the program's port 5557: prints the rooms and
        folios it receives, sends a POST header and the PLU lines of the data file's sale, then
        ETX, and prints what came back.
"""
import argparse
import json
import socket
import socketserver
import threading
from xml.sax.saxutils import escape, quoteattr

DISCOVERY_PORT = 5558
XML_SOCKET_PORT = 5559
STX, ETX, ACK = "\x02", "\x03", "\x06"


def records(items, fields):
    return "".join("<DATA>%s</DATA>" % "".join("<%s>%s</%s>" % (f, escape(str(item[f])), f) for f in fields)
                   for item in items)


class XmlSocketHandler(socketserver.BaseRequestHandler):
    till = None

    def handle(self):
        authorised = False
        pending = b""
        while True:
            data = self.request.recv(4096)
            if not data:
                return
            pending += data
            while b"\r" in pending:
                command, pending = pending.split(b"\r", 1)
                command = command.decode("ascii").strip()
                if not command:
                    continue
                answer, authorised = self.answer(command, authorised)
                if answer is not None:
                    self.request.sendall((answer + "\r\n").encode("ascii"))

    def answer(self, command, authorised):
        till = self.till
        if command.startswith("<DEVICEINFO>"):
            return None, authorised
        if command.startswith("<SETPASSWORD>"):
            password = command[len("<SETPASSWORD>"):command.index("</SETPASSWORD>")]
            if password == till["socketPassword"]:
                return "<RESPONSE>OK</RESPONSE>", True
            return '<FAILEDERROR error="5">Invalid socket password</FAILEDERROR>', False
        if command.startswith("<GETVERSIONINFO"):
            return ("<VERSIONINFO><VERSIONSTRING>%s</VERSIONSTRING><PROTOCOLVERSION>2.6</PROTOCOLVERSION>"
                    "<LICENCENUMBER>%s</LICENCENUMBER></VERSIONINFO>"
                    % (escape(till["version"]), escape(till["licence"]))), authorised
        if command.startswith("<GETPROGRAMDATA"):
            if not authorised:
                return '<FAILEDERROR error="6">Socket password not set</FAILEDERROR>', authorised
            program = command.split('file="', 1)[1].split('"', 1)[0]
            if program == "101":
                body = "<DATA><HOTELCONTROL>%s</HOTELCONTROL></DATA>" % till["hotelControl"]
            elif program == "2":
                body = records(till["groups"], ["RECORD", "NAME"])
            elif program == "55":
                body = records(till["departments"], ["RECORD", "NAME"])
            elif program == "50":
                body = records(till["inDrawerTotals"], ["RECORD", "NAME"])
            else:
                return '<FAILEDERROR error="7">Unknown program file %s</FAILEDERROR>' % quoteattr(program), authorised
            return "<PROGRAMDATA>%s</PROGRAMDATA>" % body, authorised
        return '<FAILEDERROR error="1">Unknown command</FAILEDERROR>', authorised


def serve(till):
    XmlSocketHandler.till = till
    socketserver.ThreadingTCPServer.allow_reuse_address = True
    xml_server = socketserver.ThreadingTCPServer(("127.0.0.1", XML_SOCKET_PORT), XmlSocketHandler)
    threading.Thread(target=xml_server.serve_forever, daemon=True).start()

    udp = socket.socket(socket.AF_INET, socket.SOCK_DGRAM)
    udp.bind(("127.0.0.1", DISCOVERY_PORT))
    print("TouchPoint stand-in %s (%s): discovery on udp 127.0.0.1:%d, XML socket on 127.0.0.1:%d"
          % (till["id"], till["name"], DISCOVERY_PORT, XML_SOCKET_PORT), flush=True)
    while True:
        request, sender = udp.recvfrom(1024)
        if request.strip() == b"TPDISCOVER":
            udp.sendto(("%s,%s,%s" % (till["id"], till["name"], "127.0.0.1")).encode("ascii"), sender)


def read_frame(conn):
    frame = b""
    while not frame.endswith(ETX.encode()):
        data = conn.recv(1)
        if not data:
            break
        frame += data
    return frame.decode("ascii")


def post(till, host, room, folio):
    header = ["0"] * 41
    header[0:8] = ["POST", "01/01/2026 12:00:00", till["id"], till["name"], room, "", folio, "1"]
    header[36] = "1"
    sale = till["sale"]
    header[8] = "%.2f" % sum(item["value"] for item in sale)
    lines = [STX + ",".join(header)]
    for n, item in enumerate(sale, 1):
        lines.append(",".join(["PLU", "0", str(n), "0", str(item["qty"]), "%.2f" % item["value"], item["text"],
                               str(item["dept"]), str(item["group"]), "0", "1", str(item["qty"])]))
    with socket.create_connection((host, 5557), timeout=60) as conn:
        print("Received rooms and folios:")
        print(read_frame(conn).replace(STX, "<STX>").replace(ETX, "<ETX>"))
        for line in lines:
            conn.sendall((line + "\r\n").encode("ascii"))
            answer = read_frame(conn)
            print("Sent %s -> %s" % (line.replace(STX, "<STX>"), "ACK" if answer == STX + ACK + ETX else repr(answer)))
        conn.sendall((ETX + "\r\n").encode("ascii"))
        rest = b""
        while True:
            data = conn.recv(1024)
            if not data:
                break
            rest += data
        print("Sent <ETX>; the program answered %r and closed the session" % rest.decode("ascii"))


def main():
    parser = argparse.ArgumentParser(description="TouchPoint till stand-in")
    parser.add_argument("mode", choices=["serve", "post"])
    parser.add_argument("room", nargs="?")
    parser.add_argument("folio", nargs="?")
    parser.add_argument("--data", default=__file__.rsplit("/", 1)[0] + "/data.json")
    parser.add_argument("--host", default="127.0.0.1")
    args = parser.parse_args()
    with open(args.data) as f:
        till = json.load(f)
    if args.mode == "serve":
        serve(till)
    else:
        post(till, args.host, args.room, args.folio)


if __name__ == "__main__":
    main()
