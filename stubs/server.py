#!/usr/bin/env python3
"""Stand-in for the servers EvveNex talks to, which cannot be had here (see README):
the shop's ajax/ajax.php (www.<SunucuAdresi>), the IP service (api.ipify.org) and the version
server (menu-updates.example). HTTPS on 127.0.0.1:443 and HTTP on 127.0.0.1:80; setup.sh maps the
host names here and makes the certificate. The shop's data is the JSON file named on the command
line, read at each request and written back on each change.

    python3 stubs/server.py stubs/orders.json
"""
import json
import os
import ssl
import sys
import threading
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

DATA = sys.argv[1]
CERTS = "/etc/evvenex-standin"
LOCK = threading.Lock()
LIST_FIELDS = ("siparis_id", "teslimat_tipi", "odeme_onay", "telefon", "tarih", "okundu",
               "maps_link", "dakika_gonder", "m_teslimat_zamani")


def load():
    with open(DATA, encoding="utf-8") as f:
        return json.load(f)


def save(data):
    with open(DATA, "w", encoding="utf-8") as f:
        json.dump(data, f, ensure_ascii=False, indent=2)


def ajax(query, form):
    """Answers one ajax.php call; every answer is a JSON list."""
    islem = query.get("142", [""])[0]
    with LOCK:
        data = load()
        orders = data["siparisler"]
        if islem == "pr_listele":
            return [{k: o.get(k) for k in LIST_FIELDS} for o in orders]
        if islem == "pr_ayarlar" and query.get("bolum") == ["klasik_whatsapp"]:
            return [data["ayarlar"]]
        if islem == "pr_yazdir":
            found = [o for o in orders if o["siparis_id"] == query.get("id", [""])[0]]
            for o in found:
                o["okundu"] = "1"
            save(data)
            return [{k: o.get(k) for k in ("tarih", "icerik", "qr_kodu")} for o in found]
        if islem == "pr_sil":
            ids = [i for i in query.get("id", [""])[0].split("-") if i]
            data["siparisler"] = [o for o in orders if o["siparis_id"] not in ids]
            save(data)
            return []
        if islem == "pr_teslim_zamani" and form is not None:
            for o in orders:
                if o["siparis_id"] == form.get("id", [""])[0]:
                    o["m_teslimat_zamani"] = form.get("dakika", [""])[0]
            save(data)
            return []
    return None


class Handler(BaseHTTPRequestHandler):
    def answer(self, status, body, kind="application/json"):
        raw = body.encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", kind + "; charset=utf-8")
        self.send_header("Content-Length", str(len(raw)))
        self.end_headers()
        self.wfile.write(raw)

    def handle_call(self, form):
        url = urlsplit(self.path)
        host = (self.headers.get("Host") or "").split(":")[0]
        if host == "api.ipify.org":
            return self.answer(200, self.client_address[0], "text/plain")
        if url.path == "/program/versiyon.php":
            data = load()
            return self.answer(200, json.dumps([{"ver": data["ver"]}] if "ver" in data else []))
        if url.path == "/ajax/ajax.php":
            result = ajax(parse_qs(url.query), form)
            if result is not None:
                return self.answer(200, json.dumps(result, ensure_ascii=False))
        self.answer(404, "[]")

    def do_GET(self):
        self.handle_call(None)

    def do_POST(self):
        length = int(self.headers.get("Content-Length") or 0)
        self.handle_call(parse_qs(self.rfile.read(length).decode("utf-8")))

    def log_message(self, fmt, *args):
        sys.stderr.write("%s %s\n" % (self.headers.get("Host") if hasattr(self, "headers") else "", fmt % args))


def main():
    https = ThreadingHTTPServer(("127.0.0.1", 443), Handler)
    context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    context.load_cert_chain(os.path.join(CERTS, "server.crt"), os.path.join(CERTS, "server.key"))
    https.socket = context.wrap_socket(https.socket, server_side=True)
    http = ThreadingHTTPServer(("127.0.0.1", 80), Handler)
    threading.Thread(target=http.serve_forever, daemon=True).start()
    print("stand-in servers ready", flush=True)
    https.serve_forever()


if __name__ == "__main__":
    main()
