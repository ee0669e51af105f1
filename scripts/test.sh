#!/usr/bin/env bash
# Builds the whole solution and runs every test.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build TELMEDOR.sln
dotnet test tests/TELMEDOR.Tests/TELMEDOR.Tests.csproj --no-build
