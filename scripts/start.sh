#!/usr/bin/env bash
# Builds the site and serves it on 127.0.0.1:8080: PostgreSQL (scripts/postgres.sh) holds the data,
# fastcgi-mono-server4 runs the application and nginx (scripts/nginx.conf) passes the requests to
# it. Ctrl-C stops the web servers; scripts/postgres.sh stop stops the database.
set -euo pipefail
cd "$(dirname "$0")/.."
site="$PWD/src/KendoWithChart"
dotnet build "$site/KendoWithChart.csproj"
mkdir -p .run
read -r port database < <(scripts/postgres.sh start "$site/Web.config")
psql -h 127.0.0.1 -p "$port" -U postgres -d "$database" -v ON_ERROR_STOP=1 -q < "$site/App_Data/FUND_ADMIN_POSITION.sql"
fastcgi_port=$(sed -n 's/.*fastcgi_pass 127\.0\.0\.1:\([0-9]*\);.*/\1/p' scripts/nginx.conf)
fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:"$fastcgi_port" &
fastcgi_pid=$!
trap 'kill $fastcgi_pid 2>/dev/null' EXIT
echo "Serving http://127.0.0.1:8080/"
nginx -p "$PWD/" -c scripts/nginx.conf -e .run/nginx-error.log
