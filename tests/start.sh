#!/usr/bin/env bash
# Start job: the real exe opens its 300x300 main window under Xvfb.
cd "$(dirname "$0")/.." && dotnet build src -v q || exit 1
xvfb-run -a bash -c '
mono src/bin/Debug/net48/interface_digicode.exe & pid=$!
for i in $(seq 60); do
  t=$(xwininfo -root -tree)
  [[ $t == *Mono* && $t == *" 300x300+"* ]] && ok=1 && break
  sleep 1
done
kill $pid
[ "$ok" ] && echo "start: 1 passed, 0 failed" || { echo "start: 0 passed, 1 failed"; exit 1; }'
