#!/usr/bin/env bash
# Builds the whole solution and runs every test: the .NET tests (002, 003, 004), then the
# launcher's net48 tests under mono and Xvfb against the stand-in servers.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build TELMEDOR.sln
dotnet test tests/TELMEDOR.Tests/TELMEDOR.Tests.csproj --no-build

source scripts/servers.sh
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
home=$(mktemp -d)
cd tests/TELMEDOR.Launcher.Tests/bin/Debug/net48
HOME=$home MONO_IOMAP=all timeout 600 xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" TELMEDOR.Launcher.Tests.dll
