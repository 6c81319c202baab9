#!/usr/bin/env bash
# setup.sh: installs and starts, as root on Debian, what JKBS's build, tests and start need here:
# Mono, Xvfb on :99, and MariaDB on port 20000 standing in for the front office's Progress OpenEdge
# database, reached through unixODBC under the driver name that ModDb asks for. Safe to run again.
set -euo pipefail
cd "$(dirname "$0")/.."

need=()
for p in mono-complete xvfb unixodbc odbc-mariadb mariadb-server; do
  dpkg -s "$p" >/dev/null 2>&1 || need+=("$p")
done
if ((${#need[@]})); then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi

if ! pgrep -x Xvfb >/dev/null; then
  setsid Xvfb :99 -screen 0 1280x1024x24 >/dev/null 2>&1 < /dev/null &
  for _ in $(seq 50); do [[ -e /tmp/.X11-unix/X99 ]] && break; sleep 0.2; done
fi
