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
python3 - "$config" <<'PY'
import os, re, sys
path = sys.argv[1]
text = open(path, encoding="utf-8").read() if os.path.exists(path) else ""
# Mono's Settings.Save writes the settings it never read as empty values; those are left out here,
# so that their defaults apply again.
kept = [s for s in re.findall(r'<setting name="[^"]+" serializeAs="String">\s*<value>[^<]*</value>\s*</setting>', text)
        if re.search(r"<value>\s*\S", s) and 'name="SunucuAdresi"' not in s]
kept.append('<setting name="SunucuAdresi" serializeAs="String"><value>menu.example</value></setting>')
open(path, "w", encoding="utf-8").write('<?xml version="1.0" encoding="utf-8"?>\n<configuration><userSettings>'
    '<EvveNex.Properties.Settings>\n' + "\n".join(kept) + '\n</EvveNex.Properties.Settings></userSettings></configuration>\n')
PY
python3 "$here/server.py" "$data" &
server=$!
trap 'kill $server' EXIT
sleep 1
mono "$exe"
