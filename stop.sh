#!/usr/bin/env bash
# Stops what ./start.sh started (same RUN_DIR).
cd "$(dirname "$0")"
RUN_DIR=${RUN_DIR:-.run}
[ -f "$RUN_DIR/service.pid" ] && kill "$(cat "$RUN_DIR/service.pid")" 2>/dev/null; rm -f "$RUN_DIR/service.pid"
db/stop.sh "$RUN_DIR/db" 2>/dev/null || true
