#!/usr/bin/env bash
# Builds everything, starts the stand-in for SQL Server (with PostgreSQL), runs every test, and
# stops the stand-in again.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build WcfDataLayer.sln -v q -nologo
stubs/SqlServer/start.sh
trap stubs/SqlServer/stop.sh EXIT
dotnet test tests/WcfDataLayer.Tests --no-build -nologo
