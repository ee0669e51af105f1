#!/usr/bin/env bash
# Sourced by test.sh and start.sh: starts the stand-in servers on 127.0.0.1 and stops them on exit.
#   login stand-in (stubs/LoginServer) on 5080, answering from stubs/LoginServer/logins.json
#   FTP server (Debian's pyftpdlib) on 2121, serving the MainApp stand-in (stubs/MainApp) laid out
#   as /<ftpPath>/production/<school:0000>/<version without dots>/binary for each school in logins.json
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

logins=stubs/LoginServer/logins.json
ftp_root=$(mktemp -d)
# Lays out the tree and prints the FTP user and password the data file hands out.
ftp_user=$(/usr/bin/python3 - "$logins" "$ftp_root" stubs/MainApp/bin/Debug/net48 <<'PY'
import json, os, shutil, sys
logins, root, app = sys.argv[1:]
schools = json.load(open(logins, encoding="utf-8"))["schools"]
for school in schools:
    folder = os.path.join(root, school["ftpPath"], "production", "%04d" % school["schoolId"],
                          school["lastVersion"].replace(".", ""), "binary")
    shutil.copytree(app, folder, dirs_exist_ok=True)
print(schools[0]["ftpUserId"], schools[0]["ftpPassword"])
PY
)
/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -d "$ftp_root" -u "${ftp_user% *}" -P "${ftp_user#* }" > "${TMPDIR:-/tmp}/telmedor-ftp.log" 2>&1 &
pids+=($!)
dotnet stubs/LoginServer/bin/Debug/net10.0/LoginServer.dll 5080 "$logins" > "${TMPDIR:-/tmp}/telmedor-login.log" 2>&1 &
pids+=($!)
wait_port 2121
wait_port 5080
