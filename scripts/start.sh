#!/usr/bin/env bash
# Starts the launcher with the stand-ins it needs (login stand-in, FTP server with the MainApp stand-in), on $DISPLAY or else under Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/setup.sh
dotnet build 001_TELMEDORLauncher/TELMEDOR.Launcher.csproj
dotnet build stubs/LoginServer/LoginServer.csproj
dotnet build stubs/MainApp/MainApp.csproj
source scripts/servers.sh
launcher=001_TELMEDORLauncher/bin/Debug/net48/TELMEDOR.Launcher.exe
if [ -n "${DISPLAY:-}" ]; then
  MONO_IOMAP=all mono "$launcher"
else
  MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x800x24" mono "$launcher"
fi
