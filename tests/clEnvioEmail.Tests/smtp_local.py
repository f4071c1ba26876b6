# Local SMTP server for the e-mail tests, on Debian's python3-aiosmtpd: listens on 127.0.0.1,
# requires AUTH (PLAIN/LOGIN, no TLS) for one login, refuses recipients at @recusado.test and
# writes each accepted message to the folder as a .eml file.
# Usage: python3 smtp_local.py PORT FOLDER LOGIN PASSWORD   (runs until its standard input closes)
import os
import sys
import uuid

from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult, LoginPassword

porta, pasta, login, senha = int(sys.argv[1]), sys.argv[2], sys.argv[3], sys.argv[4]


class Caixa:
    async def handle_RCPT(self, server, session, envelope, address, rcpt_options):
        if address.lower().endswith("@recusado.test"):
            return "550 5.1.1 Destinatario recusado"
        envelope.rcpt_tos.append(address)
        return "250 OK"

    async def handle_DATA(self, server, session, envelope):
        nome = os.path.join(pasta, uuid.uuid4().hex)
        with open(nome + ".tmp", "wb") as arquivo:
            arquivo.write(envelope.original_content)
        os.rename(nome + ".tmp", nome + ".eml")
        return "250 OK"


def autenticar(server, session, envelope, mechanism, auth_data):
    valido = isinstance(auth_data, LoginPassword) and auth_data.login.decode() == login and auth_data.password.decode() == senha
    return AuthResult(success=valido)


servidor = Controller(Caixa(), hostname="127.0.0.1", port=porta, authenticator=autenticar,
                      auth_require_tls=False, auth_required=True)
servidor.start()
print("pronto", flush=True)
sys.stdin.read()
servidor.stop()
