#!/bin/bash
# Starts a private MariaDB server (the stand-in for Oracle, see DESIGN.md "Platform") and loads db/*.sql.
# Usage: db/start.sh DATADIR PORT        Stop it with db/stop.sh DATADIR.
set -e
[ $# -eq 2 ] || { echo "usage: $0 DATADIR PORT" >&2; exit 2; }
mkdir -p "$1"; DIR=$(cd "$1" && pwd); PORT=$2; SQL=$(cd "$(dirname "$0")" && pwd)
SOCK=$DIR/mysqld.sock; LOG=$DIR.log
AS=(); [ "$(id -u)" = 0 ] && AS=(--user=mysql)
if ! command -v mariadbd >/dev/null; then
  export DEBIAN_FRONTEND=noninteractive
  { apt-get update && apt-get install -y mariadb-server; } >/dev/null
fi
if [ ! -d "$DIR/mysql" ]; then
  [ "$(id -u)" = 0 ] && chown mysql: "$DIR"
  mariadb-install-db --no-defaults --datadir="$DIR" --lower-case-table-names=1 \
    --auth-root-authentication-method=normal "${AS[@]}" >"$LOG" 2>&1 || { cat "$LOG" >&2; exit 1; }
fi
if ! mariadb-admin --no-defaults --socket="$SOCK" -u root ping >/dev/null 2>&1; then
  nohup mariadbd --no-defaults --datadir="$DIR" --socket="$SOCK" --pid-file="$DIR/mysqld.pid" --port="$PORT" \
    --bind-address=127.0.0.1 --lower-case-table-names=1 --sql-mode=ORACLE --skip-log-bin \
    --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci "${AS[@]}" >>"$LOG" 2>&1 &
  for i in $(seq 120); do
    mariadb-admin --no-defaults --socket="$SOCK" -u root ping >/dev/null 2>&1 && break
    [ "$i" = 120 ] && { echo "MariaDB did not start, see $LOG" >&2; exit 1; }; sleep 0.5
  done
fi
DB=(mariadb --no-defaults --default-character-set=utf8mb4 --socket="$SOCK" -u root)
"${DB[@]}" -e "CREATE USER IF NOT EXISTS 'msp'@'%' IDENTIFIED BY 'msp';
  CREATE USER IF NOT EXISTS 'msp'@'localhost' IDENTIFIED BY 'msp';
  GRANT ALL PRIVILEGES ON *.* TO 'msp'@'%'; GRANT ALL PRIVILEGES ON *.* TO 'msp'@'localhost';"
for f in "$SQL"/*.sql; do
  "${DB[@]}" <"$f" || { echo "failed: $f" >&2; exit 1; }
  # After the databases exist, the functions MariaDB lacks go into each of them.
  if [ "${f##*/}" = 00_databases.sql ]; then
    for d in $(sed -n 's/^CREATE DATABASE \([A-Z_]*\).*/\1/p' "$f"); do
      "${DB[@]}" "$d" <"$SQL/functions.plsql" || { echo "failed: functions in $d" >&2; exit 1; }
    done
  fi
done
