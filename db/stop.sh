#!/bin/bash
# Stops the server db/start.sh started. Usage: db/stop.sh DATADIR
[ $# -eq 1 ] || { echo "usage: $0 DATADIR" >&2; exit 2; }
mariadb-admin --no-defaults --socket="$(cd "$1" && pwd)/mysqld.sock" -u root shutdown
