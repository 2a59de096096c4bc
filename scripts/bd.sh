#!/bin/bash
# Installs what the program needs when missing, starts MariaDB, and creates the database and user
# of src/configbdd.json with the host's tables (stubs/host_tables.sql).
set -e
cd "$(dirname "$0")/.."
need=""
command -v mono >/dev/null || need="$need mono-devel"
[ -e /usr/lib/mono/4.5/System.Windows.Forms.dll ] || need="$need libmono-system-windows-forms4.0-cil"
command -v xvfb-run >/dev/null || need="$need xvfb xauth"
command -v mariadbd >/dev/null || need="$need mariadb-server"
if [ -n "$need" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi
if ! mariadb-admin ping >/dev/null 2>&1; then
    service mariadb start >/dev/null 2>&1 || (mysqld_safe >/dev/null 2>&1 &)
    for i in $(seq 30); do mariadb-admin ping >/dev/null 2>&1 && break; sleep 1; done
fi
cfg() { python3 -c "import json;print(json.load(open('src/configbdd.json'))['$1'])"; }
BD=$(cfg Bdd_local); USU=$(cfg Usuario_local); CONTRA=$(cfg Contra_local)
mariadb -e "CREATE DATABASE IF NOT EXISTS \`$BD\`; CREATE DATABASE IF NOT EXISTS generalseldazo;
CREATE USER IF NOT EXISTS '$USU'@'localhost' IDENTIFIED BY '$CONTRA';
CREATE USER IF NOT EXISTS '$USU'@'127.0.0.1' IDENTIFIED BY '$CONTRA';
GRANT ALL ON \`$BD\`.* TO '$USU'@'localhost'; GRANT ALL ON \`$BD\`.* TO '$USU'@'127.0.0.1';
GRANT ALL ON generalseldazo.* TO '$USU'@'localhost'; GRANT ALL ON generalseldazo.* TO '$USU'@'127.0.0.1';"
mariadb "$BD" < stubs/host_tables.sql
