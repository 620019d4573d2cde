#!/bin/bash
# Builds the stand-ins for what this machine lacks: the pty modem-line shim and the unit
# simulator into stubs/bin/, the flash-tool stand-in FM.EXE beside the program (src/bin/Debug/).
set -e
here=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
out="$here/../src/bin/Debug"
mkdir -p "$here/bin" "$out"
gcc -Wall -shared -fPIC -o "$here/bin/ptyshim.so" "$here/ptyshim.c" -ldl
mcs -nologo -out:"$here/bin/UnitSimulator.exe" "$here/UnitSimulator.cs"
mcs -nologo -out:"$out/FM.EXE" "$here/FM.cs"
echo "built $here/bin/ptyshim.so $here/bin/UnitSimulator.exe $(cd "$out" && pwd)/FM.EXE"
