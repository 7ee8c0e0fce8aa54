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
dotnet restore VelroBex.slnx
