#!/bin/sh
# Passes when / is the Index view drawn inside the shared layout.
setsid ./run.sh &
for i in $(seq 300); do page=$(curl -s --fail-with-body 127.0.0.1:8080/) && break; sleep 1; done
kill -- -$!
if echo "$page" | tr -d '\r\n' | grep -q '<html><body><h1>Home</h1></body></html>'; then
    echo '1 passed, 0 failed'
else
    echo "$page"; echo '0 passed, 1 failed'; exit 1
fi
