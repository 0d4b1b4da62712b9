# Stand-in for the maker's servers (account sign-in and billing, ads, mail relay), for runs and tests on this machine only.
"""Serves on 127.0.0.1 what the program downloads from its maker.

/login.php?email=&password=   answers "OK", full name, status and end date, a line each,
                              for an account of users.txt; anything else gets "NO".
/account?email=&password=&fullname=&status=&enddate=
                              adds or replaces an account for as long as the server runs:
                              only a test's own call does this; no shipped account has a later end date.
/progrun/fbtweettube/AdsInSoftware.txt
                              the ads list, from ads.txt ({server} there stands for this server's address)
/<any>.png                    a blank placeholder picture (the ads' pictures and the default ad picture)
/doar.php?emailto=&emailsubject=&emailmessage=&emailfrom=
                              the mail relay: appends each message to mailbox.txt and answers "Message sent"
"""
import sys, urllib.parse
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from pathlib import Path

HERE = Path(__file__).resolve().parent
FIELDS = ("email", "password", "fullname", "status", "enddate")
accounts = {}
for row in (HERE / "users.txt").read_text().splitlines():
    if row.strip() and not row.startswith("#"):
        account = dict(zip(FIELDS, row.split("\t")))
        accounts[account["email"]] = account


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urllib.parse.urlsplit(self.path)
        query = {k: v[0] for k, v in urllib.parse.parse_qs(url.query, keep_blank_values=True).items()}
        if url.path == "/login.php":
            account = accounts.get(query.get("email"))
            if account and account["password"] == query.get("password"):
                self.answer("\n".join(["OK", account["fullname"], account["status"], account["enddate"]]))
            else:
                self.answer("NO")
        elif url.path == "/progrun/fbtweettube/AdsInSoftware.txt" and (HERE / "ads.txt").exists():
            ads = [row for row in (HERE / "ads.txt").read_text().splitlines() if not row.startswith("#")]
            self.answer("\n".join(ads).replace("{server}", "http://%s:%d" % self.server.server_address))
        elif url.path.endswith(".png"):
            self.answer((HERE / "blank.png").read_bytes(), "image/png")
        elif url.path == "/doar.php":
            with open(HERE / "mailbox.txt", "a") as mailbox:
                mailbox.write("To: %s\nFrom: %s\nSubject: %s\n\n%s\n.\n" % tuple(
                    query.get(k, "") for k in ("emailto", "emailfrom", "emailsubject", "emailmessage")))
            self.answer("Message sent")
        elif url.path == "/account":
            accounts[query["email"]] = {k: query.get(k, "") for k in FIELDS}
            self.answer("OK")
        else:
            self.send_error(404)

    def answer(self, text, kind="text/plain; charset=utf-8"):
        body = text.encode("utf-8") if isinstance(text, str) else text
        self.send_response(200)
        self.send_header("Content-Type", kind)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def log_message(self, *args):
        pass


if __name__ == "__main__":
    ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
