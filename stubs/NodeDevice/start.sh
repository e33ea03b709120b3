#!/usr/bin/env bash
# Stand-in for the node (usually the network's coordinator) on the PC's serial port.
# A socat pseudo-terminal linked as /dev/ttyUSB<n> (so the program's port list shows it) with
# NodeDevice.exe (mono) on the other end, plus ptyshim.so, the LD_PRELOAD library that lets Mono's
# SerialPort open a pseudo-terminal.
#   start.sh [LINK] [device options]  build if needed and start; LINK defaults to the first free
#                                     /dev/ttyUSB9, /dev/ttyUSB8, ...; options go to NodeDevice.exe:
#                                     --mac HEX16 --sw HEX8 --hw HEX8 --role 0-3 --status r1,r2,..
#   start.sh stop [LINK]              stop that stand-in (without LINK: every one started here)
#   start.sh build                    only build NodeDevice.exe and ptyshim.so
# The program then runs as: LD_PRELOAD=<ptyshim.so> MONO_IOMAP=all mono MelbeZo.exe
set -e
HERE=$(cd "$(dirname "$0")" && pwd)
OUT=$HERE/bin
RUN=$OUT/run
SHIM=$OUT/ptyshim.so
EXE=$OUT/Debug/net48/NodeDevice.exe

build() {
	mkdir -p "$OUT"
	if [ ! -f "$SHIM" ] || [ "$HERE/ptyshim.c" -nt "$SHIM" ]; then
		gcc -shared -fPIC -O2 -o "$SHIM" "$HERE/ptyshim.c" -ldl
	fi
	if [ ! -f "$EXE" ] || [ -n "$(find "$HERE/NodeDevice.cs" "$HERE/NodeDevice.csproj" "$HERE/../../MelbeZo/src/NodeFrames.cs" -newer "$EXE")" ]; then
		# A build of its own: without the variables a calling dotnet test leaves, and without build
		# servers that would outlive it.
		env -u MSBUILD_EXE_PATH -u MSBuildExtensionsPath -u MSBuildSDKsPath -u MSBuildLoadMicrosoftTargetsReadOnly \
			dotnet build "$HERE/NodeDevice.csproj" -nologo -v q -nodeReuse:false -p:UseSharedCompilation=false >"$OUT/build.log" 2>&1 || { cat "$OUT/build.log" >&2; exit 1; }
	fi
}

stop_one() {
	local pidfile=$1 pid link
	pid=$(cat "$pidfile")
	link=$(cat "${pidfile%.pid}.link" 2>/dev/null || true)
	# Only our socat: the pid may have gone to another process since.
	if grep -q "link=$link" "/proc/$pid/cmdline" 2>/dev/null; then
		kill "$pid"
		for _ in $(seq 50); do [ -d "/proc/$pid" ] || break; sleep 0.1; done
	fi
	# socat removes its link; one left dangling by a killed socat goes here.
	[ -n "$link" ] && [ -L "$link" ] && [ ! -e "$link" ] && rm -f "$link"
	rm -f "$pidfile" "${pidfile%.pid}.link"
	echo "stopped ${link:-$pidfile}"
}

# Stand-ins started at once (test classes run in parallel) must not build together or pick one name.
exec 9>/tmp/nodedevice-start.lock
flock 9

case "$1" in
stop)
	if [ -n "$2" ]; then
		[ -f "$RUN/$(basename "$2").pid" ] && stop_one "$RUN/$(basename "$2").pid"
	else
		for f in "$RUN"/*.pid; do [ -f "$f" ] && stop_one "$f"; done
	fi
	exit 0 ;;
build)
	build
	echo "LD_PRELOAD=$SHIM"
	exit 0 ;;
esac

LINK=
if [ -n "$1" ] && [ "${1#--}" = "$1" ]; then LINK=$1; shift; fi
if [ -z "$LINK" ]; then
	for n in 9 8 7 6 5 4 3 2 1 0; do
		[ -e "/dev/ttyUSB$n" ] || [ -L "/dev/ttyUSB$n" ] || { LINK=/dev/ttyUSB$n; break; }
	done
fi
if [ -e "$LINK" ] || [ -L "$LINK" ]; then echo "$LINK exists already" >&2; exit 1; fi
build
mkdir -p "$RUN"
NAME=$(basename "$LINK")
LOG=$RUN/$NAME.log
: >"$LOG"
# The device command goes through the environment: socat's address syntax reserves ',' and ':'
# (and drops plain quotes, hence the escaped ones).
export NODEDEVICE_EXE=$EXE NODEDEVICE_ARGS="$*"
socat -d pty,raw,echo=0,link="$LINK" 'SYSTEM:exec mono \"$NODEDEVICE_EXE\" $NODEDEVICE_ARGS' </dev/null >/dev/null 2>>"$LOG" 9>&- &
echo $! >"$RUN/$NAME.pid"
echo "$LINK" >"$RUN/$NAME.link"
for _ in $(seq 100); do
	grep -q "NodeDevice .* ready:" "$LOG" && [ -L "$LINK" ] && break
	if ! [ -d "/proc/$(cat "$RUN/$NAME.pid")" ]; then cat "$LOG" >&2; rm -f "$RUN/$NAME.pid" "$RUN/$NAME.link"; exit 1; fi
	sleep 0.1
done
echo "PORT=$LINK"
echo "LD_PRELOAD=$SHIM"
echo "LOG=$LOG"
echo "Run the program as: LD_PRELOAD=$SHIM MONO_IOMAP=all mono MelbeZo.exe   (select $LINK as the COM port)"
