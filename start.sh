#!/usr/bin/env bash
# Starts the stand-ins on this machine: MariaDB with db/ loaded (port 3307, data in .run/db) and the
# platform service stand-in (net.tcp port 8731). Builds it first. Stop both with ./stop.sh.
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p .run
dotnet build stubs/Service/Service.csproj -nologo -v q -clp:ErrorsOnly
db/start.sh .run/db 3307
if [ -f .run/service.pid ] && kill -0 "$(cat .run/service.pid)" 2>/dev/null; then kill "$(cat .run/service.pid)"; sleep 1; fi
nohup mono stubs/Service/bin/Debug/net48/Service.exe </dev/null >.run/service.log 2>&1 &
echo $! >.run/service.pid
for i in $(seq 60); do
  grep -q listening .run/service.log && exit 0
  kill -0 "$(cat .run/service.pid)" 2>/dev/null || break
  sleep 0.5
done
cat .run/service.log >&2; echo "the service stand-in did not start" >&2; exit 1
