#!/usr/bin/env bash
# Builds the example, starts the EDI services stand-in, runs the example with the given
# arguments from its output folder (where NEORES.xsl lies), then stops the stand-in.
set -euo pipefail
root="$(cd "$(dirname "$0")/.." && pwd)"
dotnet build "$root/example/Example.csproj" -nologo -v q >/dev/null
python3 "$root/stubs/edi_server.py" >/dev/null 2>&1 &
server=$!
trap 'kill $server' EXIT
until (exec 3<>/dev/tcp/127.0.0.1/3000) 2>/dev/null; do sleep 0.2; done
cd "$root/example/bin/Debug/net48"
mono Example.exe "$@"
