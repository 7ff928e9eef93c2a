rm -f App_Data/wa.db
. ./start.sh
sqlite3 App_Data/wa.db "INSERT INTO UserMoney VALUES (1, 0, 10.25), (1, 0, 2.25), (1, 1, 3), (1, 2, 4), (2, 3, 9)"
page=$(curl -sLb '' --retry 9 --retry-delay 2 http://localhost:8099/stubs/SignIn.aspx?id=1)
kill $!
caddy stop
case $(echo $page) in
*'>12.50<'*'>3.00<'*'>4.00<'*'>0.00<'*) echo '1 passed, 0 failed' ;;
*) echo '0 passed, 1 failed'; exit 1 ;;
esac
