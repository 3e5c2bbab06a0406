#!/usr/bin/env bash
# Starts PostgreSQL, creates the role "minero", the program's database "proyectominero" (once)
# and the tests' database "proyectominero_test" (anew on every run), and loads src/schema.sql
# into each new database.
set -euo pipefail
cd "$(dirname "$0")"
service postgresql start >/dev/null
sql() { su postgres -c "psql -tAc \"$1\""; }
load() { PGPASSWORD=minero psql -h localhost -U minero -d "$1" -q -v ON_ERROR_STOP=1 -f src/schema.sql; }
[ "$(sql "SELECT 1 FROM pg_roles WHERE rolname='minero'")" = 1 ] || sql "CREATE ROLE minero LOGIN PASSWORD 'minero'"
if [ "$(sql "SELECT 1 FROM pg_database WHERE datname='proyectominero'")" != 1 ]; then
    su postgres -c "createdb -O minero proyectominero"
    load proyectominero
fi
su postgres -c "dropdb --if-exists proyectominero_test"
su postgres -c "createdb -O minero proyectominero_test"
load proyectominero_test
