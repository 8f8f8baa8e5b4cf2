#!/bin/bash
# Stands in for the digital audio host device (type byte 43): starts it for the program.
# Builds nothing. Makes a socat pty pair, starts DeviceSim on UDP 127.0.0.1:65000 and on the
# device's end of the pair, both in the background, and prints where to connect.
#   stubs/DeviceSim/start.sh [DeviceSim options, e.g. --version 103]
# DEVICESIM_EXE: the built DeviceSim.exe (default: this folder's bin/Debug/net48/DeviceSim.exe).
set -e
here="$(cd "$(dirname "$0")" && pwd)"
exe="${DEVICESIM_EXE:-$here/bin/Debug/net48/DeviceSim.exe}"
dev=/tmp/norvizo-dev
pc=/tmp/norvizo-pc
log=/tmp/norvizo-devicesim.log

if [ ! -f "$exe" ]; then
    echo "start.sh: $exe not found; build stubs/DeviceSim/DeviceSim.csproj first" >&2
    exit 1
fi

rm -f "$dev" "$pc"
socat pty,raw,echo=0,link="$dev" pty,raw,echo=0,link="$pc" > /tmp/norvizo-socat.log 2>&1 &
socat_pid=$!
for i in $(seq 50); do
    [ -e "$dev" ] && [ -e "$pc" ] && break
    sleep 0.1
done
if [ ! -e "$dev" ] || [ ! -e "$pc" ]; then
    echo "start.sh: socat made no pty pair (see /tmp/norvizo-socat.log)" >&2
    kill "$socat_pid" 2>/dev/null || true
    exit 1
fi

mono "$exe" --udp 65000 --serial "$dev" "$@" > "$log" 2>&1 &
sim_pid=$!
for i in $(seq 50); do
    grep -q "serial on" "$log" 2>/dev/null && break
    if ! kill -0 "$sim_pid" 2>/dev/null; then
        echo "start.sh: DeviceSim stopped:" >&2
        cat "$log" >&2
        kill "$socat_pid" 2>/dev/null || true
        exit 1
    fi
    sleep 0.1
done

echo "device LAN:    127.0.0.1:65000"
echo "device serial: $pc (the program's end; the device has $dev)"
echo "device log:    $log"
echo "stop with:     kill $sim_pid $socat_pid"
