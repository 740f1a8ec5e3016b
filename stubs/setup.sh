#!/usr/bin/env bash
# Prepares this machine for EvveNex and its stand-in servers (run as root; running it again changes
# nothing more): the Debian packages, a local certificate authority and a server certificate for
# www.menu.example and api.ipify.org (made once per machine, in /etc/evvenex-standin), trusted by the
# system and so by Mono, and /etc/hosts lines mapping the servers' names to this machine.
set -euo pipefail
export DEBIAN_FRONTEND=noninteractive
if ! dpkg -s mono-devel libgdiplus ca-certificates-mono xvfb xauth openssl >/dev/null 2>&1; then
  apt-get update
  apt-get install -y mono-devel libgdiplus ca-certificates-mono xvfb xauth openssl
fi
certs=/etc/evvenex-standin
mkdir -p "$certs"
if [ ! -f "$certs/server.crt" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=EvveNex Stand-in CA" \
    -keyout "$certs/ca.key" -out "$certs/ca.crt"
  openssl req -newkey rsa:2048 -nodes -subj "/CN=www.menu.example" -keyout "$certs/server.key" -out "$certs/server.csr"
  printf 'subjectAltName=DNS:www.menu.example,DNS:api.ipify.org\n' > "$certs/san.ext"
  openssl x509 -req -in "$certs/server.csr" -CA "$certs/ca.crt" -CAkey "$certs/ca.key" -CAcreateserial \
    -days 3650 -extfile "$certs/san.ext" -out "$certs/server.crt"
fi
if ! cmp -s "$certs/ca.crt" /usr/local/share/ca-certificates/evvenex-standin.crt; then
  cp "$certs/ca.crt" /usr/local/share/ca-certificates/evvenex-standin.crt
  update-ca-certificates
fi
for host in www.menu.example api.ipify.org menu-updates.example; do
  grep -qE "^127\.0\.0\.1[[:space:]]+$host\$" /etc/hosts || echo "127.0.0.1 $host" >> /etc/hosts
done
