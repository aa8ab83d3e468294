#!/usr/bin/env bash
# Builds the site and serves it on http://127.0.0.1:8080/ (fastcgi-mono-server4 behind nginx) until stopped.
set -e
cd "$(dirname "$0")"
dotnet build --disable-build-servers SiteMaster.csproj
trap 'kill $(jobs -p) 2>/dev/null; wait' EXIT
fastcgi-mono-server4 /applications=/:"$PWD/site" /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD/" -c nginx.conf &
wait -n
