#!/usr/bin/env bash
# Sourced by test.sh and start.sh: starts the stand-in servers on 127.0.0.1 and stops them on exit.
#   login stand-in (stubs/LoginServer) on 5080
pids=()
stop_servers() { for pid in "${pids[@]}"; do kill "$pid" 2>/dev/null || true; done; }
trap stop_servers EXIT

wait_port() {
  for _ in $(seq 1 100); do
    (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null && return 0
    sleep 0.2
  done
  echo "nothing answers on 127.0.0.1:$1" >&2
  return 1
}

dotnet stubs/LoginServer/bin/Debug/net10.0/LoginServer.dll 5080 > "${TMPDIR:-/tmp}/telmedor-login.log" 2>&1 &
pids+=($!)
wait_port 5080
