#!/usr/bin/env bash
# Builds the site, the stand-ins and the tests, and runs the tests under Mono against the
# PostgreSQL server of scripts/postgres.sh, which it stops afterwards unless it was running before.
set -euo pipefail
cd "$(dirname "$0")/.."
running=$( [ -f .run/pgdata/postmaster.pid ] && echo yes || echo no )
scripts/postgres.sh start tests/KendoWithChart.Tests/App.config > /dev/null
[ "$running" = yes ] || trap 'scripts/postgres.sh stop' EXIT
dotnet test tests/KendoWithChart.Tests
