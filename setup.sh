#!/usr/bin/env bash
# Installs what the project needs on a fresh Debian machine; safe to run again.
set -euo pipefail
cd "$(dirname "$0")"
export DEBIAN_FRONTEND=noninteractive
PKGS="mono-complete xvfb xauth libmono-sqlite4.0-cil sqlite3 fonts-dejavu-core poppler-utils python3-aiosmtpd openssl ca-certificates"
missing=""
for p in $PKGS; do dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"; done
if [ -n "$missing" ]; then
  apt-get update -qq
  apt-get install -y -qq $missing
fi
# The mail server's certificate (stubs/mailserver): made once for localhost, trusted for Mono.
crt=/usr/local/share/ca-certificates/velleno-localhost.crt
key=/etc/ssl/private/velleno-localhost.key
if [ ! -s "$crt" ] || [ ! -s "$key" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj /CN=localhost \
    -addext subjectAltName=DNS:localhost -keyout "$key" -out "$crt" 2>/dev/null
fi
update-ca-certificates >/dev/null
cert-sync --quiet /etc/ssl/certs/ca-certificates.crt
dotnet restore VelroBex.slnx
