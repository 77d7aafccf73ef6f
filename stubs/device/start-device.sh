#!/bin/sh
# Stand-in for a real serial port with a Modbus device on it: socat makes a pty whose link
# (default /dev/ttyUSB0) the tool opens; the other end runs modbus_slave.py.
# Usage: start-device.sh [--link PATH] [slave args...]   (foreground; SIGTERM stops it)
# Whatever opens the port needs LD_PRELOAD=<abs path>/stubs/serial/libptyfix.so.
unset LD_PRELOAD
here=$(cd "$(dirname "$0")" && pwd)
serial=$(dirname "$here")/serial
link=/dev/ttyUSB0
if [ "$1" = --link ]; then link=$2; shift 2; fi
if [ ! -f "$serial/libptyfix.so" ]; then
	gcc -shared -fPIC -O2 -o "$serial/libptyfix.so.$$" "$serial/ptyfix.c" -ldl &&
		mv "$serial/libptyfix.so.$$" "$serial/libptyfix.so" || exit 1
fi
pid=
trap '[ -n "$pid" ] && kill $pid 2>/dev/null; wait; rm -f "$link"; exit 0' TERM INT
# socat splits its address at ',' and ' ', so the slave's args go through the environment
# (split at spaces by sh; the args hold no spaces)
SLAVE=$here/modbus_slave.py SLAVE_ARGS="$*" \
	socat pty,raw,echo=0,link="$link" SYSTEM:'exec python3 "$SLAVE" $SLAVE_ARGS' &
pid=$!
wait $pid
rm -f "$link"
