#!/usr/bin/env bash
# Installs what the program and its tests need (Mono, Xvfb, xdotool, faketime, MariaDB), starts MariaDB,
# and creates the databases PRCMNG and PRDMNG (and the tests' PRCMNG_TEST and PRDMNG_TEST) with
# their user avon/avon from src/Schema. Safe to run again.
set -euo pipefail
root="$(cd "$(dirname "$0")/.." && pwd)"

need=()
command -v mono >/dev/null || need+=(mono-devel)
command -v Xvfb >/dev/null || need+=(xvfb xauth)
command -v xdotool >/dev/null || need+=(xdotool)
command -v faketime >/dev/null || need+=(faketime)
command -v mysqld >/dev/null || need+=(mariadb-server)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi

if ! mysqladmin ping --silent >/dev/null 2>&1; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
  (mysqld_safe --user=mysql >/dev/null 2>&1 &)
  for _ in $(seq 1 60); do mysqladmin ping --silent >/dev/null 2>&1 && break; sleep 1; done
fi

for suffix in "" _TEST; do
  for db in PRCMNG PRDMNG; do
    mysql -u root -e "CREATE DATABASE IF NOT EXISTS ${db}${suffix};"
    mysql -u root "${db}${suffix}" < "$root/src/Schema/$db.sql"
  done
done
mysql -u root -e "CREATE USER IF NOT EXISTS 'avon'@'localhost' IDENTIFIED BY 'avon';
  CREATE USER IF NOT EXISTS 'avon'@'127.0.0.1' IDENTIFIED BY 'avon';
  GRANT ALL ON \`PRCMNG%\`.* TO 'avon'@'localhost'; GRANT ALL ON \`PRDMNG%\`.* TO 'avon'@'localhost';
  GRANT ALL ON \`PRCMNG%\`.* TO 'avon'@'127.0.0.1'; GRANT ALL ON \`PRDMNG%\`.* TO 'avon'@'127.0.0.1';"
