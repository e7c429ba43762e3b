#!/usr/bin/env bash
# Starts the stand-ins on this machine: MariaDB with db/ loaded and the platform service stand-in
# (net.tcp), after building it. Stop both with ./stop.sh. Defaults: RUN_DIR=.run, DB_PORT=3307,
# SERVICE_PORT=8731 (the ports of tests/App.config and example/App.config); with other values, give
# the programs that use them StandInDatabase and ServiceAddress as environment variables.
set -euo pipefail
cd "$(dirname "$0")"
RUN_DIR=${RUN_DIR:-.run} DB_PORT=${DB_PORT:-3307} SERVICE_PORT=${SERVICE_PORT:-8731}
mkdir -p "$RUN_DIR"
dotnet build stubs/Service/Service.csproj -nologo -v q -clp:ErrorsOnly
db/start.sh "$RUN_DIR/db" "$DB_PORT"
if [ -f "$RUN_DIR/service.pid" ] && kill -0 "$(cat "$RUN_DIR/service.pid")" 2>/dev/null; then kill "$(cat "$RUN_DIR/service.pid")"; sleep 1; fi
export StandInDatabase="Server=127.0.0.1;Port=$DB_PORT;User ID=msp;Password=msp;Database=MOBILESERVICE_PLATFORM;Allow User Variables=true"
nohup mono stubs/Service/bin/Debug/net48/Service.exe "$SERVICE_PORT" </dev/null >"$RUN_DIR/service.log" 2>&1 &
echo $! >"$RUN_DIR/service.pid"
for i in $(seq 60); do
  grep -q listening "$RUN_DIR/service.log" && exit 0
  kill -0 "$(cat "$RUN_DIR/service.pid")" 2>/dev/null || break
  sleep 0.5
done
cat "$RUN_DIR/service.log" >&2; echo "the service stand-in did not start" >&2; exit 1
