#!/usr/bin/env bash
# postgres.sh start CONFIG | stop: the PostgreSQL server of the site and the tests, on 127.0.0.1,
# with a data folder of its own (.run/pgdata, made on the first start). start also makes the
# database that the connection string FM_Entities in CONFIG names, on the port that it names.
# PostgreSQL refuses to run as root: under root, the server runs as the postgres user.
set -euo pipefail
cd "$(dirname "$0")/.."
bin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)
data="$PWD/.run/pgdata"
as_postgres() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }

case "$1" in
start)
    setting() { sed -n "s/.*name=\"FM_Entities\".*;$1=\([^;&]*\).*/\1/p" "$2"; }
    port=$(setting Port "$2")
    database=$(setting Database "$2")
    if [ ! -f "$data/PG_VERSION" ]; then
        mkdir -p "$data"
        [ "$(id -u)" != 0 ] || chown postgres "$data"
        as_postgres "$bin/initdb" -D "$data" -U postgres --auth-local=peer --auth-host=trust > /dev/null
    fi
    if ! as_postgres "$bin/pg_ctl" -D "$data" status > /dev/null; then
        as_postgres "$bin/pg_ctl" -D "$data" -w -l "$data/server.log" \
            -o "-c listen_addresses=127.0.0.1 -c port=$port -c unix_socket_directories=''" start > /dev/null
    fi
    psql=("$bin/psql" -h 127.0.0.1 -p "$port" -U postgres -v ON_ERROR_STOP=1 -qtA)
    if [ -z "$("${psql[@]}" -d postgres -v name="$database" <<< "SELECT 1 FROM pg_database WHERE datname = :'name'")" ]; then
        "${psql[@]}" -d postgres -v name="$database" <<< 'CREATE DATABASE :"name"'
    fi
    echo "$port $database"
    ;;
stop)
    as_postgres "$bin/pg_ctl" -D "$data" -w stop > /dev/null
    ;;
esac
