#!/usr/bin/env bash
# Builds the site, then starts PostgreSQL (its role, database and schema made when missing), Mono's FastCGI server
# on the site root and nginx on 127.0.0.1:8080 in front of it. Run again, it restarts what it started itself.
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
site=$root/src/PMAYNEWHFA/pmay_hfa
run=$root/.run
mkdir -p "$run/tmp"

dotnet build "$site/pmay_hfa.csproj" -nologo -v quiet
cp "$root/stubs/login.aspx" "$site/login.aspx"

# PostgreSQL: the role and database that web.config's connection string names, and the table
service postgresql start
as_postgres() { (cd / && runuser -u postgres -- "$@"); }
as_postgres psql -tAc "SELECT 1 FROM pg_roles WHERE rolname = 'pmay_hfa'" | grep -q 1 ||
  as_postgres psql -qc "CREATE ROLE pmay_hfa LOGIN PASSWORD 'pmay_hfa'"
as_postgres psql -tAc "SELECT 1 FROM pg_database WHERE datname = 'pmay_hfa'" | grep -q 1 ||
  as_postgres createdb -O pmay_hfa pmay_hfa
PGPASSWORD=pmay_hfa PGOPTIONS="-c client_min_messages=warning" psql -h 127.0.0.1 -U pmay_hfa -d pmay_hfa -q -v ON_ERROR_STOP=1 -f "$site/App_Data/schema.sql"

# end what an earlier run started, by its pid files
for name in nginx fastcgi; do
  if [ -f "$run/$name.pid" ]; then
    pid=$(cat "$run/$name.pid")
    kill "$pid" 2>/dev/null || true
    while kill -0 "$pid" 2>/dev/null; do sleep 0.2; done
    rm -f "$run/$name.pid"
  fi
done

nohup fastcgi-mono-server4 /applications=/:"$site"/ /socket=tcp:127.0.0.1:9000 > "$run/fastcgi.log" 2>&1 &
echo $! > "$run/fastcgi.pid"
nginx -p "$root/" -c "$root/nginx.conf"

for _ in $(seq 120); do
  curl -sf -o /dev/null http://127.0.0.1:8080/login.aspx && { echo "Site at http://127.0.0.1:8080/login.aspx"; exit 0; }
  sleep 1
done
echo "start.sh: the site did not answer; see $run/fastcgi.log and $run/nginx-error.log" >&2
exit 1
