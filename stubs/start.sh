#!/usr/bin/env bash
# Starts the stand-in servers on a data file (default: a copy of stubs/orders.json) and EvveNex,
# with SunucuAdresi = menu.example written into the program's user settings file.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
exe=$(realpath "$here/../src/bin/Release/net48/EvveNex.exe")
data=${1:-/tmp/evvenex-orders.json}
[ -f "$data" ] || cp "$here/orders.json" "$data"
# Mono keeps user settings in a folder named after the SHA-1 of the program's file URL.
config="$HOME/.local/share/EvveNex/EvveNex.exe_Url_$(printf 'file://%s' "$exe" | sha1sum | cut -c1-40)/user.config"
mkdir -p "$(dirname "$config")"
cat > "$config" <<'XML'
<?xml version="1.0" encoding="utf-8"?>
<configuration>
  <userSettings>
    <EvveNex.Properties.Settings>
      <setting name="SunucuAdresi" serializeAs="String">
        <value>menu.example</value>
      </setting>
    </EvveNex.Properties.Settings>
  </userSettings>
</configuration>
XML
python3 "$here/server.py" "$data" &
server=$!
trap 'kill $server' EXIT
sleep 1
mono "$exe"
