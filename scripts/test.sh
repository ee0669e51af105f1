#!/usr/bin/env bash
# Builds the whole solution and runs every test against the stand-in servers: the .NET tests
# (002, 003, 004; SNS stand-in on 4575), then the launcher's net48 tests under mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build TELMEDOR.sln
source scripts/servers.sh
dotnet stubs/SnsServer/bin/Debug/net10.0/SnsServer.dll 4575 > "${TMPDIR:-/tmp}/telmedor-sns.log" 2>&1 &
pids+=($!)
wait_port 4575
dotnet test tests/TELMEDOR.Tests/TELMEDOR.Tests.csproj --no-build

packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
home=$(mktemp -d)
cd tests/TELMEDOR.Launcher.Tests/bin/Debug/net48
HOME=$home MONO_IOMAP=all timeout 600 xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" TELMEDOR.Launcher.Tests.dll
