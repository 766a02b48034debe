# Stand-in for the radio's serial port (this machine has none): socat makes a pty pair whose
# one end is linked as /dev/ttyUSB9, a name that mono's SerialPort.GetPortNames() lists, and
# the LD_PRELOAD library built from serial-lines.c lets SerialPort open it and appends each
# DTR/RTS change to $SERIAL_LINES_LOG as a line "DTR=x RTS=y".
#
# Use it from bash, in the repo root, as root (the link is made in /dev). It needs the apt
# packages socat and gcc:
#   source stubs/radio.sh    # start; exports LD_PRELOAD and SERIAL_LINES_LOG
#   mono bin/...exe          # run the program in the same shell
#   radio_stop               # stop socat and drop the two variables
# The far end of the pair is /tmp/radio-peer; socat's messages go to /tmp/radio-socat.log.

radio_stop() {
    if [ -n "${RADIO_SOCAT_PID:-}" ]; then
        kill "$RADIO_SOCAT_PID" 2>/dev/null || true
        wait "$RADIO_SOCAT_PID" 2>/dev/null || true
    fi
    unset RADIO_SOCAT_PID LD_PRELOAD SERIAL_LINES_LOG
}

radio_start() {
    local here dir i
    radio_stop    # in case it was already started
    here=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
    dir=$(mkdir -p "$here/../bin/stubs" && cd "$here/../bin/stubs" && pwd) || return 1
    gcc -shared -fPIC -o "$dir/libserial-lines.so" "$here/serial-lines.c" -ldl || return 1

    rm -f /dev/ttyUSB9
    socat pty,raw,echo=0,link=/dev/ttyUSB9 pty,raw,echo=0,link=/tmp/radio-peer \
        </dev/null 2>/tmp/radio-socat.log &
    RADIO_SOCAT_PID=$!
    for i in $(seq 50); do
        if [ -e /dev/ttyUSB9 ]; then break; fi
        sleep 0.1
    done
    if [ ! -e /dev/ttyUSB9 ]; then
        echo "radio.sh: socat made no /dev/ttyUSB9:" >&2
        cat /tmp/radio-socat.log >&2
        radio_stop
        return 1
    fi

    export SERIAL_LINES_LOG=/tmp/serial-lines.log
    : >"$SERIAL_LINES_LOG"
    export LD_PRELOAD=$dir/libserial-lines.so
    echo "radio.sh: port /dev/ttyUSB9, DTR/RTS log $SERIAL_LINES_LOG" >&2
}

radio_start
