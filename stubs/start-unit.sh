#!/bin/bash
# Stand-in for the unit on a serial port: socat makes a pseudo-terminal pair, links one end at a
# port name Mono's SerialPort lists (UNIT_PORT, default /dev/ttyUSB7) and runs the unit simulator
# on the other end. Prints the port, runs until stopped (Ctrl-C or SIGTERM), then removes the link.
# The program opens the port with LD_PRELOAD=stubs/bin/ptyshim.so.
# UNIT_MODEL (default src/rtu.txt) and UNIT_SEED (default stubs/unit-seed.txt) pick the data.
set -e
here=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
port=${UNIT_PORT:-/dev/ttyUSB7}
export UNIT_SIM="$here/bin/UnitSimulator.exe"
export UNIT_MODEL=$(readlink -f "${UNIT_MODEL:-$here/../src/rtu.txt}")
export UNIT_SEED=$(readlink -f "${UNIT_SEED:-$here/unit-seed.txt}")

case "$port" in /dev/ttyS*) echo "start-unit: $port is a real serial port name, pick another" >&2; exit 1;; esac
[ -f "$UNIT_MODEL" ] || { echo "start-unit: no register model $UNIT_MODEL" >&2; exit 1; }
[ -f "$UNIT_SIM" ] || "$here/build.sh" >&2
if [ -L "$port" ] && [ ! -e "$port" ]; then rm -f "$port"; fi
[ ! -e "$port" ] || { echo "start-unit: $port already exists (another simulator?)" >&2; exit 1; }

# Newest entries of /dev come first in Mono's GetPortNames, so the fresh link is listed first.
socat PTY,link="$port",raw,echo=0 SYSTEM:'exec mono "$UNIT_SIM" "$UNIT_MODEL" "$UNIT_SEED"' &
pid=$!
trap 'kill $pid 2>/dev/null; wait $pid 2>/dev/null; [ -L "$port" ] && rm -f "$port"; exit 0' INT TERM EXIT
for i in $(seq 50); do [ -e "$port" ] && break; sleep 0.1; done
[ -e "$port" ] || { echo "start-unit: socat did not create $port" >&2; exit 1; }
echo "$port"
wait $pid
