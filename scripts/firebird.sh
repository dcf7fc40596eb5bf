#!/usr/bin/env bash
# Installs (when missing) and starts the local Firebird 3.0 server on 127.0.0.1:3050, sets the
# SYSDBA password the tests and the example use, and creates the two databases afresh from
# schema/bralarel.sql and schema/evvinix.sql.
set -euo pipefail
cd "$(dirname "$0")/.."
password="${FIREBIRD_PASSWORD:-masterkey}"
data=/var/lib/firebird/3.0/data
conf=/etc/firebird/3.0/firebird.conf

if ! command -v isql-fb >/dev/null || [ ! -x /usr/sbin/fbguard ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq firebird3.0-server firebird3.0-utils >/dev/null
fi

# A server started elsewhere (by the package, say) with another SYSDBA password is stopped first.
if pgrep -x firebird >/dev/null && ! fbsvcmgr localhost:service_mgr -user SYSDBA -password "$password" info_server_version >/dev/null 2>&1; then
    pkill -x fbguard || true
    pkill -x firebird || true
    while pgrep -x firebird >/dev/null; do sleep 0.2; done
fi

if ! pgrep -x firebird >/dev/null; then
    sed -i 's/^#*\s*RemoteBindAddress\s*=.*/RemoteBindAddress = 127.0.0.1/' "$conf"
    # The server is down, so the security database opens embedded, with no password.
    echo "CREATE OR ALTER USER SYSDBA PASSWORD '$password' USING PLUGIN Srp;" |
        isql-fb -q -user SYSDBA /var/lib/firebird/3.0/system/security3.fdb
    mkdir -p /run/firebird3.0 && chown firebird:firebird /run/firebird3.0
    su -s /bin/sh firebird -c "/usr/sbin/fbguard -daemon -forever"
    for _ in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/3050) 2>/dev/null && break; sleep 0.2; done
fi

for db in bralarel evvinix; do
    rm -f "$data/$db.fdb"
    echo "CREATE DATABASE 'localhost:$data/$db.fdb' USER 'SYSDBA' PASSWORD '$password' DEFAULT CHARACTER SET ISO8859_1;" | isql-fb -q
    isql-fb -q -bail -user SYSDBA -password "$password" "localhost:$data/$db.fdb" -i "schema/$db.sql"
done
