#!/usr/bin/env bash
# Starts the local PostgreSQL server and makes the role and database the upgrade wizard's
# settings and tests use (user vcdb, password vcdb, database vcdb on 127.0.0.1:5432).
# Needs postgresql, unixodbc and odbc-postgresql (the latter registers "PostgreSQL Unicode").
set -euo pipefail

if command -v pg_ctlcluster >/dev/null && [ -n "$(pg_lsclusters -h 2>/dev/null)" ]; then
    read -r ver cluster _ < <(pg_lsclusters -h | head -n 1)
    pg_ctlcluster "$ver" "$cluster" status >/dev/null 2>&1 || pg_ctlcluster "$ver" "$cluster" start
else
    service postgresql start
fi
for _ in $(seq 30); do
    su postgres -c "pg_isready -q -h 127.0.0.1" && break
    sleep 1
done

if [ -z "$(su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname = 'vcdb'\"")" ]; then
    su postgres -c "psql -q -c \"CREATE ROLE vcdb LOGIN PASSWORD 'vcdb'\""
fi
if [ -z "$(su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname = 'vcdb'\"")" ]; then
    su postgres -c "createdb -O vcdb vcdb"
fi
odbcinst -q -d -n "PostgreSQL Unicode" >/dev/null
