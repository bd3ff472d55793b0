#!/bin/bash
# Builds the site and serves http://127.0.0.1:8080/Reports/MasterDetail.aspx until stopped (Ctrl+C).
set -e
cd "$(dirname "$0")"
dotnet build src -nologo -v q
mkdir -p obj
fastcgi-mono-server4 /applications=/Reports:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
mono=$!
nginx -p "$PWD" -c nginx.conf -e stderr &
web=$!
trap 'kill $mono $web 2>/dev/null' EXIT
echo "Serving http://127.0.0.1:8080/Reports/MasterDetail.aspx"
wait -n
