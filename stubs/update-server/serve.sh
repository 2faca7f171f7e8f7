#!/usr/bin/env bash
# Stand-in for the update server that the setup downloads Update.zip from.
# usage: stubs/update-server/serve.sh FOLDER PORT
# Packs the files of FOLDER into Update.zip and serves it over HTTP on 127.0.0.1:PORT
# (python3's http.server does the serving) until it is stopped.
set -eu
folder=$1 port=$2
www=$(mktemp -d)
(cd "$folder" && find . -maxdepth 1 -type f -printf '%P\0' | xargs -0 python3 -m zipfile -c "$www/Update.zip")
exec python3 -m http.server "$port" --bind 127.0.0.1 --directory "$www"
