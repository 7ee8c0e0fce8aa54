#!/usr/bin/python3
# Stands in for the mail server that the `parameter` table names (MLSRVADDR=localhost, port 25):
# aiosmtpd, a real SMTP server from Debian's python3-aiosmtpd. It offers STARTTLS with the
# certificate that setup.sh makes for localhost, lets Mono's TLS client in (TLS 1.0 and up,
# ciphers "DEFAULT:@SECLEVEL=0"), accepts only the sample MLSRVUSER/MLSRVPASSWORD pair, and keeps
# each message it accepts in the Maildir /tmp/velleno-mailbox (one file a message, in new/).
# Run as root (port 25): /usr/bin/python3 stubs/mailserver/mailserver.py
import signal
import ssl
from aiosmtpd.controller import Controller
from aiosmtpd.handlers import Mailbox
from aiosmtpd.smtp import AuthResult


def authenticate(server, session, envelope, mechanism, auth_data):
    return AuthResult(success=(auth_data.login, auth_data.password) == (b"velleno", b"velleno-mail"), handled=False)


context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
context.minimum_version = ssl.TLSVersion.TLSv1
context.set_ciphers("DEFAULT:@SECLEVEL=0")
context.load_cert_chain("/usr/local/share/ca-certificates/velleno-localhost.crt", "/etc/ssl/private/velleno-localhost.key")
Controller(Mailbox("/tmp/velleno-mailbox"), hostname="localhost", port=25,
           tls_context=context, require_starttls=True, auth_required=True, authenticator=authenticate).start()
signal.pause()
