#!/usr/bin/env bash
# Builds the example, starts the stand-in for SQL Server (with PostgreSQL) on 127.0.0.1:14330,
# runs the example against it under Mono, and stops the stand-in.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build example -v q -nologo
stubs/SqlServer/start.sh
trap stubs/SqlServer/stop.sh EXIT
mono example/bin/Debug/net48/Example.exe
