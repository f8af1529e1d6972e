#!/usr/bin/env python3
"""Serves this update-server stand-in folder over HTTPS, as the vendor's update server does.

    python3 serve.py --cert cert.pem --key key.pem [--port 443]

The certificate is the caller's own, made with openssl for the update host's name; the program
trusts it only once it is in Mono's certificate store (cert-sync --user cert.pem).
"""
import argparse
import functools
import http.server
import os
import ssl


def main():
    parser = argparse.ArgumentParser(description="Update server stand-in over HTTPS")
    parser.add_argument("--port", type=int, default=443)
    parser.add_argument("--cert", required=True)
    parser.add_argument("--key", required=True)
    args = parser.parse_args()
    handler = functools.partial(http.server.SimpleHTTPRequestHandler, directory=os.path.dirname(os.path.abspath(__file__)))
    server = http.server.ThreadingHTTPServer(("127.0.0.1", args.port), handler)
    context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    context.load_cert_chain(args.cert, args.key)
    server.socket = context.wrap_socket(server.socket, server_side=True)
    print("Update server stand-in on https://127.0.0.1:%d/" % args.port, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
