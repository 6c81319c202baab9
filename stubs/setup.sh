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

if ! pgrep -f "Xvfb :99" >/dev/null; then
  # a lock or socket left from an earlier boot would stop Xvfb or end the wait below too soon
  rm -f /tmp/.X99-lock /tmp/.X11-unix/X99
  setsid Xvfb :99 -screen 0 1280x1024x24 >/dev/null 2>&1 < /dev/null &
  for _ in $(seq 50); do [[ -e /tmp/.X11-unix/X99 ]] && break; sleep 0.2; done
fi

# MariaDB stands in for the Progress OpenEdge server: port 20000, databases jalnenix and pub, user modrpt.
odbcinst -q -d -n "Progress OpenEdge 10.2A driver" >/dev/null 2>&1 || odbcinst -i -d -f stubs/odbcinst.ini >/dev/null
printf '[mysqld]\nport = 20000\n' > /etc/mysql/mariadb.conf.d/90-jkbs.cnf
if [[ "$(mariadb -NBe 'SELECT @@port' 2>/dev/null)" != 20000 ]]; then
  service mariadb restart >/dev/null
fi
mariadb <<'SQL'
CREATE DATABASE IF NOT EXISTS jalnenix;
CREATE DATABASE IF NOT EXISTS pub;
CREATE USER IF NOT EXISTS 'modrpt'@'localhost' IDENTIFIED BY 'DB_PASSWORD_PLACEHOLDER';
GRANT ALL ON jalnenix.* TO 'modrpt'@'localhost';
GRANT ALL ON pub.* TO 'modrpt'@'localhost';
SQL
[[ -n "$(mariadb -NBe "SHOW TABLES IN pub LIKE 'modParameter'")" ]] || mariadb pub < db/modParameter.sql
