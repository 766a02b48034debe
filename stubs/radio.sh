# Radio stand-in: socat makes a pty pair whose one end plays the radio's serial port
# (/dev/ttyUSB9, a name SerialPort.GetPortNames() lists), and the preload library built
# from serial-lines.c lets SerialPort open it and logs each DTR/RTS change.
#
# Usage (as root: the port link is made in /dev):
#   source stubs/radio.sh [LIBDIR]          start, and export LD_PRELOAD and SERIAL_LINES_LOG here
#   eval "$(bash stubs/radio.sh [LIBDIR])"  the same, for a caller that runs the script
#   bash stubs/radio.sh [LIBDIR]            start, and print the export lines
#   source stubs/radio.sh stop              stop socat, drop the two variables (bash ...: print how)
# Start builds LIBDIR/libserial-lines.so when it is missing or older than serial-lines.c
# (LIBDIR defaults to bin/stubs at the repo root), starts socat unless it runs, and empties
# the log. Then every program run in that environment is under the stand-in: the log
# $SERIAL_LINES_LOG (default /tmp/serial-lines.log) gets one line "DTR=x RTS=y" per change.
# The far end of the pty pair is /tmp/radio-peer. socat's messages: /tmp/radio-socat.log,
# its pid: /tmp/radio-socat.pid. RADIO_PORT overrides the port name.
# Needs the Debian packages gcc (with libc6-dev) and socat.

radio_main() {
    local here port=${RADIO_PORT:-/dev/ttyUSB9} pidfile=/tmp/radio-socat.pid
    local pid dir lib log w keep= i pre=${LD_PRELOAD-}
    here=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
    pid=$(cat "$pidfile" 2>/dev/null)
    [ "$(cat "/proc/$pid/comm" 2>/dev/null)" = socat ] || pid=

    if [ "${1-}" = stop ]; then
        [ -n "$pid" ] && kill "$pid"
        rm -f "$pidfile"
        for w in ${pre//:/ }; do
            [[ $w == */libserial-lines.so ]] || keep+="${keep:+ }$w"
        done
        if [ -n "$keep" ]; then echo "export LD_PRELOAD=$(printf %q "$keep")"; else echo "unset LD_PRELOAD"; fi
        echo "unset SERIAL_LINES_LOG"
        return 0
    fi

    dir=${1:-$here/../bin/stubs}
    dir=$(mkdir -p "$dir" && cd "$dir" && pwd) || return 1
    lib=$dir/libserial-lines.so
    log=${SERIAL_LINES_LOG:-/tmp/serial-lines.log}
    if [ ! "$lib" -nt "$here/serial-lines.c" ]; then
        echo "radio.sh: building $lib" >&2
        gcc -shared -fPIC -o "$lib" "$here/serial-lines.c" -ldl || return 1
    fi

    if [ -z "$pid" ]; then
        rm -f "$port"
        socat -d -d pty,raw,echo=0,link="$port" pty,raw,echo=0,link=/tmp/radio-peer \
            </dev/null >>/tmp/radio-socat.log 2>&1 &
        echo $! >"$pidfile"
    fi
    for i in $(seq 50); do [ -e "$port" ] && break; sleep 0.1; done
    [ -e "$port" ] || { echo "radio.sh: no $port, see /tmp/radio-socat.log" >&2; return 1; }
    : >"$log"

    if [[ " ${pre//:/ } " != *" $lib "* ]]; then
        lib+="${pre:+ $pre}"
    else
        lib=$pre
    fi
    echo "export LD_PRELOAD=$(printf %q "$lib")"
    echo "export SERIAL_LINES_LOG=$(printf %q "$log")"
    echo "radio.sh: port $port, log $log" >&2
}

if [ "${BASH_SOURCE[0]}" != "$0" ]; then
    if radio_out=$(radio_main "$@"); then
        eval "$radio_out" && echo "$radio_out" >&2
        unset -f radio_main; unset radio_out; return 0
    fi
    unset -f radio_main; unset radio_out; return 1
else
    radio_main "$@"
fi
