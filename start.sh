#!/usr/bin/env bash
# Starts FlowText-1010p here: builds it, starts the sound-card and radio stand-ins from
# stubs/, and runs it with mono on $DISPLAY, or on a new Xvfb display :99 when none is set.
# Usage: bash start.sh [recording.wav]   (the recording is finished when the program ends)
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
cd "$root"
dotnet build -nologo -v q
export FONTCONFIG_FILE=$root/stubs/fonts.conf
source stubs/sound.sh "${1:-}"
source stubs/radio.sh
xvfb=
if [ -z "${DISPLAY:-}" ]; then
    Xvfb :99 -screen 0 1400x900x24 & xvfb=$!
    export DISPLAY=:99
    sleep 1
fi
trap 'sound_stop; radio_stop; [ -z "$xvfb" ] || kill $xvfb' EXIT
cd bin/Debug/net48
mono FlowText-1010p.exe
