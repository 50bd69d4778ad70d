#!/bin/bash
# Starts the site: builds it if needed, creates the database from App_Data/schema.sql when it is
# missing, then runs mono-fastcgi-server4 behind nginx on 127.0.0.1 in the foreground.
# Usage: host/start.sh [PORT [FASTCGI_PORT [SITE_DIR]]]   (defaults: 8080, 9000, the repo's src/)
set -e
here="$(cd "$(dirname "$0")" && pwd)"
port="${1:-${PORT:-8080}}"
fastcgi_port="${2:-${FASTCGI_PORT:-9000}}"
site="$(cd "${3:-$here/../src}" && pwd)"
if [ ! -f "$site/bin/Inventory.dll" ]; then
    dotnet build "$here/../Inventory.sln"
fi
if [ ! -f "$site/App_Data/inventory.db" ]; then
    sqlite3 "$site/App_Data/inventory.db" < "$site/App_Data/schema.sql"
fi
run="$(mktemp -d)"
chmod 755 "$run"
sed -e "s|@RUN@|$run|g" -e "s|@PORT@|$port|g" -e "s|@FASTCGI_PORT@|$fastcgi_port|g" -e "s|@SITE@|$site|g" \
    "$here/nginx.conf" > "$run/nginx.conf"
export MONO_IOMAP=all
fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:"$fastcgi_port" /loglevels=Error &
fastcgi=$!
trap 'kill $fastcgi 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "Serving $site on http://127.0.0.1:$port/"
nginx -c "$run/nginx.conf" -p "$run" &
wait $!
