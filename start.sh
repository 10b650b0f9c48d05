#!/usr/bin/env bash
# Starts the program: the portal server stand-in in the background, then the device with the app.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build stubs/Device/Device.csproj -c Release -nologo -v q >/dev/null
dotnet build stubs/PortalServer/PortalServer.csproj -c Release -nologo -v q >/dev/null
PORT=${PORT:-8765}
mono stubs/PortalServer/bin/Release/net48/PortalServer.exe --port "$PORT" --data stubs/PortalServer/school.xml &
SERVER=$!
trap 'kill $SERVER 2>/dev/null' EXIT
sleep 1
http_proxy=http://127.0.0.1:$PORT mono stubs/Device/bin/Release/net48/Device.exe "$@"
