#!/usr/bin/env bash
# Builds the site, the stand-ins and the tests, and runs the tests under Mono.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet test tests/KendoWithChart.Tests
