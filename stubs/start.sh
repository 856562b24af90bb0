#!/usr/bin/env bash
# Starts the program against the HUD server stand-in: stubs/start.sh [VERSION] [DOWN_MIRROR...]
# builds if needed, serves VERSION (default 1.0) on 127.0.0.1:$PORT (default 8780), points the built
# program's baseurl setting at it, and starts the program under Mono from the folder run/ on the current
# display. The stand-in stops when the program exits.
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
port=${PORT:-8780}
version=${1:-1.0}
shift || true

[ -f "$top/src/bin/Debug/net48/ToonHUD_Updater.exe" ] && [ -f "$top/stubs/bin/Debug/net48/HudServer.exe" ] || dotnet build "$top/ToonHUD_Updater.slnx" >/dev/null
mono "$top/stubs/bin/Debug/net48/HudServer.exe" "$port" "$version" "$@" &
server=$!
trap 'kill $server' EXIT

config="$top/src/bin/Debug/net48/ToonHUD_Updater.exe.config"
sed -i "s#<value>http[^<]*</value>#<value>http://127.0.0.1:$port/</value>#" "$config"
mkdir -p "$top/run" && cd "$top/run"
mono "$top/src/bin/Debug/net48/ToonHUD_Updater.exe"
