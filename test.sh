. ./start.sh
sqlite3 src/App_Data/ErrorLog.db "INSERT INTO ErrorLog VALUES ('1', 'p', 'Timeout')"
page=$(curl -s --retry 9 localhost:8080/mainalertlog.aspx)
nginx -s stop
kill $!
git checkout src/App_Data
echo "$page" | grep Timeout
