#!/bin/bash
# Starts the stand-in for the DE-1550 unit (stubs/DE1550Unit) behind a pseudo-terminal pair made by
# socat: the program's end is /dev/ttyS90 (or $DE1550_PORT), the stand-in's /tmp/de1550-ttyS90. Builds the
# stand-in and the preload library stubs/bin/ptyioctl.so first if needed; runs until stopped (Ctrl+C, kill).
# Options go to the stand-in:  --load path/X.pgd  (start programmed from X.pgd, X.trd, X.afd)
#                              --running          (home screen of a running unit, not MANUAL STOP)
# Start the program so that it reaches the unit (choose port /dev/ttyS90 when connecting):
#   cd bin/Debug/net48 && LD_PRELOAD=<worktree>/stubs/bin/ptyioctl.so MONO_IOMAP=all mono DE-1550.exe
D=$(cd "$(dirname "$0")" && pwd)
EXE=$D/DE1550Unit/bin/Debug/net48/DE1550Unit.exe
[ "$D/bin/ptyioctl.so" -nt "$D/ptyioctl.c" ] || { mkdir -p "$D/bin" && gcc -shared -fPIC -o "$D/bin/ptyioctl.so" "$D/ptyioctl.c" -ldl; } || exit 1
[ "$EXE" -nt "$D/DE1550Unit/Program.cs" ] || dotnet build "$D/DE1550Unit/DE1550Unit.csproj" || exit 1

PORT=${DE1550_PORT:-/dev/ttyS90}
END=/tmp/de1550-$(basename "$PORT")
rm -f "$END"
socat pty,raw,echo=0,link="$PORT" pty,raw,echo=0,link="$END" &
SOCAT=$!
trap 'kill $SOCAT $UNIT 2>/dev/null' EXIT
trap 'exit 0' INT TERM
while [ ! -e "$END" ]; do sleep 0.1; done
mono "$EXE" --port "$END" "$@" &
UNIT=$!
wait $UNIT
