#!/bin/bash
# Builds and starts the program under Mono, with the device stand-in on the serial line
# /dev/ttyUSB0 (run as root). Arguments go to the stand-in device, e.g.
#   ./start.sh --id 1 --hr 1597=42 --hr 1=1,2,2
# (slave id 1, version index 42 = DIMS-16, port registers: slave id 1, baud index 2, parity index 2).
# A first argument --link PATH puts the line at another path.
set -u
cd "$(dirname "$0")"
link=/dev/ttyUSB0
if [ "${1:-}" = --link ]; then link=$2; shift 2; fi
dotnet build src/AIMSConfigurationTool -c Release -nologo -v q || exit 1
gcc -shared -fPIC -O2 -o stubs/serial/libptyfix.so stubs/serial/ptyfix.c -ldl || exit 1

stubs/device/start-device.sh --link "$link" "$@" & device=$!
for i in $(seq 50); do [ -e "$link" ] && break; sleep 0.1; done

if [ -z "${DISPLAY:-}" ]; then
    n=99; while [ -e /tmp/.X$n-lock ]; do n=$((n + 1)); done
    Xvfb :$n -screen 0 1280x1024x24 -nolisten tcp >/dev/null 2>&1 & xvfb=$!
    export DISPLAY=:$n; sleep 1
    echo "No display: the program runs on Xvfb display :$n"
fi

LD_PRELOAD=$PWD/stubs/serial/libptyfix.so mono src/AIMSConfigurationTool/bin/Release/net48/AIMSConfigurationTool.exe
kill "$device" ${xvfb:-} 2>/dev/null
wait
