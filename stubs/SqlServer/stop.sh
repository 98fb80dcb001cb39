#!/usr/bin/env bash
# Stops the stand-in for SQL Server that start.sh started (by its pid file).
set -euo pipefail
pid_file="${STANDIN_PID_FILE:-/tmp/sqlserver-standin.pid}"
[ -f "$pid_file" ] || { echo "no stand-in running (no $pid_file)"; exit 0; }
pid="$(cat "$pid_file")"
rm -f "$pid_file"
if kill "$pid" 2>/dev/null; then
    for _ in $(seq 1 50); do
        kill -0 "$pid" 2>/dev/null || break
        sleep 0.1
    done
    echo "stopped the stand-in (pid $pid)"
fi
