#!/bin/bash
# Builds and starts the site as ./start.sh does, runs the tests against it, then stops it.
set -e
cd "$(dirname "$0")"
./start.sh &
site=$!
trap 'kill $site 2>/dev/null; wait $site || true' EXIT
for i in $(seq 60); do
    curl -sf -o /dev/null http://127.0.0.1:8080/Reports/MasterDetail.aspx && break
    kill -0 $site
    sleep 1
done
dotnet test tests
