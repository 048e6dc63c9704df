#!/usr/bin/env bash
# Starts what the program and its tests need: MariaDB with the schema (src/schema.sql) and the
# sample customer (stubs/sample.sql), and the stand-in for the connection web service (stubs/DBCon).
# The database is laid anew on each call.
set -euo pipefail
cd "$(dirname "$0")/.."
setting() { sed -n "s/.*key=\"$1\" value=\"\([^\"]*\)\".*/\1/p" stubs/DBCon/App.config; }
db=$(setting Database)

mariadb -e 'SELECT 1' >/dev/null 2>&1 || service mariadb start
mariadb <<SQL
DROP DATABASE IF EXISTS \`$db\`;
CREATE DATABASE \`$db\` CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS '$db'@'%' IDENTIFIED BY '$(setting Password)';
GRANT ALL ON \`$db\`.* TO '$db'@'%';
SQL
mariadb "$db" < src/schema.sql
mariadb "$db" < stubs/sample.sql

url="$(setting Prefix)getDBCon.php"
if ! curl -sf -d Mail=MailInfo "$url" >/dev/null; then
  dotnet build -v q -nologo stubs/DBCon/DBCon.csproj
  nohup mono stubs/DBCon/bin/Debug/net48/DBCon.exe >/tmp/dbcon.log 2>&1 &
  for _ in $(seq 50); do curl -sf -d Mail=MailInfo "$url" >/dev/null && break; sleep 0.2; done
fi
curl -sf -d Mail=MailInfo "$url"; echo
