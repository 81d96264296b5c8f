#!/bin/bash
# Starts RenbeNor against the controller stand-in: builds if needed, joins the controller
# stand-in and the program with a pseudo-terminal pair made by socat, writes System.cfg with the
# program's end as the port (language from the existing file, else 1), starts RenbeNor.exe under
# Mono from its folder, and ends what it started when the program closes.
root="$(cd "$(dirname "$0")/.." && pwd)"
bin="$root/src/bin/Debug/net48"
controller="$root/stubs/Controller/bin/Debug/net48/Controller.exe"
firmware="$root/stubs/FirmwareLoader/bin/Debug/net48/FirmwareLoader.exe"
if [ ! -f "$bin/RenbeNor.exe" ] || [ ! -f "$controller" ] || [ ! -f "$firmware" ]; then
    dotnet build "$root/RenbeNor.sln" || exit 1
fi
cp "$firmware" "$bin/"

run="$(mktemp -d)"
socat pty,raw,echo=0,link="$run/controller" pty,raw,echo=0,link="$run/renbenor" &
socat_pid=$!
for i in $(seq 50); do [ -e "$run/renbenor" ] && break; sleep 0.1; done
mono "$controller" "$run/controller" "$root/stubs" &
controller_pid=$!

language=1
if [ -f "$bin/System.cfg" ]; then
    language="$(sed -n 2p "$bin/System.cfg" | tr -d '\r')"
fi
printf '%s\n%s\n' "$run/renbenor" "${language:-1}" > "$bin/System.cfg"

cd "$bin"
MONO_IOMAP=all mono RenbeNor.exe
status=$?
kill "$controller_pid" "$socat_pid" 2>/dev/null
rm -rf "$run"
exit $status
