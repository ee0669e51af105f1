#!/usr/bin/env bash
# Installs the Debian packages TELMEDOR needs (mono for the net48 launcher, Xvfb, FTP server).
set -euo pipefail
packages="mono-devel xvfb xauth libgdiplus python3-pyftpdlib"
if ! dpkg -s $packages >/dev/null 2>&1; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y $packages
fi
