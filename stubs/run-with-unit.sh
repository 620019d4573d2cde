#!/bin/bash
# Starts the simulated unit (stubs/start-unit.sh) and the program with the pty shim; the unit stops
# when the program ends. Arguments go to the program (e.g. a project file).
here=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
"$here/start-unit.sh" &
unit=$!
trap 'kill $unit 2>/dev/null; wait $unit 2>/dev/null' EXIT
sleep 2
LD_PRELOAD="$here/bin/ptyshim.so" MONO_IOMAP=all mono "$here/../src/bin/Debug/EasyGenerico.exe" "$@"
