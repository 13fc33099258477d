#!/bin/sh
dotnet build src || exit
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
exec nginx -p "$PWD" -c nginx.conf -g 'daemon off;'
