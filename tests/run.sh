#!/usr/bin/env bash
# Builds FlowText-1010p and its tests, then runs them under Xvfb with the sound-card and
# radio stand-ins from stubs/. Ends with "N passed, N failed"; exits non-zero on a failure.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests -nologo -v q
export FONTCONFIG_FILE=$PWD/stubs/fonts.conf
source stubs/sound.sh ""
source stubs/radio.sh
trap 'sound_stop; radio_stop' EXIT
runner=${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
results=tests/bin/results.xml
rm -f "$results"
status=0
xvfb-run -a -s "-screen 0 1400x900x24" timeout 1800 \
    mono "$runner" tests/bin/Debug/net48/FlowText-1010p.Tests.dll -parallel none -noshadow -xml "$results" || status=$?
passed=$(grep -o 'passed="[0-9]*"' "$results" | head -1 | tr -dc 0-9)
failed=$(grep -o 'failed="[0-9]*"' "$results" | head -1 | tr -dc 0-9)
echo "${passed:-0} passed, ${failed:-0} failed"
exit $status
