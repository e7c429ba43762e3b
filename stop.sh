#!/usr/bin/env bash
# Stops what ./start.sh started.
cd "$(dirname "$0")"
[ -f .run/service.pid ] && kill "$(cat .run/service.pid)" 2>/dev/null; rm -f .run/service.pid
db/stop.sh .run/db 2>/dev/null || true
