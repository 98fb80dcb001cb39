#!/usr/bin/env bash
# Starts the stand-in for SQL Server (test infrastructure, not the real product) in the background
# on 127.0.0.1: the local PostgreSQL cluster first if it is not running, then a Release build of the
# stand-in, then waits until it accepts connections. Stop it with stop.sh.
# Usage: stubs/SqlServer/start.sh [port]   (default 14330; log: /tmp/sqlserver-standin.log)
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
port="${1:-${STANDIN_PORT:-14330}}"
pid_file="${STANDIN_PID_FILE:-/tmp/sqlserver-standin.pid}"
log="${STANDIN_LOG:-/tmp/sqlserver-standin.log}"
pg_password="${STANDIN_PG_PASSWORD:-standin}"

# PostgreSQL (Debian's postgresql package): start the cluster, let the engine log in over TCP.
read -r pg_version pg_status < <(pg_lsclusters -h | awk '$2 == "main" { print $1, $4; exit }') || true
if [ -z "${pg_version:-}" ]; then
    echo "no PostgreSQL cluster found (pg_lsclusters)" >&2
    exit 1
fi
if [ "$pg_status" != online ]; then
    pg_ctlcluster "$pg_version" main start
fi
su postgres -c "psql -q -c \"ALTER USER postgres PASSWORD '$pg_password'\"" >/dev/null

# A stand-in left running by an earlier start goes first.
"$here/stop.sh" >/dev/null 2>&1 || true

if ! build_output="$(dotnet build "$here/SqlServer.csproj" -c Release -nologo -v q 2>&1)"; then
    echo "$build_output" >&2
    echo "building the stand-in failed" >&2
    exit 1
fi

STANDIN_PG_PASSWORD="$pg_password" nohup dotnet "$here/bin/Release/net10.0/SqlServer.dll" "$port" >"$log" 2>&1 &
echo $! >"$pid_file"

for _ in $(seq 1 240); do
    if (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then
        echo "stand-in for SQL Server listening on 127.0.0.1:$port (pid $(cat "$pid_file"), log $log)"
        exit 0
    fi
    if ! kill -0 "$(cat "$pid_file")" 2>/dev/null; then
        break
    fi
    sleep 0.5
done
echo "the stand-in did not come up on port $port; end of $log:" >&2
tail -n 30 "$log" >&2
"$here/stop.sh" >/dev/null 2>&1 || true
exit 1
