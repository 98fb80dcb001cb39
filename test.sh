#!/usr/bin/env bash
# Builds the library and runs every test.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build WcfDataLayer.sln -v q -nologo
dotnet test tests/WcfDataLayer.Tests --no-build -nologo
