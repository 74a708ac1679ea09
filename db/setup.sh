#!/usr/bin/env bash
# Makes this machine ready to build and run the program: installs Mono and PostgreSQL where they
# are missing, starts PostgreSQL and creates the order database afresh from db/schema.sql, as the
# role that Host/App.config names. Sourced by test.sh and start.sh.
set -euo pipefail
as_root() { if [ "$(id -u)" = 0 ]; then "$@"; else sudo "$@"; fi; }
as_postgres() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else sudo -u postgres "$@"; fi; }

missing=()
command -v mono >/dev/null || missing+=(mono-complete)
command -v pg_ctlcluster >/dev/null || missing+=(postgresql)
if [ ${#missing[@]} -gt 0 ]; then
  as_root apt-get update
  as_root env DEBIAN_FRONTEND=noninteractive apt-get install -y "${missing[@]}"
fi

pg_isready -q -h localhost || as_root service postgresql start
for _ in $(seq 30); do pg_isready -q -h localhost && break; sleep 1; done

as_postgres psql -q -v ON_ERROR_STOP=1 <<'SQL'
SET client_min_messages = warning;
DROP DATABASE IF EXISTS mibera WITH (FORCE);
DROP ROLE IF EXISTS mibera;
CREATE ROLE mibera LOGIN PASSWORD 'mibera';
CREATE DATABASE mibera OWNER mibera;
SQL
PGPASSWORD=mibera psql -q -v ON_ERROR_STOP=1 -h localhost -U mibera -d mibera -f "$(dirname "${BASH_SOURCE[0]}")/schema.sql"
