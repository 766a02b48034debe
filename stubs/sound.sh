# Stand-in for the sound card (this machine has none): a private PulseAudio
# daemon whose only output is a null sink named "flowtext", with ALSA's default
# device pointed at it. Mono's System.Media.SoundPlayer plays through ALSA, so
# the program's sound goes to that sink, paced at real time (44.1 kHz, 16-bit
# stereo, 176400 bytes a second). Given a file name, the sink's monitor is
# recorded into that WAV file.
#
# Use it from bash, in the repo root. It needs the apt packages pulseaudio,
# pulseaudio-utils and libasound2-plugins, plus sox to look at the recording:
#   source stubs/sound.sh rec.wav    # start and record; without a name, no recording
#   mono bin/...exe                  # run the program in the same shell
#   sound_stop                       # stop recording (WAV header written) and daemon
#   sox rec.wav -n remix 1 spectrogram -o spec.png
# From a script that has arguments of its own, write `source stubs/sound.sh ""`
# to start without recording. (Without arguments, `source` passes on the
# script's own arguments.)
# The daemon's socket, log and ALSA config stay in a new folder, $SOUND_DIR,
# in /tmp. This script exports PULSE_SERVER and ALSA_CONFIG_PATH, and
# sound_stop removes them again. No file of the user's is changed.

sound_stop() {
    # SIGTERM, not SIGINT: background jobs of a non-interactive shell ignore SIGINT.
    if [ -n "${SOUND_RECORD_PID:-}" ]; then
        kill -TERM "$SOUND_RECORD_PID" 2>/dev/null || true
        wait "$SOUND_RECORD_PID" 2>/dev/null || true
    fi
    if [ -n "${SOUND_PULSE_PID:-}" ]; then
        kill -TERM "$SOUND_PULSE_PID" 2>/dev/null || true
        wait "$SOUND_PULSE_PID" 2>/dev/null || true
    fi
    if [ -n "${SOUND_DIR:-}" ]; then rm -rf "$SOUND_DIR"; fi
    unset SOUND_RECORD_PID SOUND_PULSE_PID SOUND_DIR PULSE_SERVER ALSA_CONFIG_PATH
}

sound_start() {
    local rec=${1:-} i
    sound_stop    # in case it was already started
    SOUND_DIR=$(mktemp -d /tmp/flowtext-sound.XXXXXX) || return 1
    # -n: no default.pa, so no D-Bus and no hardware probing. Its own HOME and
    # runtime dir keep root's files untouched.
    HOME=$SOUND_DIR XDG_RUNTIME_DIR=$SOUND_DIR XDG_CONFIG_HOME=$SOUND_DIR \
    pulseaudio -n --daemonize=no --use-pid-file=no --exit-idle-time=-1 \
        --realtime=no --high-priority=no --log-target=stderr \
        -L "module-null-sink sink_name=flowtext rate=44100 format=s16le channels=2" \
        -L "module-native-protocol-unix auth-anonymous=1 socket=$SOUND_DIR/native" \
        2>"$SOUND_DIR/pulseaudio.log" &
    SOUND_PULSE_PID=$!
    export PULSE_SERVER=unix:$SOUND_DIR/native

    # ALSA reads its usual config first, then this file, which makes "default" pulse.
    printf 'pcm.!default { type pulse }\nctl.!default { type pulse }\n' >"$SOUND_DIR/asoundrc"
    export ALSA_CONFIG_PATH=/usr/share/alsa/alsa.conf:$SOUND_DIR/asoundrc

    for i in $(seq 50); do
        if pactl info >/dev/null 2>&1; then break; fi
        sleep 0.1
    done
    if ! pactl set-default-sink flowtext 2>/dev/null; then
        echo "sound.sh: PulseAudio did not start:" >&2
        cat "$SOUND_DIR/pulseaudio.log" >&2
        sound_stop
        return 1
    fi

    if [ -n "$rec" ]; then
        rm -f "$rec"
        parecord -d flowtext.monitor --latency-msec=20 --file-format=wav "$rec" &
        SOUND_RECORD_PID=$!
        # While nobody listens, the null sink renders up to 2 s ahead, so the
        # monitor sends nothing for about 2 s. Wait until 0.25 s of audio
        # (44100 bytes) is in the file, so that nothing played afterwards is missed.
        for i in $(seq 100); do
            if [ "$(stat -c %s "$rec" 2>/dev/null || echo 0)" -gt 44144 ]; then return 0; fi
            if ! kill -0 "$SOUND_RECORD_PID" 2>/dev/null; then break; fi
            sleep 0.1
        done
        echo "sound.sh: parecord is not recording into $rec" >&2
        sound_stop
        return 1
    fi
}

sound_start "$@"
