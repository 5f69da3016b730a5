# Creates the database, then serves src/ on 127.0.0.1:8080 through nginx and FastCGI.
sqlite3 src/App_Data/lab.db < src/App_Data/schema.sql
nginx -p "$PWD" -c nginx.conf
cd src && exec fastcgi-mono-server4 --applications=/:. --socket=tcp:127.0.0.1:9000
