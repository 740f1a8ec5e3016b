#!/usr/bin/env bash
# Starts the stand-in servers on a data file (default: a copy of stubs/orders.json) and EvveNex.
# On the first start it writes the program's user settings file with every user setting at its
# default and SunucuAdresi = menu.example: Mono saves a setting still at its default as empty, so
# each one is written; later starts leave the file as the program saved it.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
exe=$(realpath "$here/../src/bin/Release/net48/EvveNex.exe")
data=${1:-/tmp/evvenex-orders.json}
[ -f "$data" ] || cp "$here/orders.json" "$data"
# Mono keeps user settings in a folder named after the SHA-1 of the program's file URL.
config="$HOME/.local/share/EvveNex/EvveNex.exe_Url_$(printf 'file://%s' "$exe" | sha1sum | cut -c1-40)/user.config"
mkdir -p "$(dirname "$config")"
[ -f "$config" ] || cat > "$config" <<'XML'
<?xml version="1.0" encoding="utf-8"?>
<configuration>
  <userSettings>
    <EvveNex.Properties.Settings>
      <setting name="YaziciUstBaslik" serializeAs="String">
        <value>DORVILOR!</value>
      </setting>
      <setting name="YaziciAltBaslik" serializeAs="String">
        <value>www.menu.example</value>
      </setting>
      <setting name="YaziciTercihi" serializeAs="String">
        <value>80MM</value>
      </setting>
      <setting name="SiplitConteiner" serializeAs="String">
        <value>600</value>
      </setting>
      <setting name="WhatsappAdress" serializeAs="String">
        <value>https://web.whatsapp.com</value>
      </setting>
      <setting name="MuzikDosyasi" serializeAs="String">
        <value>1</value>
      </setting>
      <setting name="GridSiparisNo" serializeAs="String">
        <value>True</value>
      </setting>
      <setting name="GridTelNo" serializeAs="String">
        <value>True</value>
      </setting>
      <setting name="GridTarih" serializeAs="String">
        <value>True</value>
      </setting>
      <setting name="MuzikSesi" serializeAs="String">
        <value>True</value>
      </setting>
      <setting name="GridKonum" serializeAs="String">
        <value>False</value>
      </setting>
      <setting name="DilSecimi" serializeAs="String">
        <value>TÜRKÇE</value>
      </setting>
      <setting name="OtomatikYazdir" serializeAs="String">
        <value>False</value>
      </setting>
      <setting name="OtomatikYazdirGecikme" serializeAs="String">
        <value>5</value>
      </setting>
      <setting name="BaseSplitSettings" serializeAs="String">
        <value>0</value>
      </setting>
      <setting name="GridIcon" serializeAs="String">
        <value>True</value>
      </setting>
      <setting name="SunucuAdresi" serializeAs="String">
        <value>menu.example</value>
      </setting>
      <setting name="SeciliRenk" serializeAs="String">
        <value>#00A884</value>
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
