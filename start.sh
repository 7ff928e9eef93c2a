mkdir -p bin
mcs -t:library -r:System.Data -r:Mono.Data.Sqlite -out:bin/QuasaLia.dll QuasaLia.*/*.cs
sqlite3 App_Data/wa.db < App_Data/wa.sql
fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9099 &
caddy start
