#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Xvfb with the xunit console runner.
# The stand-in servers' machine setup (stubs/setup.sh) must have run once.
set -uo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/EvveNex.Tests.csproj -c Release -nologo -v q || exit 1
# The tests start from the default settings: what an earlier run saved is removed.
rm -rf "$HOME/.local/share/Mono development team"/EvveNex.Tests_*
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
timeout 1200 xvfb-run -a -s "-screen 0 1600x1000x24" mono "$runner" tests/bin/Release/net48/EvveNex.Tests.dll -parallel none -noshadow | tee /tmp/evvenex-tests.log
status=${PIPESTATUS[0]}
awk '/Total: /{gsub(",","");for(i=1;i<=NF;i++){if($i=="Total:")t=$(i+1);if($i=="Failed:")f=$(i+1);if($i=="Errors:")e=$(i+1)}} END{print t-f-e " passed, " f+e " failed"}' /tmp/evvenex-tests.log
exit $status
